/*
 * Client-side proxy for the server class named by ServerClassName: each property accessor and
 * server-method wrapper packs its arguments into a method signature object taken from the
 * connection, runs the server getter, setter, instance method or class method, and unpacks the
 * typed return value and any by-reference arguments. Instance accessors and methods lock and use
 * the object's own Connection and assert it is connected first, while static wrappers lock the
 * connection passed in. Every wrapper that uses a signature clears it and calls PostProcessing in
 * a finally block before the lock is released. The static constructor registers the type and fills
 * the property and method tables that ValidateRuntimeMetaInfo hands to the server's runtime class
 * definition, and Open and OpenId return proxies bound to a connection.
 */
namespace DBAdressen.SD {
/// <summary>
/// Declares no instance fields of its own, so no property value is cached on the client side: each
/// read or write below is a separate round trip through the connection while its monitor is held.
/// </summary>
public class Ladestation : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// One name shared by type registration, every static class-method wrapper, Open and OpenId, the
/// Exists, Delete and Kill helpers, ClassServerName and metadata validation; changing it redirects
/// all of them together.
/// </summary>
public const string ServerClassName = "DBAdressen.SD.Ladestation";
/// <summary>
/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the property and
/// method tables; the code treats it as an opaque constant and never computes or changes it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Maps each server method name to a number for ValidateRuntimeMetaInfo and is filled exactly once
/// in the static constructor. Dictionary.Add throws on a repeated key, so adding a duplicate name
/// below would make type initialization fail and the whole class unusable.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Same role as CheckSumMethodDict but for server queries; the static constructor adds only the
/// Extent entry.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Runs once, before the first use of the type. C# runs static field initializers before the static
/// constructor body whatever their position in the source, so PropertyInfoColn, declared further
/// down, is already an empty list when the Add calls below run.
/// </summary>
static Ladestation() {
            // Capacities match the entry counts added below: 58 method entries, from %ComposeOid
            // through WaagenIsValid, and 1 query entry, so neither dictionary has to grow during
            // initialization.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(58);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);

            // Ties the server class name to this .NET type in the client library's type table,
            // before any property metadata is recorded and before any instance exists.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Ladestation));
            // Twelve entries, one per public property declared below, added in alphabetical order
            // of property name; the numeric arguments go to PropertyInfo unchanged and this class
            // never reads or interprets them.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisTor", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DienstKuerzel", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sektor", 0, 0, 3651));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelNr", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatum", 0, 5, 39243));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourNr", 0, 5, 48701));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VonTor", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Waagen", 0, 5, 40774));
            // Keys keep the server's own spelling, including the leading percent sign on system
            // methods such as %IsA and %SaveIndices, which the C# wrappers below expose under the
            // names SysIsA and SysSaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungGetObject", 44394);
            CheckSumMethodDict.Add("BemerkungGetObjectId", 4555);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BisTorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BisTorIsValid", 4756);
            CheckSumMethodDict.Add("BisTorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DienstKuerzelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DienstKuerzelIsValid", 4756);
            CheckSumMethodDict.Add("DienstKuerzelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetIdByDienstOnMandant", 27786);
            CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 23026);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNrIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNrIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNrIndexOpen", 45232);
            CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NrIsValid", 4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SektorGetObject", 44394);
            CheckSumMethodDict.Add("SektorGetObjectId", 4555);
            CheckSumMethodDict.Add("SektorIsValid", 30030);
            CheckSumMethodDict.Add("SektorSetObject", 15000);
            CheckSumMethodDict.Add("SektorSetObjectId", 27957);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TelNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TelNrIsValid", 4756);
            CheckSumMethodDict.Add("TelNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TourDatumGetObject", 44394);
            CheckSumMethodDict.Add("TourDatumGetObjectId", 4555);
            CheckSumMethodDict.Add("TourDatumIsValid", 30030);
            CheckSumMethodDict.Add("TourNrGetObject", 44394);
            CheckSumMethodDict.Add("TourNrGetObjectId", 4555);
            CheckSumMethodDict.Add("TourNrIsValid", 30030);
            CheckSumMethodDict.Add("VonTorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VonTorIsValid", 4756);
            CheckSumMethodDict.Add("VonTorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("WaagenGetObject", 44394);
            CheckSumMethodDict.Add("WaagenGetObjectId", 4555);
            CheckSumMethodDict.Add("WaagenIsValid", 30030);
            // The single query key; it corresponds to the static Extent method below, which builds
            // the SQL call for that server query instead of running a method through a signature.
            CheckSumQueryDict.Add("Extent", 29054);
}
/// <summary>
/// Property metadata for this class alone, created with capacity 12 for the 12 entries the static
/// constructor adds; its initializer runs before that constructor body even though it appears after
/// it.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(12);
/// <summary>
/// Copy of PropertyInfoColn built on demand by GetAllPropertiesInfoColn; it stays null until that
/// method is first called, for example from ValidateRuntimeMetaInfo.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Calls no Init, so an instance made this way is bound to no connection or server class by the
/// code here; the two constructors below are the ones that call Init.
/// </summary>
public Ladestation() {
}
/// 
        /// Create instance using connection
        /// 
