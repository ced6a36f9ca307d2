/*
 * Exposes one server-side persistent class as a .NET proxy. Each property access and each method
 * makes a single call over a CacheConnection and turns the reply into a .NET value. Every call
 * takes the same path: lock the connection's monitor, take a method signature from the connection,
 * set its return type and arguments, and run it as a property access, an instance method or a
 * class method named by ServerClassName. It then reads the reply, clears the signature and runs
 * PostProcessing before the lock is released. Instance members act on the server object bound by
 * Init or by the Open and OpenId factories. Static members need only a connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
 
namespace GalleVex.Label {
/// <summary>
/// Derives from CachePersistent and uses the inherited Init, Connection, AssertIsConnected,
/// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the Internal helpers for the
/// transport. Members here only choose the name sent, the argument order and how the reply is cast.
/// </summary>
public class KontrollDetail : CachePersistent {
/// <summary>
/// Every class method call, the Open factories, the type registration in the static constructor and
/// ClassServerName send or return this exact string, so it must match the server class name
/// character for character. The Extent command text spells the same name separately, with an
/// underscore and a suffix, so a rename has to change both places.
/// </summary>
public const string ServerClassName = "GalleVex.Label.KontrollDetail";
/// <summary>
/// Passed as the first argument to the server class definition's Validate in
/// ValidateRuntimeMetaInfo, together with the property, method and query tables below. Nothing else
/// in the class reads it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Calls no Init, so the object is bound to neither a connection nor a server object. The instance
/// members below go through AssertIsConnected and work on objects made by the other constructors or
/// returned by Open, OpenId or IDKEYOpen.
/// </summary>
public KontrollDetail() {}
/// <summary>
/// Binds the new proxy to conn through Init with the server class name and hands args on unchanged.
/// A call with only conn resolves to the one-argument constructor below, because C# prefers the
/// normal form over the expanded params form.
/// </summary>
public KontrollDetail(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args); }
/// <summary>
/// Same binding as above without extra arguments, using the two-argument Init.
/// </summary>
public KontrollDetail(CacheConnection conn) {
Init(conn, ServerClassName); }
/// <summary>
/// Maps a server method name to its checksum. The static constructor fills it with exactly 54
/// entries, the capacity given here. Dictionary.Add throws on a repeated key, so a name listed
/// twice there makes the static constructor fail and leaves the whole type unusable.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(54);
/// <summary>
/// Query checksums; the static constructor adds its single Extent entry.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Each accessor makes one round trip to the server while holding the connection lock, so reading a
/// property inside a loop makes one server call per read. Copy the value into a local when it is
/// used repeatedly.
/// </summary>
public virtual System.Nullable<decimal> Abmeldung {
get {
try {
// The lock is on the shared connection object, not on this proxy. It therefore serializes every
// member of every proxy that uses this connection, and one slow call holds up all other threads on
// the same connection.
System.Threading.Monitor.Enter(Connection);
// Instance members check the binding before touching the connection. The static members further
// down skip this check and act only through the conn they are given.
AssertIsConnected();
// Set again on every call, before the signature is taken, so whichever assembly used the
// connection last, this call runs with the one that contains KontrollDetail.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature carries the return type and arguments of this one call. It is cleared in the inner
// finally before the lock is released, so nothing from this call is left in it when another thread
// gets the lock.
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The type code given here goes together with the return-value class cast below. In this class 14
// is paired with CacheDecimalReturnValue in each getter that uses it, so keep the two in step when
// a property type changes.
sig.SetReturnType(Connection, 14);
// Reads the property of the bound server object by its server name. The same name appears again in
// the PropertyInfoColn entry built in the static constructor.
GetPropertyS("Abmeldung", sig);
// The return expression is evaluated before either finally block runs, so the value is taken out
// of the signature before Clear empties it.
return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
}
finally {
// Runs even when GetPropertyS or the cast throws, so a failed call leaves no return type or
// arguments behind in the signature.
sig.Clear();
// The two finally blocks are nested, so the order is always clear the signature, post-process,
// then release the lock, on success and on exception alike.
Connection.PostProcessing(); }
}
finally {
// Released last, after the inner finally has finished.
System.Threading.Monitor.Exit(Connection); } }
// The setter mirrors the getter but sends the value as its only argument and reads no reply.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The false flag marks an argument that is only sent. The true flag, used for the ref parameters
// in SysDeleteExtent, IDKEYExists and IDKEYOpen, marks arguments whose values are read back after
// the call.
sig.Add(value, false);
// Changes only the property of the server object. Nothing in this setter saves the object
// afterwards.
SetPropertyS("Abmeldung", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Object-valued property. It requests a .NET proxy type instead of a numeric type code and casts
/// the object reply to Artikel from the DBFakturierung namespace.
/// </summary>
public virtual DBFakturierung.Artikel Artikel {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Passing the Type rather than a code is what the cast to Artikel on the next line relies on.
sig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
GetPropertyS("Artikel", sig);
// Two casts in a row: first to the object reply class, then its Value to the proxy type that was
// requested.
return (DBFakturierung.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Object arguments are added together with the connection, unlike the scalar setters. All three
// object setters, Artikel, Kontrolleur1 and Kopf, pass null as the third value.
sig.Add(value, Connection, null, false);
SetPropertyS("Artikel", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Same call shape and type code as Abmeldung; only the property name sent to the server differs.
/// </summary>
public virtual System.Nullable<decimal> Betrag {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 14);
GetPropertyS("Betrag", sig);
return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("Betrag", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Date property held as CacheDate. Reads and writes use one type code, as the setter below shows.
/// </summary>
public virtual CacheDate Erfassungsdatum {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 7);
GetPropertyS("Erfassungsdatum", sig);
return ((CacheDateReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Date setters pass their type code along with the value, the same code the getter requests. The
// numeric, string and bool setters add the value alone.
sig.Add(value, 7, false);
SetPropertyS("Erfassungsdatum", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Integer property, read through CacheIntReturnValue into a nullable long.
/// </summary>
public virtual System.Nullable<long> ImportNr {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 1);
GetPropertyS("ImportNr", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("ImportNr", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Second date property, with the same call shape as Erfassungsdatum.
/// </summary>
public virtual CacheDate Kontrolldatum1 {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 7);
GetPropertyS("Kontrolldatum1", sig);
return ((CacheDateReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, 7, false);
SetPropertyS("Kontrolldatum1", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Nullable decimal, same shape as Abmeldung and Betrag.
/// </summary>
public virtual System.Nullable<decimal> Kontrolle {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 14);
GetPropertyS("Kontrolle", sig);
return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("Kontrolle", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Object property typed by a proxy from the SD sub-namespace; its getter and setter follow the
/// Artikel pattern.
/// </summary>
public virtual GalleVex.Label.SD.Kontrolleur Kontrolleur1 {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(GalleVex.Label.SD.Kontrolleur));
GetPropertyS("Kontrolleur1", sig);
return (GalleVex.Label.SD.Kontrolleur)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, Connection, null, false);
SetPropertyS("Kontrolleur1", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Reference to the KontrollKopf proxy of this namespace. KopfGetObject, KopfGetObjectId,
/// KopfSetObject and KopfSetObjectId below reach the same property through byte-array or string
/// values instead of a proxy object.
/// </summary>
public virtual KontrollKopf Kopf {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(KontrollKopf));
GetPropertyS("Kopf", sig);
return (KontrollKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, Connection, null, false);
SetPropertyS("Kopf", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Nullable long, same shape as ImportNr.
/// </summary>
public virtual System.Nullable<long> PositionNr {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 1);
GetPropertyS("PositionNr", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("PositionNr", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Nullable decimal, same shape as the other decimal properties.
/// </summary>
public virtual System.Nullable<decimal> Preis {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 14);
GetPropertyS("Preis", sig);
return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("Preis", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// String property; its setter adds the string without a type code, as the numeric setters do.
/// </summary>
public virtual string Text {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("Text", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("Text", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Boolean property, read through CacheBooleanReturnValue into a nullable bool.
/// </summary>
public virtual System.Nullable<bool> Verrechnet {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 9);
GetPropertyS("Verrechnet", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("Verrechnet", sig);
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } } }
/// <summary>
/// Runs the server class method with id and returns nothing. A return type is set, but no reply is
/// read from the signature afterwards. Being static new, it hides the base member of the same name,
/// so a call made through the base type name reaches the base version instead.
/// </summary>
public static new void SysComposeOid(CacheConnection conn, string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, -1);
sig.Add(id, false);
RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Both counts are ref strings. Their current values are sent, and the values in the signature
/// after the call are copied back. If RunClassMethodS throws, the copy-back never runs and the
/// caller's strings keep their old values.
/// </summary>
public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
// Argument positions count from zero in the order added: concurrency is 0, deletecount 1 and
// instancecount 2, which are the indices read back below.
sig.Add(concurrency, false);
sig.Add(deletecount, true);
sig.Add(instancecount, true);
RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
// Reordering the Add calls above would shift these indices and read back the wrong arguments.
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// pInitializeExtent is added after the two ref arguments, at index 3, so the read-back indices 1
/// and 2 stay the same as in the shorter overload.
/// </summary>
public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(concurrency, false);
sig.Add(deletecount, true);
sig.Add(instancecount, true);
sig.Add(pInitializeExtent, false);
// Same server method as the shorter overload; the only difference is the extra trailing argument.
RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sends isclass as the only argument to the server method and returns the integer reply as a
/// nullable long.
/// </summary>
public static new System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 1);
sig.Add(isclass, false);
RunClassMethodS(conn, ServerClassName, "%IsA", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Four overloads send zero, one, two or three arguments to the same server method. Each longer one
/// appends a value after the previous ones, so pStartId is always first and lockExtent always
/// third.
/// </summary>
public static new CacheStatus SysSaveIndices(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(pStartId, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// pEndId goes second, after pStartId.
/// </summary>
public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(pStartId, false);
sig.Add(pEndId, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// lockExtent is a nullable bool sent as the third argument.
/// </summary>
public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(pStartId, false);
sig.Add(pEndId, false);
sig.Add(lockExtent, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Display and logical conversions for Abmeldung run on the server as class methods. The logical
/// side is a nullable double here, although the Abmeldung getter returns a nullable decimal, so
/// callers mixing the two must convert.
/// </summary>
public static System.Nullable<double> AbmeldungDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 2);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbmeldungDisplayToLogical", sig);
return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Takes the value as a string and reports the verdict as a CacheStatus reply instead of a bool.
/// </summary>
public static CacheStatus AbmeldungIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbmeldungIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Reverse of AbmeldungDisplayToLogical: a nullable double goes in and the string reply comes back.
/// </summary>
public static string AbmeldungLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbmeldungLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Instance method on the bound object. Unlike the static helpers, it checks the binding and uses
/// RunMethodS. The reply is read as a byte array, the same type ArtikelSetObject accepts.
/// </summary>
public virtual byte[] ArtikelGetObject() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
RunMethodS("ArtikelGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// The force overload sends one extra nullable long. The parameterless overload sends no argument
/// at all.
/// </summary>
public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
sig.Add(force, false);
RunMethodS("ArtikelGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// String form of the Artikel reference, the same type ArtikelSetObjectId takes.
/// </summary>
public virtual string ArtikelGetObjectId() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
RunMethodS("ArtikelGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
sig.Add(force, false);
RunMethodS("ArtikelGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Static, so it checks a string value without any opened object and without the binding check.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sends the byte array as is and returns the server's status.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newvalue, false);
RunMethodS("ArtikelSetObject", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Sets the reference from a string, the same type returned by ArtikelGetObjectId.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newid, false);
RunMethodS("ArtikelSetObjectId", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Betrag conversions repeat the Abmeldung trio with the property name changed; the
/// double-versus-decimal difference applies here as well.
/// </summary>
public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 2);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sig);
return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Validity check for Betrag, a string in and a status out.
/// </summary>
public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BetragIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// String-to-date conversion for Erfassungsdatum. It requests the same type code as the property
/// getter and reads the reply as CacheDate.
/// </summary>
public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 7);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", sig);
return ((CacheDateReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// In the other direction, the CacheDate argument is added with its type code, as in the property
/// setter.
/// </summary>
public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sends Mandant as the only argument to a class method and returns its integer reply. No instance
/// or binding is needed.
/// </summary>
public static System.Nullable<long> GetMaxImportNr(CacheConnection conn, string Mandant) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 1);
sig.Add(Mandant, false);
RunClassMethodS(conn, ServerClassName, "GetMaxImportNr", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// K1 and K2 are sent in that order, so their order must match the parameter order of the server
/// method.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(K1, false);
sig.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same call with concurrency appended as the third argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(K1, false);
sig.Add(K2, false);
sig.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Boolean reply only. The overload below also returns a value through id.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 9);
sig.Add(K1, false);
sig.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// id is both sent and read back. K1 is index 0, K2 index 1 and id index 2, which is the index used
/// after the call.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 9);
sig.Add(K1, false);
sig.Add(K2, false);
sig.Add(id, true);
RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
id = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// The requested return type is the proxy type itself, so the reply is cast to KontrollDetail.
/// </summary>
public static KontrollDetail IDKEYOpen(CacheConnection conn, string K1, string K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, typeof(KontrollDetail));
sig.Add(K1, false);
sig.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (KontrollDetail)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static KontrollDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, typeof(KontrollDetail));
sig.Add(K1, false);
sig.Add(K2, false);
sig.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (KontrollDetail)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// sc is a by-reference status argument, added with the connection like object arguments. With K1,
/// K2 and concurrency before it, its index is 3.
/// </summary>
public static KontrollDetail IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, typeof(KontrollDetail));
sig.Add(K1, false);
sig.Add(K2, false);
sig.Add(concurrency, false);
sig.Add(sc, conn, true);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
// sc is assigned before the return value is cast, so if that cast throws, sc has already been
// updated.
sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
return (KontrollDetail)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// ImportNr conversions use integers on the logical side, matching the nullable long of the
/// property.
/// </summary>
public static System.Nullable<long> ImportNrDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 1);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ImportNrDisplayToLogical", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Validity check for ImportNr, with the value passed as a string.
/// </summary>
public static CacheStatus ImportNrIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ImportNrIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string ImportNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ImportNrLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Kontrolldatum1 conversions, built the same way as the Erfassungsdatum set, type code included.
/// </summary>
public static CacheDate Kontrolldatum1DisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 7);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Kontrolldatum1DisplayToLogical", sig);
return ((CacheDateReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus Kontrolldatum1IsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Kontrolldatum1IsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string Kontrolldatum1LogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "Kontrolldatum1LogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Kontrolle conversions; the logical side is double here too, as for the other decimal properties.
/// </summary>
public static System.Nullable<double> KontrolleDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 2);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "KontrolleDisplayToLogical", sig);
return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sends KopfOid, then ArtOid, as two strings and returns the boolean reply. Being static, it works
/// from those strings without opening any object.
/// </summary>
public static System.Nullable<bool> KontrolleHasArtikel(CacheConnection conn, string KopfOid, string ArtOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 9);
sig.Add(KopfOid, false);
sig.Add(ArtOid, false);
RunClassMethodS(conn, ServerClassName, "KontrolleHasArtikel", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus KontrolleIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "KontrolleIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string KontrolleLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "KontrolleLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// The Kontrolleur1 reference accessors follow the Artikel set: byte-array and string forms, each
/// getter with an optional force argument.
/// </summary>
public virtual byte[] Kontrolleur1GetObject() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
RunMethodS("Kontrolleur1GetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual byte[] Kontrolleur1GetObject(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
sig.Add(force, false);
RunMethodS("Kontrolleur1GetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual string Kontrolleur1GetObjectId() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
RunMethodS("Kontrolleur1GetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual string Kontrolleur1GetObjectId(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
sig.Add(force, false);
RunMethodS("Kontrolleur1GetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Static validity check for a Kontrolleur1 value given as a string.
/// </summary>
public static CacheStatus Kontrolleur1IsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "Kontrolleur1IsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public virtual CacheStatus Kontrolleur1SetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newvalue, false);
RunMethodS("Kontrolleur1SetObject", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual CacheStatus Kontrolleur1SetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newid, false);
RunMethodS("Kontrolleur1SetObjectId", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Kopf reference accessors, the same set as for Artikel and Kontrolleur1.
/// </summary>
public virtual byte[] KopfGetObject() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
RunMethodS("KopfGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual byte[] KopfGetObject(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 3);
sig.Add(force, false);
RunMethodS("KopfGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual string KopfGetObjectId() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
RunMethodS("KopfGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual string KopfGetObjectId(System.Nullable<long> force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
sig.Add(force, false);
RunMethodS("KopfGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Static validity check for a Kopf value given as a string.
/// </summary>
public static CacheStatus KopfIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "KopfIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public virtual CacheStatus KopfSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newvalue, false);
RunMethodS("KopfSetObject", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
public virtual CacheStatus KopfSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 5);
sig.Add(newid, false);
RunMethodS("KopfSetObjectId", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// PositionNr conversions; the logical side is an integer, as for ImportNr.
/// </summary>
public static System.Nullable<long> PositionNrDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 1);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PositionNrDisplayToLogical", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus PositionNrIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PositionNrIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string PositionNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PositionNrLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Preis conversions; the logical side is a double, as for the other decimal properties.
/// </summary>
public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 2);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Text conversions are string to string in both directions.
/// </summary>
public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Verrechnet converts between a display string and a nullable bool.
/// </summary>
public static System.Nullable<bool> VerrechnetDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 9);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VerrechnetDisplayToLogical", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// The only IsValid in this class with a form that sends no argument at all.
/// </summary>
public static CacheStatus VerrechnetIsValid(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
RunClassMethodS(conn, ServerClassName, "VerrechnetIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static CacheStatus VerrechnetIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VerrechnetIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
public static string VerrechnetLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VerrechnetLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing(); }
}
finally {
System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Builds a command that calls the procedure behind the Extent query but does not run it. No lock
/// is taken because the connection is not used until the caller executes the command.
/// </summary>
public static new CacheCommand Extent(CacheConnection conn) {
// The cast throws InvalidCastException for a connection object that is not a CacheADOConnection.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Label.KontrollDetail_Extent}", (CacheADOConnection)conn);
return cmd; }
/// <summary>
/// Open overloads take the id as a byte array, and the OpenId overloads take it as a string. Each
/// passes concurrency, timeout and status through to OpenProxyObj and casts the proxy to
/// KontrollDetail.
/// </summary>
public static new KontrollDetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontrollDetail), out status);
}
finally {
// No signature is used here, so the finally only post-processes and then releases the lock, in
// that order.
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Omits concurrency; status still comes back through the out parameter.
/// </summary>
public static new KontrollDetail Open(CacheConnection conn, byte[] id, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, typeof(KontrollDetail), out status);
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// The only byte-array overload without a status out parameter.
/// </summary>
public static new KontrollDetail Open(CacheConnection conn, byte[] id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, typeof(KontrollDetail));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Adds a timeout alongside concurrency.
/// </summary>
public static new KontrollDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontrollDetail), out status);
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// String-id counterpart of the Open overloads, with the same four shapes.
/// </summary>
public static new KontrollDetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontrollDetail), out status);
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
public static new KontrollDetail OpenId(CacheConnection conn, string id, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, typeof(KontrollDetail), out status);
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
public static new KontrollDetail OpenId(CacheConnection conn, string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, typeof(KontrollDetail));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
public static new KontrollDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (KontrollDetail) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontrollDetail), out status);
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// ExistsId, DeleteId and KillExtent pass the class name to the inherited Internal helpers and take
/// no lock themselves.
/// </summary>
public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
return ExistsIdInternal(conn, ServerClassName, id); }
public static new CacheStatus DeleteId(CacheConnection conn, string id) {
return DeleteIdInternal(conn, ServerClassName, id); }
public static new CacheStatus KillExtent(CacheConnection conn) {
return KillExtentInternal(conn, ServerClassName); }
/// <summary>
/// List.Add does not check for duplicates, so calling this twice with the same list adds the class
/// name twice.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
list.Add(ServerClassName); }
/// <summary>
/// Lets code that holds only an instance reach the static method, which cannot be overridden
/// itself.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
AddToRuntimeMetaInfoClassList(list); }
/// <summary>
/// Per-property metadata, filled with exactly 13 entries in the static constructor, one for each
/// property above.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Fetches the server's class definition for ServerClassName from the connection and has it check
/// the class checksum and the property, method and query tables held here.
/// </summary>
public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
// GetAllPropertiesInfoColn is called as an argument here, so the first validation is what creates
// the cached property list.
if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{   }}
/// <summary>
/// Instance route to the static validation, in the same way as the class-list wrapper above.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn); }
/// <summary>
/// Every call after the first returns the same list object.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
// A copy, so adding to the returned list leaves PropertyInfoColn alone. The static constructor
// runs before any static member is used, so the copy starts with all 13 entries.
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn; }
/// <summary>
/// Returns the constant, giving instance code the server class name without naming the type.
/// </summary>
public override string ClassServerName() {
return ServerClassName; }
/// <summary>
/// Runs once, before the first instance is created or any static member is used, and fills every
/// table the validation reads.
/// </summary>
static KontrollDetail() {
// Pairs the server class name with this .NET type in the connection's client type registry.
// Because it runs in the static constructor, the pairing is in place before any Open or OpenId
// call on this class.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontrollDetail));
// The second value of each entry equals the code its getter passes to SetReturnType, for example
// 14 for Abmeldung and 7 for Erfassungsdatum. The three object properties carry 0, because their
// getters pass a Type instead. Keep these in step when a property type changes.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abmeldung", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 7, 0, 49942L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ImportNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kontrolldatum1", 7, 0, 49942L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kontrolle", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kontrolleur1", 0, 0, 17922L));
// Kopf, Artikel and Kontrolleur1 are the three entries with 0, matching the three getters that
// request a proxy type.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", 0, 0, 9302L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionNr", 1, 0, 30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verrechnet", 9, 0, 56241L));
// One entry for each server method name used in RunMethodS and RunClassMethodS above, 54 in all;
// overloads share a single entry. The name is the key, so each string must match its call exactly.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AbmeldungDisplayToLogical", 34006);
// The nine IsValid methods that take _argument1 for a scalar property other than Verrechnet share
// one value here. The three reference IsValid methods share another.
CheckSumMethodDict.Add("AbmeldungIsValid", 4756);
CheckSumMethodDict.Add("AbmeldungLogicalToDisplay", 50385);
// GetObject, GetObjectId, SetObject and SetObjectId carry the same values for Artikel,
// Kontrolleur1 and Kopf.
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
CheckSumMethodDict.Add("ArtikelSetObject", 15000);
CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragIsValid", 4756);
CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
CheckSumMethodDict.Add("GetMaxImportNr", 40977);
CheckSumMethodDict.Add("IDKEYDelete", 23949);
CheckSumMethodDict.Add("IDKEYExists", 33997);
CheckSumMethodDict.Add("IDKEYOpen", 14776);
CheckSumMethodDict.Add("ImportNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("ImportNrIsValid", 4756);
CheckSumMethodDict.Add("ImportNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("Kontrolldatum1DisplayToLogical", 15751);
CheckSumMethodDict.Add("Kontrolldatum1IsValid", 4756);
CheckSumMethodDict.Add("Kontrolldatum1LogicalToDisplay", 21196);
CheckSumMethodDict.Add("KontrolleDisplayToLogical", 34006);
CheckSumMethodDict.Add("KontrolleHasArtikel", 2063);
CheckSumMethodDict.Add("KontrolleIsValid", 4756);
CheckSumMethodDict.Add("KontrolleLogicalToDisplay", 50385);
CheckSumMethodDict.Add("Kontrolleur1GetObject", 44394);
CheckSumMethodDict.Add("Kontrolleur1GetObjectId", 4555);
CheckSumMethodDict.Add("Kontrolleur1IsValid", 30030);
CheckSumMethodDict.Add("Kontrolleur1SetObject", 15000);
CheckSumMethodDict.Add("Kontrolleur1SetObjectId", 27957);
CheckSumMethodDict.Add("KopfGetObject", 44394);
CheckSumMethodDict.Add("KopfGetObjectId", 4555);
CheckSumMethodDict.Add("KopfIsValid", 30030);
CheckSumMethodDict.Add("KopfSetObject", 15000);
CheckSumMethodDict.Add("KopfSetObjectId", 27957);
CheckSumMethodDict.Add("PositionNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("PositionNrIsValid", 4756);
CheckSumMethodDict.Add("PositionNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
CheckSumMethodDict.Add("PreisIsValid", 4756);
CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
CheckSumMethodDict.Add("TextIsValid", 4756);
CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
CheckSumMethodDict.Add("VerrechnetDisplayToLogical", 28298);
CheckSumMethodDict.Add("VerrechnetIsValid", 11187);
CheckSumMethodDict.Add("VerrechnetLogicalToDisplay", 20405);
// The only query entry, matching the Extent command above.
CheckSumQueryDict.Add("Extent", 33101);
}
/// <summary>
/// Reports true to the base class for every instance.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true; }
}
}
