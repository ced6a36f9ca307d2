/*
 * Exposes the server class VelleLor.SD.Mengencode to .NET callers by turning each property access
 * and method call into a CacheMethodSignature taken from the connection. Each call sends the
 * signature by name to the server and reads back the typed return value, plus any by-reference
 * arguments. Instance members work through the inherited Connection and check it with
 * AssertIsConnected; static members lock and use the connection passed in. Each call that builds a
 * signature holds that connection's monitor from before the signature is taken until after it is
 * cleared and PostProcessing has run. The tables filled in the type initializer feed
 * ValidateRuntimeMetaInfo, which compares them with the server's runtime class definition and may
 * continue into the base class Hilfstexte.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.SD {
/// <summary>
/// Mengencode extends Hilfstexte; the static members declared with new near the end hide the base
/// versions but call them explicitly, so class-list registration and metadata validation reach the
/// base class after this one.
/// </summary>
public class Mengencode : Hilfstexte {
/// <summary>
/// Names the server class that every call here addresses. The same string registers this .NET type
/// in the type initializer, is the entry added to the meta-info class list, and selects the
/// definition fetched by ValidateRuntimeMetaInfo, so it has to match the server's class name
/// exactly.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Mengencode";
/// <summary>
/// Handed unchanged to GenRuntimeClassDef.Validate together with the three tables below; nothing in
/// this class computes or updates it.
/// </summary>
public const long ClassCheckSum = 17780L;
/// <summary>
/// Maps each server method name to its checksum and is consulted only through Validate. The
/// capacity of 75 equals the number of Add calls in the type initializer. A repeated name would
/// make Dictionary.Add throw and the type initializer fail, so each name may appear only once.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(75);
/// <summary>
/// Holds a single entry, for the Extent query whose command the Extent method builds.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Holds this class's own property descriptions, 16 in all, in insertion order. They form the front
/// of the combined list from GetAllPropertiesInfoColn, and Validate also receives them on their
/// own.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16);
/// <summary>
/// Caches this class's property descriptions followed by the base class's. It stays null until
/// GetAllPropertiesInfoColn first runs and is then reused for the rest of the process.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// The runtime runs this static constructor once, before the first instance or static member of
/// Mengencode is used. Registration and all three tables are therefore complete before any wrapper,
/// Open call or validation can read them.
/// </summary>
static Mengencode() {
// Registers this .NET type under ServerClassName with CacheConnection, before any table is filled.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mengencode));
// AlternativEinheit and CodeEinheit carry a different pair of middle values from the other
// fourteen entries. They are exactly the two Int64? properties below, while the fourteen match the
// CacheRelationshipObject properties.
PropertyInfoColn.Add(new PropertyInfo("AlternativEinheit", 1, 0, 30524L));
PropertyInfoColn.Add(new PropertyInfo("AnbauvereinbarungDetail", 0, 5, 41481L));
PropertyInfoColn.Add(new PropertyInfo("AngebotsPosEinheit", 0, 5, 28986L));
PropertyInfoColn.Add(new PropertyInfo("ArtikelMengeneinheit", 0, 5, 45935L));
PropertyInfoColn.Add(new PropertyInfo("AuftragspositionMengeneinheit", 0, 5, 59722L));
PropertyInfoColn.Add(new PropertyInfo("CodeEinheit", 1, 0, 30524L));
PropertyInfoColn.Add(new PropertyInfo("EKPreisMenge", 0, 5, 46753L));
PropertyInfoColn.Add(new PropertyInfo("EkBestellDetail", 0, 5, 8069L));
PropertyInfoColn.Add(new PropertyInfo("Erntemeldung", 0, 5, 61590L));
PropertyInfoColn.Add(new PropertyInfo("HogaAlternativEinheit", 0, 5, 62654L));
PropertyInfoColn.Add(new PropertyInfo("InventarArtikel", 0, 5, 65505L));
PropertyInfoColn.Add(new PropertyInfo("PlattformAuftragsPos", 0, 5, 22572L));
PropertyInfoColn.Add(new PropertyInfo("PlattformBestPos", 0, 5, 1787L));
PropertyInfoColn.Add(new PropertyInfo("PreisMenge", 0, 5, 14160L));
PropertyInfoColn.Add(new PropertyInfo("TransportPos", 0, 5, 50284L));
PropertyInfoColn.Add(new PropertyInfo("Verpackungseinheit", 0, 5, 47445L));
// Keys are the server method names exactly as the wrappers send them, with the leading % kept on
// system methods such as %IsA. Several keys share a value: every GetObject entry holds 44394, and
// every IsValid entry of a relationship property holds 30030. Equal values in this table are
// therefore expected.
CheckSumMethodDict.Add("%ComposeOid", 42104);
CheckSumMethodDict.Add("%DeleteExtent", 7439);
CheckSumMethodDict.Add("%IsA", 24784);
CheckSumMethodDict.Add("%SaveIndices", 46629);
CheckSumMethodDict.Add("AlternativEinheitDisplayToLogical", 20538);
CheckSumMethodDict.Add("AlternativEinheitIsValid", 4756);
CheckSumMethodDict.Add("AlternativEinheitLogicalToDisplay", 26184);
CheckSumMethodDict.Add("AnbauvereinbarungDetailGetObject", 44394);
CheckSumMethodDict.Add("AnbauvereinbarungDetailGetObjectId", 4555);
CheckSumMethodDict.Add("AnbauvereinbarungDetailIsValid", 30030);
CheckSumMethodDict.Add("AngebotsPosEinheitGetObject", 44394);
CheckSumMethodDict.Add("AngebotsPosEinheitGetObjectId", 4555);
CheckSumMethodDict.Add("AngebotsPosEinheitIsValid", 30030);
CheckSumMethodDict.Add("ArtikelMengeneinheitGetObject", 44394);
CheckSumMethodDict.Add("ArtikelMengeneinheitGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelMengeneinheitIsValid", 30030);
CheckSumMethodDict.Add("AuftragspositionMengeneinheitGetObject", 44394);
CheckSumMethodDict.Add("AuftragspositionMengeneinheitGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragspositionMengeneinheitIsValid", 30030);
CheckSumMethodDict.Add("CodeEinheitDisplayToLogical", 20538);
CheckSumMethodDict.Add("CodeEinheitIsValid", 4756);
CheckSumMethodDict.Add("CodeEinheitLogicalToDisplay", 26184);
CheckSumMethodDict.Add("DeleteTextFromId", 28766);
CheckSumMethodDict.Add("EKPreisMengeGetObject", 44394);
CheckSumMethodDict.Add("EKPreisMengeGetObjectId", 4555);
CheckSumMethodDict.Add("EKPreisMengeIsValid", 30030);
CheckSumMethodDict.Add("EkBestellDetailGetObject", 44394);
CheckSumMethodDict.Add("EkBestellDetailGetObjectId", 4555);
CheckSumMethodDict.Add("EkBestellDetailIsValid", 30030);
CheckSumMethodDict.Add("ErntemeldungGetObject", 44394);
CheckSumMethodDict.Add("ErntemeldungGetObjectId", 4555);
CheckSumMethodDict.Add("ErntemeldungIsValid", 30030);
CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
CheckSumMethodDict.Add("GetMandEMail", 55784);
CheckSumMethodDict.Add("GetMandKurzname", 55784);
CheckSumMethodDict.Add("GetMandName", 55784);
CheckSumMethodDict.Add("GetMandOrt", 55784);
CheckSumMethodDict.Add("GetMandPlz", 55784);
CheckSumMethodDict.Add("GetMandStrasse", 55784);
CheckSumMethodDict.Add("GetMandTelefon", 55784);
CheckSumMethodDict.Add("GetMandTelefon2", 55784);
CheckSumMethodDict.Add("GetMandant", 9514);
CheckSumMethodDict.Add("GetMandantnr", 24784);
CheckSumMethodDict.Add("GetNextFreeCode", 40977);
CheckSumMethodDict.Add("GetPosNrById", 24784);
CheckSumMethodDict.Add("GetTextClass", 36630);
CheckSumMethodDict.Add("HogaAlternativEinheitGetObject", 44394);
CheckSumMethodDict.Add("HogaAlternativEinheitGetObjectId", 4555);
CheckSumMethodDict.Add("HogaAlternativEinheitIsValid", 30030);
CheckSumMethodDict.Add("IDKEYDelete", 29753);
CheckSumMethodDict.Add("IDKEYExists", 62324);
CheckSumMethodDict.Add("IDKEYOpen", 58244);
CheckSumMethodDict.Add("InventarArtikelGetObject", 44394);
CheckSumMethodDict.Add("InventarArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("InventarArtikelIsValid", 30030);
CheckSumMethodDict.Add("MandantIdxExists", 59205);
CheckSumMethodDict.Add("MengencodeExists", 28986);
CheckSumMethodDict.Add("Move", 43708);
CheckSumMethodDict.Add("PlattformAuftragsPosGetObject", 44394);
CheckSumMethodDict.Add("PlattformAuftragsPosGetObjectId", 4555);
CheckSumMethodDict.Add("PlattformAuftragsPosIsValid", 30030);
CheckSumMethodDict.Add("PlattformBestPosGetObject", 44394);
CheckSumMethodDict.Add("PlattformBestPosGetObjectId", 4555);
CheckSumMethodDict.Add("PlattformBestPosIsValid", 30030);
CheckSumMethodDict.Add("PreisMengeGetObject", 44394);
CheckSumMethodDict.Add("PreisMengeGetObjectId", 4555);
CheckSumMethodDict.Add("PreisMengeIsValid", 30030);
CheckSumMethodDict.Add("Renumber", 51406);
CheckSumMethodDict.Add("TransportPosGetObject", 44394);
CheckSumMethodDict.Add("TransportPosGetObjectId", 4555);
CheckSumMethodDict.Add("TransportPosIsValid", 30030);
CheckSumMethodDict.Add("VerpackungseinheitGetObject", 44394);
CheckSumMethodDict.Add("VerpackungseinheitGetObjectId", 4555);
CheckSumMethodDict.Add("VerpackungseinheitIsValid", 30030);
// Keyed by the query name Extent, which is separate from the procedure text written out in the
// Extent method.
CheckSumQueryDict.Add("Extent", 41509);
}
/// <summary>
/// This constructor skips Init entirely, so neither a connection nor ServerClassName is handed over
/// here.
/// </summary>
public Mengencode() {
}
/// <summary>
/// Forwards the connection, ServerClassName and the extra args to Init. With no extra arguments,
/// args is an empty array rather than null, and this Init overload is still the one called.
/// </summary>
public Mengencode(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
}
/// <summary>
/// Forwards only the connection and ServerClassName to Init, through its two-argument overload.
/// </summary>
public Mengencode(CacheConnection conn) {
    Init(conn, ServerClassName);
}
/// <summary>
/// Reads and writes the server's integer property on each access; nothing is cached in this object.
/// Two reads can differ if the server object changes between them, and null is a valid result
/// because the type is Int64?.
/// </summary>
public virtual Int64? AlternativEinheit {
get
{
try
{
// Every wrapper locks this same Connection object, so calls made from several threads through one
// connection run one after another. Their signature setup and cleanup never interleave.
System.Threading.Monitor.Enter(Connection);
// Runs before GeneratedAssembly is changed or a signature is taken. An exception thrown here
// therefore leaves both untouched, and the outer finally still releases the lock.
AssertIsConnected();
// Written on every call rather than once, because it is a setting of the shared connection and not
// of this object.
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
// The signature is obtained from the connection, which is why it is filled, used and cleared
// entirely while the lock is held.
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
// The code given to SetReturnType has to agree with the class the return value is cast to
// afterwards. In every integer-returning wrapper here, code 1 is paired with CacheIntReturnValue.
mtd.SetReturnType(Connection, 1);
GetPropertyS("AlternativEinheit", mtd);
// The double cast extracts the typed value. If the server produced another kind of value, the cast
// throws and the finally blocks still clean up.
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
// Runs on success and on exception alike. It comes before PostProcessing and before the lock is
// released, so the next caller that takes the lock starts from a cleared signature.
mtd.Clear();
// PostProcessing follows the clear in every signature wrapper and also runs when GetPropertyS
// throws.
Connection.PostProcessing();
}
}
finally 
{
// Released last, in the outer finally, so the whole call, cleanup included, happens under one hold
// of the lock.
System.Threading.Monitor.Exit(Connection);
}
}
// Sends value as the only argument and sets no return type, because nothing is read back from
// SetPropertyS.
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
// False marks a by-value argument. Only wrappers that read a result back out of an argument pass
// true, such as SysDeleteExtent and IDKEYExists with id.
mtd.Add(value, false);
SetPropertyS("AlternativEinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Reads this relationship from the server afresh on each get. The fourteen CacheRelationshipObject
/// properties in this class share this exact body and differ only in the property name sent.
/// </summary>
public virtual CacheRelationshipObject AnbauvereinbarungDetail {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
// Object-valued results are declared with a Type instead of a numeric code, and the value is then
// taken from CacheObjReturnValue.
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("AnbauvereinbarungDetail", mtd);
// A null Value casts to null without error. A non-null object of another class throws
// InvalidCastException, and the finally blocks still clear the signature and release the lock.
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
// Differs from the integer setter only in how the value is added to the signature.
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
// Object arguments go through the Add overload that also receives the connection. The extra null
// is sent as given, and false again marks a by-value argument.
mtd.Add(value, Connection, null, false);
SetPropertyS("AnbauvereinbarungDetail", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Follows the same read and write path as AnbauvereinbarungDetail, but for the server property
/// AngebotsPosEinheit. The name literal in both accessors is also the name listed in
/// PropertyInfoColn.
/// </summary>
public virtual CacheRelationshipObject AngebotsPosEinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("AngebotsPosEinheit", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("AngebotsPosEinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Each get returns the result of a fresh GetPropertyS call rather than a stored field, so callers
/// that read it repeatedly pay for one server round trip each time.
/// </summary>
public virtual CacheRelationshipObject ArtikelMengeneinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("ArtikelMengeneinheit", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("ArtikelMengeneinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Handled like the other relationship properties. Assigning null sends null to the server through
/// the same Add overload.
/// </summary>
public virtual CacheRelationshipObject AuftragspositionMengeneinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("AuftragspositionMengeneinheit", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("AuftragspositionMengeneinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Handled exactly like AlternativEinheit. The static CodeEinheitDisplayToLogical,
/// CodeEinheitIsValid and CodeEinheitLogicalToDisplay below work on its values without needing an
/// instance.
/// </summary>
public virtual Int64? CodeEinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, 1);
GetPropertyS("CodeEinheit", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, false);
SetPropertyS("CodeEinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// The name differs from PreisMenge further down only by its prefix; each maps to its own server
/// property and its own checksum entries.
/// </summary>
public virtual CacheRelationshipObject EKPreisMenge {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("EKPreisMenge", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("EKPreisMenge", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Uses the standard get and set path. The spellings Ek here and EK in EKPreisMenge are separate
/// names, and each is sent exactly as written.
/// </summary>
public virtual CacheRelationshipObject EkBestellDetail {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("EkBestellDetail", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("EkBestellDetail", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Reading it runs AssertIsConnected before any server call is prepared, like every instance
/// accessor here.
/// </summary>
public virtual CacheRelationshipObject Erntemeldung {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("Erntemeldung", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("Erntemeldung", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// In this code it has no link to the integer AlternativEinheit property; it uses the object return
/// path like the other relationships.
/// </summary>
public virtual CacheRelationshipObject HogaAlternativEinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("HogaAlternativEinheit", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("HogaAlternativEinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Follows the same pattern; a set holds the connection lock for the full round trip of
/// SetPropertyS.
/// </summary>
public virtual CacheRelationshipObject InventarArtikel {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("InventarArtikel", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("InventarArtikel", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// The getter and setter each take and release the lock once. A read followed by a write is
/// therefore two separate server calls, with no lock held between them.
/// </summary>
public virtual CacheRelationshipObject PlattformAuftragsPos {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("PlattformAuftragsPos", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("PlattformAuftragsPos", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Follows the same get and set path as the other relationship properties.
/// </summary>
public virtual CacheRelationshipObject PlattformBestPos {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("PlattformBestPos", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("PlattformBestPos", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// EKPreisMenge above is a distinct property with its own server name; this one sends PreisMenge.
/// </summary>
public virtual CacheRelationshipObject PreisMenge {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("PreisMenge", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("PreisMenge", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Follows the common sequence of lock, assert, assembly, signature, server call and cleanup.
/// </summary>
public virtual CacheRelationshipObject TransportPos {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("TransportPos", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("TransportPos", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// The last of the fourteen relationship properties; like every relationship setter, its set path
/// sends the object together with the connection.
/// </summary>
public virtual CacheRelationshipObject Verpackungseinheit {
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("Verpackungseinheit", mtd);
return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
mtd.Add(value, Connection, null, false);
SetPropertyS("Verpackungseinheit", mtd);
} finally {
mtd.Clear();
Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Sends id to the server's %ComposeOid, sets return code -1 and never reads a return value, so the
/// caller gets nothing back. Like all static wrappers it locks the conn argument and does not call
/// AssertIsConnected.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, -1);
mtd.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Runs %DeleteExtent with concurrency by value and both counts by reference. Arguments are
/// numbered in the order they are added: concurrency 0, deletecount 1, instancecount 2. That is why
/// the counts are read from Arguments[1] and Arguments[2].
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(concurrency, false);
mtd.Add(deletecount, true);
mtd.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
// The counts are copied back into the ref parameters before the finally clears the signature, and
// the status is returned only after both are read.
deletecount = ((CacheStringArgument)(mtd.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(mtd.Arguments[2])).Value;
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Adds pInitializeExtent as a fourth by-value argument at index 3, after the two ref counts. Their
/// indexes 1 and 2 therefore stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(concurrency, false);
mtd.Add(deletecount, true);
mtd.Add(instancecount, true);
mtd.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
deletecount = ((CacheStringArgument)(mtd.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(mtd.Arguments[2])).Value;
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends isclass to the server's %IsA and returns its integer answer, read through code 1 and
/// CacheIntReturnValue.
/// </summary>
public static Int64? SysIsA(CacheConnection conn, String isclass) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The first of four %SaveIndices overloads. They send zero, one, two or three of pStartId, pEndId
/// and lockExtent, always in that order; arguments not given are not sent, and each overload
/// returns the server's status.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends pStartId only; pEndId and lockExtent are not sent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends pStartId and then pEndId. Position decides which server parameter receives each value, so
/// pEndId cannot be given without pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(pStartId, false);
mtd.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The full form, with lockExtent added third as a nullable bool.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(pStartId, false);
mtd.Add(pEndId, false);
mtd.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Forwards the string to the server method AlternativEinheitDisplayToLogical and returns its
/// integer result. AlternativEinheitLogicalToDisplay below takes the reverse types, Int64? in and
/// String out.
/// </summary>
public static Int64? AlternativEinheitDisplayToLogical(CacheConnection conn, String _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitDisplayToLogical", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's CacheStatus for _argument1 without inspecting it; the caller decides what a
/// failing status means.
/// </summary>
public static CacheStatus AlternativEinheitIsValid(CacheConnection conn, String _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Return code 4 pairs with CacheStringReturnValue, here and in every string-returning wrapper of
/// the class.
/// </summary>
public static String AlternativEinheitLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitLogicalToDisplay", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Runs as an instance method on this server object through RunMethodS, so unlike the static
/// wrappers it needs a connected instance. Return code 3 pairs with CacheBinaryReturnValue, so the
/// caller gets raw bytes.
/// </summary>
public virtual byte[] AnbauvereinbarungDetailGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("AnbauvereinbarungDetailGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Makes the same call with force added as the only argument, at position 0. The parameterless
/// overload sends no argument for it.
/// </summary>
public virtual byte[] AnbauvereinbarungDetailGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("AnbauvereinbarungDetailGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// The string counterpart of AnbauvereinbarungDetailGetObject, using code 4 and
/// CacheStringReturnValue.
/// </summary>
public virtual String AnbauvereinbarungDetailGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("AnbauvereinbarungDetailGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the overload above, with force sent by value as argument 0.
/// </summary>
public virtual String AnbauvereinbarungDetailGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("AnbauvereinbarungDetailGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static, so value is checked without an instance: the lock is taken on conn, and
/// AssertIsConnected is not called.
/// </summary>
public static CacheStatus AnbauvereinbarungDetailIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungDetailIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The AngebotsPosEinheit group offers binary and string results, each with and without force, plus
/// a static IsValid. All five are built like the AnbauvereinbarungDetail group.
/// </summary>
public virtual byte[] AngebotsPosEinheitGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("AngebotsPosEinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// force is added even when it is null, so it still occupies position 0. That differs from the
/// parameterless overload, which omits the argument altogether.
/// </summary>
public virtual byte[] AngebotsPosEinheitGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("AngebotsPosEinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for AngebotsPosEinheit. The lock is taken on Connection, the same
/// object the static wrappers lock when that connection is passed to them.
/// </summary>
public virtual String AngebotsPosEinheitGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("AngebotsPosEinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String AngebotsPosEinheitGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("AngebotsPosEinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Checks AngebotsPosEinheit values without reading any instance state.
/// </summary>
public static CacheStatus AngebotsPosEinheitIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotsPosEinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The ArtikelMengeneinheit group has the same five wrappers and shapes as the groups before it.
/// </summary>
public virtual byte[] ArtikelMengeneinheitGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("ArtikelMengeneinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Identical to the parameterless ArtikelMengeneinheitGetObject except that force is sent.
/// </summary>
public virtual byte[] ArtikelMengeneinheitGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("ArtikelMengeneinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for ArtikelMengeneinheit through code 4.
/// </summary>
public virtual String ArtikelMengeneinheitGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("ArtikelMengeneinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends force before running the string-returning instance method.
/// </summary>
public virtual String ArtikelMengeneinheitGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("ArtikelMengeneinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the status unchecked, like every IsValid wrapper here.
/// </summary>
public static CacheStatus ArtikelMengeneinheitIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelMengeneinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The AuftragspositionMengeneinheit group follows the same pattern.
/// </summary>
public virtual byte[] AuftragspositionMengeneinheitGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("AuftragspositionMengeneinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Passes force by value, then runs the instance method of the same name.
/// </summary>
public virtual byte[] AuftragspositionMengeneinheitGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("AuftragspositionMengeneinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// The string variant; its checksum entry has the same value as every other GetObjectId entry in
/// CheckSumMethodDict.
/// </summary>
public virtual String AuftragspositionMengeneinheitGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("AuftragspositionMengeneinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String AuftragspositionMengeneinheitGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("AuftragspositionMengeneinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for AuftragspositionMengeneinheit values.
/// </summary>
public static CacheStatus AuftragspositionMengeneinheitIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragspositionMengeneinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Integer-from-string conversion for CodeEinheit, with the same shape as
/// AlternativEinheitDisplayToLogical.
/// </summary>
public static Int64? CodeEinheitDisplayToLogical(CacheConnection conn, String _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeEinheitDisplayToLogical", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the status for a CodeEinheit string value without inspecting it.
/// </summary>
public static CacheStatus CodeEinheitIsValid(CacheConnection conn, String _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeEinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// String-from-integer conversion for CodeEinheit; a null _argument1 is sent as given.
/// </summary>
public static String CodeEinheitLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeEinheitLogicalToDisplay", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends HilfstextOid and then Lang to the server method of the same name. Like SysComposeOid, it
/// sets code -1 and reads nothing back.
/// </summary>
public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, -1);
mtd.Add(HilfstextOid, false);
mtd.Add(Lang, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtd);
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The EKPreisMenge group is built like the other relationship groups.
/// </summary>
public virtual byte[] EKPreisMengeGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("EKPreisMengeGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as argument 0 before the call.
/// </summary>
public virtual byte[] EKPreisMengeGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("EKPreisMengeGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for EKPreisMenge through code 4.
/// </summary>
public virtual String EKPreisMengeGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("EKPreisMengeGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String EKPreisMengeGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("EKPreisMengeGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for EKPreisMenge values, returned unchecked.
/// </summary>
public static CacheStatus EKPreisMengeIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisMengeIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The EkBestellDetail group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] EkBestellDetailGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("EkBestellDetailGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as argument 0 before the call.
/// </summary>
public virtual byte[] EkBestellDetailGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("EkBestellDetailGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for EkBestellDetail.
/// </summary>
public virtual String EkBestellDetailGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("EkBestellDetailGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String EkBestellDetailGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("EkBestellDetailGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for EkBestellDetail values.
/// </summary>
public static CacheStatus EkBestellDetailIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EkBestellDetailIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The Erntemeldung group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] ErntemeldungGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("ErntemeldungGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] ErntemeldungGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("ErntemeldungGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for Erntemeldung through code 4.
/// </summary>
public virtual String ErntemeldungGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("ErntemeldungGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String ErntemeldungGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("ErntemeldungGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for Erntemeldung values.
/// </summary>
public static CacheStatus ErntemeldungIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ErntemeldungIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Looks up a string id from MandantOid and PosNr. Arguments are matched by position, not by name,
/// so their order must stay MandantOid then PosNr.
/// </summary>
public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, Int64? PosNr) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
mtd.Add(PosNr, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandantOid, Lang and Text in that order and returns the string the server gives back.
/// </summary>
public static String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
mtd.Add(Lang, false);
mtd.Add(Text, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The first of eight GetMand* lookups, running through GetMandTelefon2. Each takes one MandantOid
/// and returns a string; they differ only in the server method name and share one checksum value.
/// </summary>
public static String GetMandEMail(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup as GetMandEMail, but calls GetMandKurzname.
/// </summary>
public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup, calling GetMandName.
/// </summary>
public static String GetMandName(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup, calling GetMandOrt.
/// </summary>
public static String GetMandOrt(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup, calling GetMandPlz.
/// </summary>
public static String GetMandPlz(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup, calling GetMandStrasse.
/// </summary>
public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same one-argument string lookup, calling GetMandTelefon.
/// </summary>
public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The last GetMand* lookup; it calls GetMandTelefon2.
/// </summary>
public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns a DBCore.Mandant object instead of a string. The Type given to SetReturnType and the
/// cast both name that class, and a null result casts to null.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, typeof(DBCore.Mandant));
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtd);
return (DBCore.Mandant)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Integer lookup for MandantOid, through code 1 and CacheIntReturnValue.
/// </summary>
public static Int64? GetMandantnr(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandantOid and returns the server's integer. The value is produced on the server when the
/// call is made, not computed here.
/// </summary>
public static Int64? GetNextFreeCode(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a HilfstextOid rather than a mandant and returns an integer.
/// </summary>
public static Int64? GetPosNrById(CacheConnection conn, String HilfstextOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 1);
mtd.Add(HilfstextOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtd);
return ((CacheIntReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends myID, MandOid and Lang in that order. The mandant comes second here but first in
/// GetIdByTextOnMandant.
/// </summary>
public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 4);
mtd.Add(myID, false);
mtd.Add(MandOid, false);
mtd.Add(Lang, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtd);
return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The HogaAlternativEinheit group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] HogaAlternativEinheitGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("HogaAlternativEinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as argument 0 before the call.
/// </summary>
public virtual byte[] HogaAlternativEinheitGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("HogaAlternativEinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for HogaAlternativEinheit.
/// </summary>
public virtual String HogaAlternativEinheitGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("HogaAlternativEinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String HogaAlternativEinheitGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("HogaAlternativEinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for HogaAlternativEinheit values.
/// </summary>
public static CacheStatus HogaAlternativEinheitIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "HogaAlternativEinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Deletes by K1 through the server's IDKEYDelete and returns the status unchecked; the next
/// overload adds concurrency as a second by-value argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the overload above, with concurrency sent after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(K1, false);
mtd.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Code 9 pairs with CacheBooleanReturnValue, so the result is a nullable bool.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// K1 is argument 0 and id is argument 1, passed by reference. The id set by the server is read
/// from Arguments[1] before the signature is cleared.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(K1, false);
mtd.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd);
id = ((CacheStringArgument)(mtd.Arguments[1])).Value;
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Opens through the server's IDKEYOpen and casts the object result to Mengencode, the type
/// registered in the type initializer.
/// </summary>
public static Mengencode IDKEYOpen(CacheConnection conn, String K1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, typeof(Mengencode));
mtd.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
return (Mengencode)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Adds concurrency after K1 as a by-value argument.
/// </summary>
public static Mengencode IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, typeof(Mengencode));
mtd.Add(K1, false);
mtd.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
return (Mengencode)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// sc is added third, by reference and together with the connection, so its updated value comes
/// from Arguments[2].
/// </summary>
public static Mengencode IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, typeof(Mengencode));
mtd.Add(K1, false);
mtd.Add(concurrency, false);
mtd.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd);
// Read before the return expression, while the signature still holds the server's results.
sc = ((CacheStatusArgument)(mtd.Arguments[2])).Value;
return (Mengencode)((CacheObjReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The InventarArtikel group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] InventarArtikelGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("InventarArtikelGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] InventarArtikelGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("InventarArtikelGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for InventarArtikel.
/// </summary>
public virtual String InventarArtikelGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("InventarArtikelGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String InventarArtikelGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("InventarArtikelGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for InventarArtikel values.
/// </summary>
public static CacheStatus InventarArtikelIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Has the same shapes as IDKEYExists: a bool result, plus an overload that reads a ref id from
/// Arguments[1].
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, String K1) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtd);
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// id is argument 1 and is copied back before the signature is cleared.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, String K1, ref String id) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(K1, false);
mtd.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtd);
id = ((CacheStringArgument)(mtd.Arguments[1])).Value;
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns a nullable bool for MandantOid through code 9.
/// </summary>
public static bool? MengencodeExists(CacheConnection conn, String MandantOid) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MengencodeExists", mtd);
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr by value, in that order, and
/// returns the server's bool. Nothing is checked here, so nulls or equal positions reach the server
/// unchanged.
/// </summary>
public static bool? Move(CacheConnection conn, String MandOid, String ClassName, Int64? CurrentPositionsNr, Int64? TargetPositionsNr) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(MandOid, false);
mtd.Add(ClassName, false);
mtd.Add(CurrentPositionsNr, false);
mtd.Add(TargetPositionsNr, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtd);
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The PlattformAuftragsPos group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] PlattformAuftragsPosGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("PlattformAuftragsPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] PlattformAuftragsPosGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("PlattformAuftragsPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for PlattformAuftragsPos.
/// </summary>
public virtual String PlattformAuftragsPosGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("PlattformAuftragsPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String PlattformAuftragsPosGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("PlattformAuftragsPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for PlattformAuftragsPos values.
/// </summary>
public static CacheStatus PlattformAuftragsPosIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformAuftragsPosIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The PlattformBestPos group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] PlattformBestPosGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("PlattformBestPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] PlattformBestPosGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("PlattformBestPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for PlattformBestPos.
/// </summary>
public virtual String PlattformBestPosGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("PlattformBestPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String PlattformBestPosGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("PlattformBestPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for PlattformBestPos values.
/// </summary>
public static CacheStatus PlattformBestPosIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformBestPosIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The PreisMenge group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] PreisMengeGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("PreisMengeGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] PreisMengeGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("PreisMengeGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for PreisMenge.
/// </summary>
public virtual String PreisMengeGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("PreisMengeGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String PreisMengeGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("PreisMengeGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for PreisMenge values.
/// </summary>
public static CacheStatus PreisMengeIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisMengeIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandOid and ClassName, the same two leading arguments as Move, and returns the server's
/// bool.
/// </summary>
public static bool? Renumber(CacheConnection conn, String MandOid, String ClassName) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 9);
mtd.Add(MandOid, false);
mtd.Add(ClassName, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtd);
return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The TransportPos group follows the same five-wrapper pattern.
/// </summary>
public virtual byte[] TransportPosGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("TransportPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] TransportPosGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("TransportPosGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for TransportPos.
/// </summary>
public virtual String TransportPosGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("TransportPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String TransportPosGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("TransportPosGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for TransportPos values.
/// </summary>
public static CacheStatus TransportPosIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The Verpackungseinheit group is the last relationship group, with the same five wrappers.
/// </summary>
public virtual byte[] VerpackungseinheitGetObject() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    RunMethodS("VerpackungseinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual byte[] VerpackungseinheitGetObject(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 3);
    mtd.Add(force, false);
    RunMethodS("VerpackungseinheitGetObject", mtd);
    return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result for Verpackungseinheit.
/// </summary>
public virtual String VerpackungseinheitGetObjectId() {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    RunMethodS("VerpackungseinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
public virtual String VerpackungseinheitGetObjectId(long? force) {
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = Connection.GetMtdSignature();
try {
    mtd.SetReturnType(Connection, 4);
    mtd.Add(force, false);
    RunMethodS("VerpackungseinheitGetObjectId", mtd);
    return ((CacheStringReturnValue)mtd.ReturnValue).Value;
} finally {
    mtd.Clear();
    Connection.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static status check for Verpackungseinheit values.
/// </summary>
public static CacheStatus VerpackungseinheitIsValid(CacheConnection conn, String value) {
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = typeof(Mengencode).Assembly;
CacheMethodSignature mtd = conn.GetMtdSignature();
try {
mtd.SetReturnType(conn, 5);
mtd.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungseinheitIsValid", mtd);
return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
} finally {
mtd.Clear();
conn.PostProcessing();
}
}
finally 
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Only builds the command: it is neither executed nor locked here, and the caller owns the
/// returned object. The procedure name in the call text is written out, not derived from
/// ServerClassName. The cast throws InvalidCastException when conn is not a CacheADOConnection.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
CacheCommand com = new CacheCommand("{ call VelleLor_SD.Mengencode_Extent}", (CacheADOConnection) conn);
return com;
}
/// <summary>
/// Opens by binary id through OpenProxyObj and casts the result to Mengencode. No signature is
/// used, so a single finally runs PostProcessing and then releases the lock. The four Open
/// overloads differ only in whether concurrency, timeout and status are passed.
/// </summary>
public static Mengencode Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as the overload above without concurrency; status is still returned through the out
/// parameter.
/// </summary>
public static Mengencode Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The only Open overload without a status out parameter.
/// </summary>
public static Mengencode Open(CacheConnection conn, byte[] id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, typeof(Mengencode));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds a timeout after concurrency; both are passed to OpenProxyObj unchanged.
/// </summary>
public static Mengencode Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The OpenId overloads are the string-id counterparts of the Open overloads, with the same four
/// shapes and the same lock and PostProcessing order.
/// </summary>
public static Mengencode OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id without concurrency; status is returned through the out parameter.
/// </summary>
public static Mengencode OpenId(CacheConnection conn, String id, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id with no status out parameter.
/// </summary>
public static Mengencode OpenId(CacheConnection conn, String id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, typeof(Mengencode));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// String id with concurrency and timeout.
/// </summary>
public static Mengencode OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = typeof(Mengencode).Assembly;
		return (Mengencode)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mengencode), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. Unlike the other static
/// calls, it takes no lock here and leaves GeneratedAssembly unchanged.
/// </summary>
public static bool? ExistsId(CacheConnection conn, String id) {
	return(CachePersistent.ExistsIdInternal(conn, ServerClassName, id));
}
/// <summary>
/// Delegates the delete to CachePersistent.DeleteIdInternal, again without locking here.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, String id) {
	return(CachePersistent.DeleteIdInternal(conn, ServerClassName, id));
}
/// <summary>
/// Delegates to CachePersistent.KillExtentInternal with ServerClassName only.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
	return(CachePersistent.KillExtentInternal(conn, ServerClassName));
}
/// <summary>
/// Appends this class's server name before the base class adds its entries, so the list runs from
/// the most derived class downward. List.Add does not check for repeats, so calling it twice adds
/// the names twice.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
	list.Add(ServerClassName);
	Hilfstexte.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// This instance override lets code holding a base-typed reference reach the static method hidden
/// with new above, which a static call through the base type would not.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition and checks it against ClassCheckSum, both checksum
/// tables, this class's own property list and the combined list. Only when Validate returns false
/// does it go on to Hilfstexte.ValidateRuntimeMetaInfo; a true result ends here without validating
/// the base.
/// </summary>
public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
	GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
	if (! genclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		Hilfstexte.ValidateRuntimeMetaInfo(conn);
	}
}
/// <summary>
/// Instance entry point to the static validation, for callers holding a base-typed reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Builds the combined list once, as a copy of this class's 16 entries followed by the base class's
/// full list, then returns that same list on every later call. For example, if the base returned 5
/// entries, the cached list would hold 21, with this class's entries at indexes 0 to 15.
/// </summary>
protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
	if (AllPropertiesInfoColn != null) {
		return (AllPropertiesInfoColn);
	}
	// Copying PropertyInfoColn keeps the class's own list at its 16 entries when the base entries
	// are appended, since Validate also receives that list separately.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	// Inserting at Count appends, so the base entries follow the own entries in their original
	// order.
	AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
	return(AllPropertiesInfoColn);
}
/// <summary>
/// Returns ServerClassName, so a base-typed reference reports this class's server name.
/// </summary>
public override String ClassServerName() {
return(ServerClassName);
}
}
}