public Ladestation(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
// Binds this proxy to conn and to ServerClassName, forwarding args to Init exactly as given, with
// no checks of their count or types here.
Init(conn, ServerClassName, args);
}
/// 
        /// Create instance using connection
        /// 
public Ladestation(InterSystems.Data.CacheClient.CacheConnection conn) {
// Same binding as the overload above but with no extra arguments passed to Init.
Init(conn, ServerClassName);
}
/// 
        /// Property: Bemerkung
        /// 
public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bemerkung {
// Reads the server property through the object's locked Connection: the signature is told to
// expect an array-of-datatype object holding strings, GetPropertyS fills it, and the value is
// unwrapped from CacheObjReturnValue and cast to CacheArrayOfStrings.
get {
try {
// The monitor on Connection serializes this round trip with every other member of this class that
// locks the same connection object, whether instance accessor or static wrapper.
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
// Set on each server call, right before the signature is fetched, so the connection carries this
// assembly for the call that follows no matter which code used the connection last.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("Bemerkung", mtdSig);
// The value is taken out of the signature here, inside the try, before the finally block below
// clears the signature.
return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
}
finally {
// Runs on success and on exception alike: the signature is cleared and the connection does its
// post-call work before the outer finally releases the monitor, so the inner cleanup always
// happens while the lock is still held.
mtdSig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
// Object-valued setter: uses the four-argument Add overload that also takes the connection,
// whereas scalar setters such as BisTor and Mandant use the two-argument Add(value, false).
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
// The trailing false marks a by-value argument; by-reference parameters elsewhere, such as the
// counts in SysDeleteExtent, are added with true and read back from mtdSig.Arguments after the
// call.
mtdSig.Add(value, Connection, null, false);
SetPropertyS("Bemerkung", mtdSig);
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
/// 
        /// Property: BisTor
        /// 
public virtual System.Nullable<long> BisTor {
// Integer property: the signature expects tInt, and the value from CacheIntReturnValue is returned
// as long?, so callers must handle a value with no number in it.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
GetPropertyS("BisTor", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
// A long? value, null included, is handed to Add unchanged; this accessor performs no range or
// null check of its own before SetPropertyS sends it.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("BisTor", mtdSig);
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
/// 
        /// Property: DienstKuerzel
        /// 
public virtual string DienstKuerzel {
// String property read: the same lock, assert, signature and GetPropertyS sequence as BisTor, but
// the signature expects tString and the result is taken from CacheStringReturnValue.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("DienstKuerzel", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
// Sends the string with Add(value, false); null and empty strings are passed on unchanged, with no
// client-side check.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("DienstKuerzel", mtdSig);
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
/// 
        /// Property: Mandant
        /// 
public virtual string Mandant {
// Mandant is exposed here as a plain string, while GetIdByDienstOnMandant and GetIdByNrOnMandant
// take a separate MandantOid string; the code does not convert between the two forms.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("Mandant", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
// Writes Mandant through SetPropertyS with no client-side check; the cleanup order in the finally
// blocks matches the getter.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("Mandant", mtdSig);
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
/// 
        /// Property: Nr
        /// 
public virtual System.Nullable<long> Nr {
// Integer property read the same way as BisTor and VonTor: tInt return type, CacheIntReturnValue
// unwrapped to long?.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
GetPropertyS("Nr", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
// Nr is written by value; GetIdByNrOnMandant and the MandantNrIndex wrappers take Nr-like long?
// arguments of their own rather than reading this property.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("Nr", mtdSig);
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
/// 
        /// Property: Sektor
        /// 
public virtual VelleLor.SD.Sektor Sektor {
// Reference property: the expected return type is the proxy type VelleLor.SD.Sektor from another
// namespace, and the object unwrapped from CacheObjReturnValue is cast to it, so a value of a
// different type would fail that cast.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Sektor));
GetPropertyS("Sektor", mtdSig);
return (VelleLor.SD.Sektor) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
// Passes the Sektor proxy with the connection through the four-argument Add; SektorSetObject and
// SektorSetObjectId below are separate server methods that take a byte array or an id string
// instead.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, Connection, null, false);
SetPropertyS("Sektor", mtdSig);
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
/// 
        /// Property: TelNr
        /// 
public virtual string TelNr {
// String property read, identical in shape to DienstKuerzel and Mandant apart from the property
// name given to GetPropertyS.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("TelNr", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
// String written by value, with no client-side formatting or validation.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("TelNr", mtdSig);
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
/// 
        /// Property: Text
        /// 
public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text {
// Same shape as the Bemerkung getter: an array-of-datatype return holding strings, cast to
// CacheArrayOfStrings; GetText and SetText below are separate server methods that take MandOid and
// Lang.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
GetPropertyS("Text", mtdSig);
return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
// Sends the whole string array with the connection through the four-argument Add, as the Bemerkung
// setter does.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, Connection, null, false);
SetPropertyS("Text", mtdSig);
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
/// 
        /// Property: TourDatum
        /// 
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TourDatum {
// Relationship property: the signature expects CacheRelationshipObject, and the value is returned
// as that generic type rather than as a typed proxy, so callers work with it through the
// CacheRelationshipObject API.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("TourDatum", mtdSig);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
// The relationship object travels with the connection through the four-argument Add, like the
// other object-valued setters in this class.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, Connection, null, false);
SetPropertyS("TourDatum", mtdSig);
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
/// 
        /// Property: TourNr
        /// 
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TourNr {
// Same relationship read as TourDatum, differing only in the property name given to GetPropertyS.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("TourNr", mtdSig);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
// Written the same way as TourDatum through the four-argument Add.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, Connection, null, false);
SetPropertyS("TourNr", mtdSig);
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
/// 
        /// Property: VonTor
        /// 
public virtual System.Nullable<long> VonTor {
// Integer read like BisTor; VonTor and BisTor share the same type and the same DisplayToLogical
// and LogicalToDisplay signatures further down.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
GetPropertyS("VonTor", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
// long? written by value with no client-side check; the code does not compare it against BisTor.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, false);
SetPropertyS("VonTor", mtdSig);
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
/// 
        /// Property: Waagen
        /// 
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Waagen {
// Same relationship read as TourDatum and TourNr, for the Waagen property.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Waagen", mtdSig);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
// Written with the connection through the four-argument Add, like the other relationship setters.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.Add(value, Connection, null, false);
SetPropertyS("Waagen", mtdSig);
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
/// Class method: %ComposeOid
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
// Static wrappers lock the connection passed in and skip AssertIsConnected. Here the return type
// is tVoid and nothing is read back, so the caller gets no result from the server call; the C#
// name uses Sys where the server name has a percent sign.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
mtdSig.Add(id, false);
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
/// Class method: %DeleteExtent
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
// Argument positions are zero-based in Add order: concurrency is 0, deletecount 1, instancecount
// 2. Both counts are added with true, copied back from Arguments[1] and Arguments[2] after the
// call, and then the status is returned.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(concurrency, false);
mtdSig.Add(deletecount, true);
mtdSig.Add(instancecount, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
// The read-back indices must follow the Add order above; they are read inside the try, before the
// signature is cleared.
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[2]).Value;
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %DeleteExtent
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
// pInitializeExtent is appended as argument 3, after the two by-reference counts, so the read-back
// indices 1 and 2 stay the same as in the shorter overload.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(concurrency, false);
mtdSig.Add(deletecount, true);
mtdSig.Add(instancecount, true);
mtdSig.Add(pInitializeExtent, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[2]).Value;
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %IsA
public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
// Returns the server's integer answer as long? with no conversion to bool; isclass is the only
// argument, at position 0.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
mtdSig.Add(isclass, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %SaveIndices
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
// The four SysSaveIndices overloads differ only in how many trailing arguments they append: none
// here, then pStartId, then pEndId, then lockExtent as a bool?.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %SaveIndices
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
// pStartId is sent as argument 0; the end of the range is not passed by this overload.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(pStartId, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %SaveIndices
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
// Start and end ids are sent in that order as arguments 0 and 1, with no client-side check that
// one comes before the other.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(pStartId, false);
mtdSig.Add(pEndId, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// Class method: %SaveIndices
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
// lockExtent is a bool? appended as argument 2; a null value is passed through to Add as it is.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(pStartId, false);
mtdSig.Add(pEndId, false);
mtdSig.Add(lockExtent, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungDisplayToLogical
        /// 
/// _argument1
        /// 
public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Static class method that takes one string and returns one string; the conversion is done by the
// server under ServerClassName, and nothing here changes the value.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungGetObject
        /// 
        /// Method declaration:
        /// <pre>Method BemerkungGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] BemerkungGetObject() {
// Instance method run through RunMethodS on this object rather than as a class method, so it needs
// a connected proxy; the result is a byte array taken from CacheBinaryReturnValue.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("BemerkungGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungGetObject
        /// 
        /// Method declaration:
        /// <pre>Method BemerkungGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] BemerkungGetObject(System.Nullable<long> force) {
// Adds force as argument 0, by value through Add(force, false), and otherwise matches the overload
// without it.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("BemerkungGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method BemerkungGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string BemerkungGetObjectId() {
// Instance call returning a string from CacheStringReturnValue; same locking and cleanup as
// BemerkungGetObject.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("BemerkungGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method BemerkungGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string BemerkungGetObjectId(System.Nullable<long> force) {
// force is sent by value as argument 0; nothing is read back from the arguments after the call.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("BemerkungGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Static class method returning the server's CacheStatus as it is; this wrapper does not inspect
// the status or throw on it, so the caller must check it.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BemerkungLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// String-to-string class method with the same shape as BemerkungDisplayToLogical, but naming the
// reverse conversion on the server.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BisTorDisplayToLogical
        /// 
/// _argument1
        /// 
public static System.Nullable<long> BisTorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Takes the display string and returns long? from CacheIntReturnValue; together with
// BisTorLogicalToDisplay, which takes long? and returns a string, it forms a conversion pair.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisTorDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BisTorIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus BisTorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Takes a string, not a long?, so callers validate the text form of the value; the returned
// CacheStatus is passed back unchecked.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisTorIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: BisTorLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string BisTorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
// The only input is a long?, added by value; the string result comes from CacheStringReturnValue.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisTorLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: DienstKuerzelDisplayToLogical
        /// 
/// _argument1
        /// 
public static string DienstKuerzelDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// String-to-string conversion run on the server; same lock and cleanup pattern as the other static
// wrappers.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DienstKuerzelDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: DienstKuerzelIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus DienstKuerzelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Returns the server status for the given string without inspecting it.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DienstKuerzelIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: DienstKuerzelLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string DienstKuerzelLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Reverse of DienstKuerzelDisplayToLogical; same one-string-in, one-string-out signature.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DienstKuerzelLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: GetIdByDienstOnMandant
        /// 
/// MandantOid
        /// 
/// 
/// DienstKuerzel
        /// 
public static string GetIdByDienstOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string DienstKuerzel) {
// MandantOid goes in as argument 0 and DienstKuerzel as argument 1. Whatever string the server
// returns, null or empty included, comes back unchanged, so the caller has to test it before using
// it as an id.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(MandantOid, false);
mtdSig.Add(DienstKuerzel, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDienstOnMandant", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: GetIdByNrOnMandant
        /// 
/// MandantOid
        /// 
/// 
/// Nr
        /// 
public static string GetIdByNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nr) {
// Same lookup as GetIdByDienstOnMandant, but the second argument is Nr as a long?; the id string
// is returned without any check.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(MandantOid, false);
mtdSig.Add(Nr, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: GetText
        /// 
        /// Method declaration:
        /// <pre>Method GetText(MandOid As %String, Lang As %String) as %String </pre>
        /// 
/// 
          /// <param name="MandOid">
        /// Method argument:
        /// <pre>MandOid As %String </pre>
        /// </param>
        /// 
/// 
          /// <param name="Lang">
        /// Method argument:
        /// <pre>Lang As %String </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string GetText(string MandOid, string Lang) {
// Instance method run on this object through RunMethodS, with MandOid and Lang as arguments 0 and
// 1; GetTextClass below runs the same kind of lookup as a class method and takes the object id
// explicitly.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(MandOid, false);
mtdSig.Add(Lang, false);
RunMethodS("GetText", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: GetTextClass
        /// 
/// myID
        /// 
/// 
/// MandOid
        /// 
/// 
/// Lang
        /// 
public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
// Argument order is myID, MandOid, Lang, at positions 0, 1 and 2; because it is static, no proxy
// instance or AssertIsConnected is involved.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(myID, false);
mtdSig.Add(MandOid, false);
mtdSig.Add(Lang, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYDelete
        /// 
/// K1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
// K1 is sent as a string at position 0; the returned CacheStatus is passed back unchecked.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(K1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYDelete
        /// 
/// K1
        /// 
/// 
/// concurrency
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
// Adds concurrency as argument 1 after K1; otherwise the same as the one-argument overload.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(K1, false);
mtdSig.Add(concurrency, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYExists
        /// 
/// K1
        /// 
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
// The server answer is returned as bool?, so callers have to cover the case where it carries no
// value.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYExists
        /// 
/// K1
        /// 
/// 
/// id
        /// 
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
// K1 is argument 0 and id is argument 1, added with true, so after the call the string in
// Arguments[1] is copied back into id before the bool? result is returned.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
mtdSig.Add(id, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYOpen
        /// 
/// K1
        /// 
public static Ladestation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
// The object result is unwrapped from CacheObjReturnValue and cast to Ladestation; the expected
// return type is given as typeof(Ladestation) before the call.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYOpen
        /// 
/// K1
        /// 
public static Ladestation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
// concurrency is added as argument 1 after K1; the opened object is cast to Ladestation the same
// way as in the shorter overload.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
mtdSig.Add(concurrency, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: IDKEYOpen
        /// 
/// K1
        /// 
/// 
/// concurrency
        /// 
/// 
/// sc
        /// 
public static Ladestation IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
// Worked positions: K1 is 0, concurrency 1, sc 2. sc is added with the connection and true, and
// after the call Arguments[2] is read as a CacheStatusArgument into sc before the object is
// returned.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
mtdSig.Add(concurrency, false);
mtdSig.Add(sc, conn, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdSig.Arguments[2]).Value;
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantDisplayToLogical
        /// 
/// _argument1
        /// 
public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// String-to-string class method, same shape as the other DisplayToLogical wrappers for string
// properties.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantIdxExists
        /// 
/// K1
        /// 
public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
// K1 is a string here, unlike the long? keys of the MandantNrIndex wrappers; the result is
// returned as bool?.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantIdxExists
        /// 
/// K1
        /// 
/// 
/// id
        /// 
public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
// K1 is at position 0 and id at position 1, added with true, so the id comes back from
// Arguments[1].
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
mtdSig.Add(id, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[1]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Returns the server's status for the string unchanged; nothing here interprets it.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Reverse of MandantDisplayToLogical with the same one-string-in, one-string-out shape.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexDelete
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
// K1 and K2 are both long? and go in as arguments 0 and 1; null values are passed through
// unchanged.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexDelete
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
/// 
/// concurrency
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
// Adds concurrency as argument 2 after the two keys.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
mtdSig.Add(concurrency, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexExists
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
public static System.Nullable<bool> MandantNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
// Two long? keys in; the answer comes back as bool? from CacheBooleanReturnValue.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexExists
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
/// 
/// id
        /// 
public static System.Nullable<bool> MandantNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
// Positions are K1 0, K2 1, id 2; id is added with true and copied back from Arguments[2], one
// place later than in IDKEYExists because of the extra key.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
mtdSig.Add(id, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", mtdSig);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSig.Arguments[2]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexOpen
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
public static Ladestation MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
// Opens by the two long? keys and casts the CacheObjReturnValue content to Ladestation.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", mtdSig);
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexOpen
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
/// 
/// concurrency
        /// 
public static Ladestation MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
// concurrency follows the two keys as argument 2.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
mtdSig.Add(concurrency, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", mtdSig);
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: MandantNrIndexOpen
        /// 
/// K1
        /// 
/// 
/// K2
        /// 
/// 
/// concurrency
        /// 
/// 
/// sc
        /// 
public static Ladestation MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
// Positions are K1 0, K2 1, concurrency 2, sc 3, so the status is read back from Arguments[3];
// IDKEYOpen reads its sc from Arguments[2] because it has one key fewer.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
mtdSig.SetReturnType(conn, typeof(Ladestation));
mtdSig.Add(K1, false);
mtdSig.Add(K2, false);
mtdSig.Add(concurrency, false);
mtdSig.Add(sc, conn, true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", mtdSig);
sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdSig.Arguments[3]).Value;
return (Ladestation) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: NrDisplayToLogical
        /// 
/// _argument1
        /// 
public static System.Nullable<long> NrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Display string in, long? out, the same conversion shape as BisTorDisplayToLogical.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: NrIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Takes the value as a string even though the Nr property is a long?.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: NrLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string NrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
// long? in, string out; the reverse direction of NrDisplayToLogical.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorGetObject
        /// 
        /// Method declaration:
        /// <pre>Method SektorGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] SektorGetObject() {
// Instance call that returns the server's binary result for Sektor as a byte array; it needs a
// connected proxy because it goes through RunMethodS and AssertIsConnected.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("SektorGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorGetObject
        /// 
        /// Method declaration:
        /// <pre>Method SektorGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] SektorGetObject(System.Nullable<long> force) {
// force goes in by value at position 0; the byte array is read from CacheBinaryReturnValue.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("SektorGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method SektorGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string SektorGetObjectId() {
// Returns the server's string result for Sektor; same locking and cleanup as the GetObject
// variant.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("SektorGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method SektorGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string SektorGetObjectId(System.Nullable<long> force) {
// force is sent by value; only the return value is read after the call.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("SektorGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorIsValid
        /// 
/// value
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus SektorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
// Static status check whose parameter is named value rather than _argument1; the string goes in by
// value and the status comes back unchecked.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SektorIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorSetObject
        /// 
        /// Method declaration:
        /// <pre>Method SektorSetObject(newvalue As %Binary) as %Status </pre>
        /// 
/// 
          /// <param name="newvalue">
        /// Method argument:
        /// <pre>newvalue As %Binary </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Status </pre>
        /// 
public virtual InterSystems.Data.CacheTypes.CacheStatus SektorSetObject(byte[] newvalue) {
// Instance call that sends a byte array as argument 0 and returns the server status without
// inspecting it.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(newvalue, false);
RunMethodS("SektorSetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SektorSetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method SektorSetObjectId(newid As %String) as %Status </pre>
        /// 
/// 
          /// <param name="newid">
        /// Method argument:
        /// <pre>newid As %String </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Status </pre>
        /// 
public virtual InterSystems.Data.CacheTypes.CacheStatus SektorSetObjectId(string newid) {
// Sends the new id string as argument 0 and returns the server status as it is.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(newid, false);
RunMethodS("SektorSetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: SetText
        /// 
        /// Method declaration:
        /// <pre>Method SetText(MandOid As %String, Lang As %String, Value As %String) </pre>
        /// 
/// 
          /// <param name="MandOid">
        /// Method argument:
        /// <pre>MandOid As %String </pre>
        /// </param>
        /// 
/// 
          /// <param name="Lang">
        /// Method argument:
        /// <pre>Lang As %String </pre>
        /// </param>
        /// 
/// 
          /// <param name="Value">
        /// Method argument:
        /// <pre>Value As %String </pre>
        /// </param>
        /// 
public virtual void SetText(string MandOid, string Lang, string Value) {
// Void instance method: the arguments go in the order MandOid, Lang, Value at positions 0 to 2,
// and nothing is read back, so any failure shows up only as an exception from RunMethodS, if one
// is raised.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
mtdSig.Add(MandOid, false);
mtdSig.Add(Lang, false);
mtdSig.Add(Value, false);
RunMethodS("SetText", mtdSig);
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
/// 
        /// Method: TelNrDisplayToLogical
        /// 
/// _argument1
        /// 
public static string TelNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// String-to-string conversion for TelNr, same shape as the other string-property wrappers.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelNrDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TelNrIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus TelNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Returns the server status for the string without interpreting it.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelNrIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TelNrLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string TelNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Reverse of TelNrDisplayToLogical; one string in, one string out.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TelNrLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextDisplayToLogical
        /// 
/// _argument1
        /// 
public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// String-to-string conversion for Text, shaped like BemerkungDisplayToLogical.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TextGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TextGetObject() {
// Instance call returning the binary result for Text; needs a connected proxy.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("TextGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TextGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TextGetObject(System.Nullable<long> force) {
// force is added by value at position 0, otherwise the same as the overload above.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("TextGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TextGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TextGetObjectId() {
// Returns the server's string result for Text from CacheStringReturnValue.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("TextGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TextGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TextGetObjectId(System.Nullable<long> force) {
// force is sent by value; nothing but the return value is read back.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("TextGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Returns the server status for the string as it is.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TextLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Reverse of TextDisplayToLogical with the same string signature.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourDatumGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TourDatumGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TourDatumGetObject() {
// Binary result for the TourDatum relationship, run on this object through RunMethodS.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("TourDatumGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourDatumGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TourDatumGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TourDatumGetObject(System.Nullable<long> force) {
// Adds force at position 0; the result is read from CacheBinaryReturnValue inside the try.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("TourDatumGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourDatumGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TourDatumGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TourDatumGetObjectId() {
// String result for TourDatum; same lock and cleanup order as every instance wrapper.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("TourDatumGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourDatumGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TourDatumGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TourDatumGetObjectId(System.Nullable<long> force) {
// force is sent by value, and only the return value is read back.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("TourDatumGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourDatumIsValid
        /// 
/// value
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus TourDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
// Static status check for a TourDatum value given as a string; the status is returned unchecked.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourNrGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TourNrGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TourNrGetObject() {
// Binary result for TourNr, the same shape as TourDatumGetObject.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("TourNrGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourNrGetObject
        /// 
        /// Method declaration:
        /// <pre>Method TourNrGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] TourNrGetObject(System.Nullable<long> force) {
// force at position 0, by value.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("TourNrGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourNrGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TourNrGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TourNrGetObjectId() {
// String result for TourNr from CacheStringReturnValue.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("TourNrGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourNrGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method TourNrGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string TourNrGetObjectId(System.Nullable<long> force) {
// force by value; nothing is read back from the arguments.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("TourNrGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: TourNrIsValid
        /// 
/// value
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus TourNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
// Returns the server status for the string unchanged.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: VonTorDisplayToLogical
        /// 
/// _argument1
        /// 
public static System.Nullable<long> VonTorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Display string in, long? out; shaped like BisTorDisplayToLogical.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonTorDisplayToLogical", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: VonTorIsValid
        /// 
/// _argument1
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus VonTorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// Takes the value as a string even though VonTor itself is a long?.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonTorIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: VonTorLogicalToDisplay
        /// 
/// _argument1
        /// 
public static string VonTorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
// long? in, string out; the reverse of VonTorDisplayToLogical.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonTorLogicalToDisplay", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: WaagenGetObject
        /// 
        /// Method declaration:
        /// <pre>Method WaagenGetObject() as %Binary </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] WaagenGetObject() {
// Binary result for the Waagen relationship, run through RunMethodS on a connected proxy.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("WaagenGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: WaagenGetObject
        /// 
        /// Method declaration:
        /// <pre>Method WaagenGetObject(force) as %Binary </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %Binary </pre>
        /// 
public virtual byte[] WaagenGetObject(System.Nullable<long> force) {
// force at position 0, by value; otherwise identical to the overload above.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
mtdSig.Add(force, false);
RunMethodS("WaagenGetObject", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: WaagenGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method WaagenGetObjectId() as %String </pre>
        /// 
/// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string WaagenGetObjectId() {
// String result for Waagen, read before the signature is cleared.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("WaagenGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: WaagenGetObjectId
        /// 
        /// Method declaration:
        /// <pre>Method WaagenGetObjectId(force) as %String </pre>
        /// 
/// 
          /// <param name="force">
        /// Method argument:
        /// <pre>ByRef force : %Integer </pre>
        /// </param>
        /// 
        /// 
        /// Method returns:
        /// <br><em></em>
        /// </br>
        /// 
/// 
        /// <pre>as %String </pre>
        /// 
public virtual string WaagenGetObjectId(System.Nullable<long> force) {
// force by value; only the return value is read back.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
mtdSig.Add(force, false);
RunMethodS("WaagenGetObjectId", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Method: WaagenIsValid
        /// 
/// value
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus WaagenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
// Last static status wrapper; it returns the server status for the string as it is.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
mtdSig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaagenIsValid", mtdSig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
/// 
        /// Query: "Extent"
        /// 
        /// Query declaration:
        /// <pre> Query Extent() As %SQLQuery(SELECTMODE = "RUNTIME", ROWSPEC = "ID:%Integer") </pre>
        /// 
/// 
/// 
        /// Query parameters:
        /// <table border="0">
        /// </table>
        /// 
        /// Columns returned by this Query:
        /// <table border="0" cellspacing="2" cellpadding="2">
        ///  <tr>
        ///   <td><pre>ID:%Integer</pre></td>
        ///  </tr>
        ///</table>
        /// 
public static InterSystems.Data.CacheClient.CacheCommand Extent (InterSystems.Data.CacheClient.CacheConnection conn) {
// Only builds the command with the call escape for the Extent query; it takes no lock, sends
// nothing to the server, and leaves executing and disposing the command to the caller. The C# cast
// of conn to CacheADOConnection throws InvalidCastException if conn is not one.
InterSystems.Data.CacheClient.CacheCommand sCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_SD.Ladestation_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
return sCommand;
}
/// Open instance of Ladestation. Acquired concurrency after open specified by concurrency argument.
        public static Ladestation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
// Opens by a binary id with a given concurrency and reports the outcome through status. No method
// signature is involved, so the finally block only calls PostProcessing and releases the monitor.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The proxy returned by OpenProxyObj is cast to Ladestation; typeof(Ladestation) tells it which
// .NET type to build.
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Ladestation), out status);
} finally {
// PostProcessing runs before Monitor.Exit in the single finally block, which keeps the post-call
// work inside the lock, the same order the nested finally blocks give the other wrappers.
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Open instance of Ladestation.
        /// 
public static Ladestation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
// Binary-id overload without concurrency; the outcome comes back through status.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, typeof (Ladestation), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Open instance of Ladestation.
        /// 
public static Ladestation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
// Binary-id overload with neither concurrency nor a status out parameter, so the caller gets no
// status from this call.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, typeof (Ladestation));
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// Open instance of Ladestation. Acquired concurrency after open specified by concurrency argument.
        public static Ladestation Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
// Adds a timeout to the concurrency overload; both ints are forwarded to OpenProxyObj with no
// range check here.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Ladestation), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Open instance of Ladestation. Acquired concurrency after open specified by concurrency argument.
        /// 
public static Ladestation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
// The OpenId overloads mirror the Open ones, but take the id as a string instead of a byte array.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Ladestation), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Open instance of Ladestation.
        /// 
public static Ladestation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
// String-id overload without concurrency; the outcome comes back through status.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, typeof (Ladestation), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Open instance of Ladestation.
        /// 
public static Ladestation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
// String-id overload with no status out parameter.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, typeof (Ladestation));
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// Open instance of Ladestation. Acquired concurrency after open specified by concurrency argument.
        public static Ladestation OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
// String id with both concurrency and timeout forwarded unchanged to OpenProxyObj.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Ladestation) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Ladestation), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// 
        /// Returns if the instance of Ladestation exists.
        /// 
public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
// Delegates to the base helper with ServerClassName; the code here takes no lock and does not set
// GeneratedAssembly, unlike the wrappers above.
return ExistsIdInternal(conn, ServerClassName, id);
}
/// Delete instance of Ladestation with given id.
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
// Same direct delegation as ExistsId, returning the base helper's status unchanged.
return DeleteIdInternal(conn, ServerClassName, id);
}
/// 
        /// Delete all instances of Ladestation
        /// 
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
// Passes only the connection and ServerClassName to the base helper and returns its status as it
// is.
return KillExtentInternal(conn, ServerClassName);
}
/// 
        /// AddToRuntimeMetaInfoClassList - internal use only
        /// 
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
// List.Add does no deduplication, so calling this twice on the same list adds the server class
// name twice, and a null list throws NullReferenceException.
list.Add(ServerClassName);
}
/// AddToRuntimeMetaInfoClassList - internal use only
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
// Instance override that lets code holding only a base-class reference reach the static list
// method above.
AddToRuntimeMetaInfoClassList(list);
}
/// 
        /// ValidateRuntimeMetaInfo    - internal use only
        /// 
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the server's runtime class definition for ServerClassName from conn, then
            // hands it the class constant, this class's property list, both name tables and the
            // full property list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef myCD = conn.GetGenRuntimeClassDef(ServerClassName);
// GetAllPropertiesInfoColn builds its cached list on this first use if no earlier call has done
// so.
if (myCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
}
}
/// ValidateRuntimeMetaInfo    - internal use only
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
// Instance override forwarding to the static ValidateRuntimeMetaInfo with the same connection.
ValidateRuntimeMetaInfo(conn);
}
/// Get property info for given property (this class and all derived classes)
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
// The first call copies PropertyInfoColn into a new list and later calls return that same list, so
// additions to PropertyInfoColn after the first call are not seen, and any change a caller makes
// to the returned list is seen by every later caller.
if (AllPropertiesInfoColn != null) {
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
// Returns ServerClassName of this instance.
public override string ClassServerName() {
// Returns the constant, so every instance reports the same server class name.
return ServerClassName;
} // ClassServerName
// Returns IsClassGeneratedImpl value (see comments for base class method)
public override bool IsClassGeneratedImpl() {
// Fixed answer of true for every instance; the code here does no check.
return true;
} // IsClassGeneratedImpl
}
}
