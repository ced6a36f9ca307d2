/*
 * Reads and writes nineteen properties of a persistent Adresse object through the shared
 * Connection, so every get or set is a call to the server rather than a field access. Each
 * accessor runs one sequence while holding a lock on Connection. It checks the connection, records
 * the executing assembly, obtains a method signature and loads it with either the expected return
 * type or the new value. It then calls GetPropertyS or SetPropertyS with the property's name
 * string, and clears the signature and calls PostProcessing in a finally block. IndDate5 carries a
 * date by client type id, the IndSel and IndSelBoni properties carry DBAdressen.SD objects, and
 * the other eleven carry CacheRelationshipObject values.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DBAdressen {
public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// IndDate5 is the only property here handled as a primitive date. Its getter sets the return type
/// with ClientTypeId.tDate and reads a CacheDateReturnValue, while the object-valued properties
/// pass a .NET type and read a CacheObjReturnValue. Copying this getter for an object property
/// would make the return-value cast throw InvalidCastException.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate IndDate5 {
get {
// Holding the lock from signature fetch to PostProcessing keeps the whole sequence atomic against
// any other code that locks the same Connection object. Two threads reading properties over one
// connection therefore cannot interleave their steps.
lock(Connection) {
// This runs before the signature is fetched and outside the try, so if it throws, the finally
// block with Clear and PostProcessing is never entered.
AssertIsConnected();
// The assignment is repeated in every accessor, inside the lock, so the calls that follow see the
// value set here.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is used only between this line and the Clear in the finally block, and no field in
// this file keeps a reference to it.
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, ClientTypeId.tDate);
GetPropertyS("IndDate5", sig);
// C# evaluates the return expression before the finally block runs. Value is therefore read while
// the signature still holds this call's result, before sig.Clear() executes.
return ((CacheDateReturnValue)sig.ReturnValue).Value;
}
finally {
// Clear and PostProcessing run whether the call succeeds or throws. That includes an
// InvalidCastException from the cast above, so a failed read still clears the signature.
sig.Clear();
Connection.PostProcessing();
}
}
}
// The setter mirrors the getter. It fills the signature with the argument instead of a return type
// and calls SetPropertyS, and nothing is read back afterwards.
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// This uses the same tDate id as the getter, so both directions agree on the client type. Keep the
// two in step if the property's type ever changes.
sig.Add(value,ClientTypeId.tDate,false);
SetPropertyS("IndDate5", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// This is one of eleven CacheRelationshipObject properties that differ only in their name string.
/// That string is written separately from the C# property name, so renaming the property does not
/// change which server property is read or written.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject IndMultiSelAdresse {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The type given here and the type in the cast on the return line are written independently.
// Changing one without the other makes the cast throw InvalidCastException.
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("IndMultiSelAdresse", sig);
// There are two casts: the first reaches Value on the CacheObjReturnValue, and the second turns it
// into the property type. A null Value passes the second cast and is returned as null. Only a
// non-null object of another type throws.
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// An explicit cast leaves null as null. A non-null value that does not implement ICacheObject
// throws InvalidCastException here, before SetPropertyS is called, and the finally block still
// clears the signature.
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndMultiSelAdresse", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// IndSel1 to IndSel5 and IndSelBoni1 and IndSelBoni2 share this shape, with a DBAdressen.SD class
/// as the property type. Adding another such property means copying a block and changing the type
/// in three places: the declaration, SetReturnType and the cast. The name string must also change
/// in two places: GetPropertyS and SetPropertyS.
/// </summary>
public virtual DBAdressen.SD.IndSelektion1 IndSel1 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Unlike IndDate5, the return type is given as a .NET type. That is why the result comes back as a
// CacheObjReturnValue.
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektion1));
GetPropertyS("IndSel1", sig);
return (DBAdressen.SD.IndSelektion1)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSel1", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// This block is the same as IndSel1 except for the type DBAdressen.SD.IndSelektion2 and the name
/// "IndSel2". Keep the name in the getter and setter identical.
/// </summary>
public virtual DBAdressen.SD.IndSelektion2 IndSel2 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektion2));
// No field in this file stores the result, so every read of IndSel2 is a new GetPropertyS call
// under the lock.
GetPropertyS("IndSel2", sig);
return (DBAdressen.SD.IndSelektion2)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSel2", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Reading several of these properties in a row takes and releases the Connection lock once per
/// property. Another thread locking Connection can run between two reads.
/// </summary>
public virtual DBAdressen.SD.IndSelektion3 IndSel3 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektion3));
GetPropertyS("IndSel3", sig);
return (DBAdressen.SD.IndSelektion3)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSel3", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// The property is virtual like the others. An override that skips the lock or the finally block
/// loses the serialization and cleanup that the base accessor provides.
/// </summary>
public virtual DBAdressen.SD.IndSelektion4 IndSel4 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektion4));
GetPropertyS("IndSel4", sig);
return (DBAdressen.SD.IndSelektion4)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSel4", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// IndSel5 is the last of the numbered IndSel properties, and its pattern matches IndSel1 step for
/// step.
/// </summary>
public virtual DBAdressen.SD.IndSelektion5 IndSel5 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektion5));
GetPropertyS("IndSel5", sig);
return (DBAdressen.SD.IndSelektion5)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSel5", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// IndSelBoni1 uses the same object pattern as the IndSel properties. Only its type,
/// DBAdressen.SD.IndSelBoni1, and its name string differ.
/// </summary>
public virtual DBAdressen.SD.IndSelBoni1 IndSelBoni1 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelBoni1));
GetPropertyS("IndSelBoni1", sig);
return (DBAdressen.SD.IndSelBoni1)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSelBoni1", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// IndSelBoni2 follows the same pattern. Its type appears in SetReturnType and in the cast, and
/// both must match the declared property type.
/// </summary>
public virtual DBAdressen.SD.IndSelBoni2 IndSelBoni2 {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelBoni2));
GetPropertyS("IndSelBoni2", sig);
return (DBAdressen.SD.IndSelBoni2)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("IndSelBoni2", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// The Journal getter returns the CacheRelationshipObject delivered in the CacheObjReturnValue.
/// That returned object is exactly what this accessor hands back.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Journal {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Journal", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Relationship setters use the same four-argument Add as the object setters. The two kinds differ
// only in the declared type and the name string.
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Journal", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// KBankFaktoringAdresse follows the relationship pattern, and its name string is spelled
/// identically in both accessors.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KBankFaktoringAdresse {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("KBankFaktoringAdresse", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("KBankFaktoringAdresse", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Each relationship accessor fetches its own signature. Reading KalkGruppeAdresse right after
/// another property does not reuse the earlier call's state, because Clear has already run on it.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KalkGruppeAdresse {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("KalkGruppeAdresse", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("KalkGruppeAdresse", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Konditionen and KonditionenLieferant are separate server properties with separate name strings.
/// Swapping the strings when copying blocks would silently read or write the other property.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Konditionen {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Konditionen", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Konditionen", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Only the string "KonditionenLieferant" distinguishes this block from Konditionen. Both declared
/// types are CacheRelationshipObject, so nothing in the code would catch a mix-up.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KonditionenLieferant {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("KonditionenLieferant", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("KonditionenLieferant", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Kontrakt is read and written with the same lock, signature and finally sequence as every other
/// accessor here.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Kontrakt {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Kontrakt", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Kontrakt", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// When the Kontrolle getter's cast fails, the exception reaches the caller only after Clear and
/// PostProcessing have run.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Kontrolle {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Kontrolle", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Kontrolle", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Korrespondenz returns its CacheRelationshipObject through the same two-cast path as the other
/// relationship getters.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Korrespondenz {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("Korrespondenz", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("Korrespondenz", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// KreditorAdresse follows the relationship pattern unchanged. Its name string appears once in the
/// getter and once in the setter.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KreditorAdresse {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("KreditorAdresse", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("KreditorAdresse", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// KundeAbzug is the last accessor in the class part and follows the relationship pattern.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KundeAbzug {
get {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("KundeAbzug", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add((ICacheObject)value,Connection,null,false);
// Any exception from SetPropertyS propagates to the caller after the finally block runs. The
// setter has no return value, so an exception is its only way to report a failure.
SetPropertyS("KundeAbzug", sig);
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}
}
}
}
 
}
