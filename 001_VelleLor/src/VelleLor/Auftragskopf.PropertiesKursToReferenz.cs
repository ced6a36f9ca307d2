/*
 * Exposes fields of a persistent order-header object held on a Caché server as typed C#
 * properties; each get or set performs one round trip over the shared Connection rather than
 * reading local state. Every accessor takes the Connection's monitor lock, checks the connection,
 * and borrows a method signature from it. It declares a return type (get) or adds the value as an
 * argument (set), then calls GetPropertyS or SetPropertyS with the server property name. Nested
 * finally blocks clear the signature and run PostProcessing before the lock is released. Because
 * all accessors lock the same Connection object, threads sharing that connection are serialized
 * call by call.
 */
using InterSystems.Data.CacheTypes;
using System;
namespace VelleLor{
public partial class Auftragskopf : CachePersistent{
/// <summary>
/// Read and written as a server decimal; the type is nullable, so callers must handle a null
/// result.
/// </summary>
public virtual System.Nullable<decimal> Kurs {
get {
// Locks on the Connection instance itself, so any thread using the same connection waits here
// until the whole exchange, including the cleanup in the inner finally, has finished.
System.Threading.Monitor.Enter(Connection);
try  {
// Runs before a signature is borrowed, so a disconnected object fails without touching the
// connection's signature; the outer finally still releases the lock.
AssertIsConnected();
// Assigned to the assembly containing this class on every access, before the signature is taken,
// so the connection holds this assembly when the server call runs.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection, and the inner try starts only after it is obtained; if
// this call throws, there is nothing to clear, but the lock is still released.
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The expected return type must be set before GetPropertyS, because the cast below assumes the
// matching return-value class; a tDecimal request pairs with CacheDecimalReturnValue.
msig.SetReturnType(Connection, (int)(ClientTypeId.tDecimal));
GetPropertyS("Kurs", msig);
// C# evaluates the return expression before the finally block runs, so the value is taken out of
// msig before msig.Clear discards it.
return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
}
finally {
// Clearing comes first and PostProcessing second, and both finish while the monitor is still held,
// so another thread cannot start using the connection midway through cleanup.
msig.Clear();
Connection.PostProcessing();
}
}
finally {
// Exit is in its own outer finally, so the lock is released even when AssertIsConnected, the
// server call or the cleanup throws.
System.Threading.Monitor.Exit(Connection);
}
}
set {
// The setter follows the getter's locking and cleanup order, but it sends an argument instead of
// declaring a return type.
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The scalar Add overload packs the nullable decimal as the single argument that SetPropertyS
// passes to the server property.
msig.Add(value, false);
SetPropertyS("Kurs", msig);
}
finally {
// The signature is cleared even when SetPropertyS throws, so no argument is left in it.
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Declared as long? but requested with tInt, and the result comes back through
/// CacheIntReturnValue; the same pairing appears in LieferscheinNr and RechnungsNr.
/// </summary>
public virtual System.Nullable<long> Kurseinheit {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// If this type id is changed, the cast on the next line but one must change with it, or the getter
// throws InvalidCastException.
msig.SetReturnType(Connection, (int)(ClientTypeId.tInt));
GetPropertyS("Kurseinheit", msig);
return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Kurseinheit", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Object-valued property: the getter asks for a typed object instead of a ClientTypeId, and the
/// setter passes the Connection along with the value.
/// </summary>
public virtual VelleLor.SD.Lagerort Lagerort {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// A typeof argument takes the place of a ClientTypeId, so the return value arrives as a
// CacheObjReturnValue holding an object.
msig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
GetPropertyS("Lagerort", msig);
// Two casts: first to CacheObjReturnValue, then its Value to Lagerort; a server object of another
// class would throw here.
return ((VelleLor.SD.Lagerort)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The object overload of Add also receives the Connection, unlike the scalar setters; the same
// four-argument call is used for every object-typed property here.
msig.Add(value, Connection, null, false);
SetPropertyS("Lagerort", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same object pattern as Lagerort, typed as VelleLor.SD.Lieferart.
/// </summary>
public virtual VelleLor.SD.Lieferart Lieferart {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(VelleLor.SD.Lieferart));
GetPropertyS("Lieferart", msig);
return ((VelleLor.SD.Lieferart)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, Connection, null, false);
SetPropertyS("Lieferart", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Dates use CacheDate in both directions, with tDate requested on read.
/// </summary>
public virtual CacheDate Lieferdatum {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tDate));
GetPropertyS("Lieferdatum", msig);
return ((CacheDateReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The date setter names tDate explicitly in Add, unlike the scalar setters, which pass only the
// value.
msig.Add(value, (int)(ClientTypeId.tDate), false);
SetPropertyS("Lieferdatum", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Integer property read through tInt and CacheIntReturnValue into a long?; a null result must be
/// expected.
/// </summary>
public virtual System.Nullable<long> LieferscheinNr {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tInt));
GetPropertyS("LieferscheinNr", msig);
return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("LieferscheinNr", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Stream-typed property: returned as a PDFStream object, and set through the object form of Add,
/// with the Connection.
/// </summary>
public virtual PDFStream LieferscheinPDF {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(PDFStream));
GetPropertyS("LieferscheinPDF", msig);
// The stream comes back through CacheObjReturnValue like other objects, so the same double cast
// applies.
return ((PDFStream)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, Connection, null, false);
SetPropertyS("LieferscheinPDF", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Decimal property with the same encoding as Kurs: tDecimal on read, the scalar Add on write.
/// </summary>
public virtual System.Nullable<decimal> Lieferzeit {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tDecimal));
GetPropertyS("Lieferzeit", msig);
return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Lieferzeit", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property: requested as tString and read through CacheStringReturnValue.
/// </summary>
public virtual string Mandant {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
GetPropertyS("Mandant", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The string is added with the scalar overload; whatever string is assigned, null included, is
// handed to Add unchanged.
msig.Add(value, false);
SetPropertyS("Mandant", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// References an object from the DBAdressen namespace; the object getter and setter pattern is
/// unchanged.
/// </summary>
public virtual DBAdressen.Mitarbeiter Mitarbeiter {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(DBAdressen.Mitarbeiter));
GetPropertyS("Mitarbeiter", msig);
return ((DBAdressen.Mitarbeiter)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, Connection, null, false);
SetPropertyS("Mitarbeiter", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property with the same tString round trip as Mandant.
/// </summary>
public virtual string Name {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
GetPropertyS("Name", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Name", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Object property of type DBDebiKredi.OPDebi; the server property name "OP" is the same as the C#
/// name.
/// </summary>
public virtual DBDebiKredi.OPDebi OP {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(DBDebiKredi.OPDebi));
GetPropertyS("OP", msig);
return ((DBDebiKredi.OPDebi)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, Connection, null, false);
SetPropertyS("OP", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Stream-typed like LieferscheinPDF, but of class OrdersStream; the typeof in SetReturnType and
/// the cast must both name OrdersStream.
/// </summary>
public virtual OrdersStream Orders {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(OrdersStream));
GetPropertyS("Orders", msig);
return ((OrdersStream)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, Connection, null, false);
SetPropertyS("Orders", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property; "Ort" is sent verbatim to the server as the property name.
/// </summary>
public virtual string Ort {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
GetPropertyS("Ort", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Ort", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Typed as CacheRelationshipObject, so the getter asks for and casts to that class instead of a
/// domain type.
/// </summary>
public virtual CacheRelationshipObject PlattformAuftrag {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("PlattformAuftrag", msig);
return ((CacheRelationshipObject)((CacheObjReturnValue)(msig.ReturnValue)).Value);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// The relationship object is added through the same four-argument Add used by the other object
// properties.
msig.Add(value, Connection, null, false);
SetPropertyS("PlattformAuftrag", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property; the literal "Plz" in both accessors has to stay in step with the server's
/// property name.
/// </summary>
public virtual string Plz {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
GetPropertyS("Plz", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Plz", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property with the standard tString round trip.
/// </summary>
public virtual string PlzZusatz {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
GetPropertyS("PlzZusatz", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("PlzZusatz", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Decimal property read via tDecimal; the nullable decimal is passed to Add unchanged on write.
/// </summary>
public virtual System.Nullable<decimal> RabattProzent {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tDecimal));
GetPropertyS("RabattProzent", msig);
return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("RabattProzent", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Integer property using the tInt and long? pairing, like LieferscheinNr.
/// </summary>
public virtual System.Nullable<long> RechnungsNr {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tInt));
GetPropertyS("RechnungsNr", msig);
return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("RechnungsNr", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Second date property, encoded like Lieferdatum: tDate on read and tDate named in Add on write.
/// </summary>
public virtual CacheDate Rechnungsdatum {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tDate));
GetPropertyS("Rechnungsdatum", msig);
return ((CacheDateReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
// Without the tDate argument, the value would go through a different Add overload than the one the
// Lieferdatum setter uses.
msig.Add(value, (int)(ClientTypeId.tDate), false);
SetPropertyS("Rechnungsdatum", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Last string property; same shape as Name and Ort.
/// </summary>
public virtual string Referenz {
get {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.SetReturnType(Connection, (int)(ClientTypeId.tString));
// The getter and setter both repeat the literal "Referenz", so renaming the server property means
// editing both strings.
GetPropertyS("Referenz", msig);
return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
System.Threading.Monitor.Enter(Connection);
try  {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try  {
msig.Add(value, false);
SetPropertyS("Referenz", msig);
}
finally {
msig.Clear();
Connection.PostProcessing();
}
}
finally {
// The monitor is released only after PostProcessing has run in the inner finally, matching the
// getter's order.
System.Threading.Monitor.Exit(Connection);
}
}
}
}
}
