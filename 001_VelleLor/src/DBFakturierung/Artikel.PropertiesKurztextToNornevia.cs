/*
 * Exposes fields of a remote Caché object as typed .NET properties on Artikel, with each accessor
 * making one round trip to the server by property name. Every getter and setter follows the same
 * sequence under a lock on the shared Connection. It checks the connection, sets
 * Connection.GeneratedAssembly, takes a method signature from the connection, and declares a
 * return type or adds the value. It then calls GetPropertyS or SetPropertyS and casts the return
 * value to the property's type. A finally block always calls Clear on the signature and then
 * Connection.PostProcessing. Scalar properties declare their result with a numeric type code,
 * while object-valued properties declare it with a .NET Type.
 */
using InterSystems.Data.CacheTypes;
namespace DBFakturierung
{
public partial class Artikel : CachePersistent {
/// <summary>
/// String property read and written on the server under the exact name "Kurztext"; renaming the C#
/// property is harmless, but the string literal must keep matching the server-side property name.
/// </summary>
public virtual string Kurztext
{
get
{
// Locking the Connection object serializes this round trip with every other accessor on any object
// sharing that connection, so two threads cannot interleave their use of the connection's
// signature.
lock(this.Connection)
{
// Precondition for everything below: the object must be connected, otherwise the call fails here
// before any signature is taken or server call is made.
AssertIsConnected();
// Set before GetMtdSignature on every access, so the connection always sees this assembly when the
// signature is built and the result is resolved.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature belongs to the connection, not to this object, which is why it is only used inside
// the lock and handed back through Clear in the finally block.
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Type code 4 is paired with the CacheStringReturnValue cast two lines below; changing one without
// the other makes that cast throw InvalidCastException.
mtdSignature.SetReturnType(this.Connection, 4);
GetPropertyS("Kurztext", mtdSignature);
// The return value is evaluated before the finally block runs, so the string is already extracted
// when Clear empties the signature.
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 // Runs on success and on any exception from the server call or the cast, so the connection's
 // signature and post-processing step are never skipped.
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// The setter sends the new value as the only argument; because the lock is held, nothing else can
// add arguments to this signature between Add and SetPropertyS.
mtdSignature.Add(value, false);
SetPropertyS("Kurztext", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Nullable bool, so a server value that maps to no boolean can surface as null rather than false.
/// </summary>
public virtual bool? LSVABerechnung
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Type code 9 goes with the CacheBooleanReturnValue cast in the return below; the same code and
// cast pair appears in every bool? getter in this file.
mtdSignature.SetReturnType(this.Connection, 9);
GetPropertyS("LSVABerechnung", mtdSignature);
return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("LSVABerechnung", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Nullable decimal read and written by name; the decimal getters all use type code 14 and
/// CacheDecimalReturnValue.
/// </summary>
public virtual decimal? Laenge
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Type code 14 must stay matched with the CacheDecimalReturnValue cast, as in every decimal?
// getter here.
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("Laenge", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// The nullable decimal is passed to Add unchanged; this accessor does no range or precision
// checking before the server call.
mtdSignature.Add(value, false);
SetPropertyS("Laenge", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Same bool? pattern as LSVABerechnung, under the server name "LagerAktiv".
/// </summary>
public virtual bool? LagerAktiv
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 9);
GetPropertyS("LagerAktiv", mtdSignature);
return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("LagerAktiv", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Has only a getter, so this class gives callers no way to assign it; the value can only be read
/// from the server.
/// </summary>
public virtual decimal? LagerBestMenge
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerBestMenge", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only decimal like LagerBestMenge, fetched fresh from the server on every access rather than
/// cached in this object.
/// </summary>
public virtual decimal? LagerBestVorschlag
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerBestVorschlag", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Unlike the neighbouring Lager decimal properties, this bool? property has both a getter and a
/// setter.
/// </summary>
public virtual bool? LagerEKAktiv
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 9);
GetPropertyS("LagerEKAktiv", mtdSignature);
return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("LagerEKAktiv", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only; each read is a separate server round trip, so two reads in a row can return different
/// values if the server value changes between them.
/// </summary>
public virtual decimal? LagerLagerbestand
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerLagerbestand", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only decimal using the same type code 14 and decimal cast pair.
/// </summary>
public virtual decimal? LagerMinBestand
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerMinBestand", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only decimal, fetched by the exact name "LagerOffeneBest".
/// </summary>
public virtual decimal? LagerOffeneBest
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerOffeneBest", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only decimal; no setter exists here.
/// </summary>
public virtual decimal? LagerReservation
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerReservation", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Read-only decimal; the last of the getter-only properties in this file.
/// </summary>
public virtual decimal? LagerVerfuegbar
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LagerVerfuegbar", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Object-valued property: the result is a CacheRelationshipObject proxy rather than a scalar, and
/// it is fetched anew on each get.
/// </summary>
public virtual CacheRelationshipObject LagerauftragPos
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Object results declare their expected type with typeof instead of a numeric type code, and that
// Type must match the final cast.
mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
GetPropertyS("LagerauftragPos", mtdSignature);
// Two casts: first to CacheObjReturnValue to reach the object, then to CacheRelationshipObject;
// either cast throws if the server returns a different kind of value.
return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Object values use the Add overload that also takes the Connection and a null argument, unlike
// the scalar setters, which pass only the value and false.
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("LagerauftragPos", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Same relationship-object pattern as LagerauftragPos, under the name "LagerbewArtikel".
/// </summary>
public virtual CacheRelationshipObject LagerbewArtikel
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
GetPropertyS("LagerbewArtikel", mtdSignature);
return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Same object-argument Add overload as the other relationship setters.
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("LagerbewArtikel", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Decimal property with a setter, unlike the read-only Lager decimals above.
/// </summary>
public virtual decimal? LetzterEKP
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("LetzterEKP", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("LetzterEKP", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Relationship-object property; get and set both go through the server name "NorneviaArtikel".
/// </summary>
public virtual CacheRelationshipObject NorneviaArtikel
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
GetPropertyS("NorneviaArtikel", mtdSignature);
return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("NorneviaArtikel", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Relationship-object property with a longer name than NorneviaArtikel; each property is addressed
/// by its own full string, not by a prefix.
/// </summary>
public virtual CacheRelationshipObject NorneviaArtikelEntsorgung
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
GetPropertyS("NorneviaArtikelEntsorgung", mtdSignature);
return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("NorneviaArtikelEntsorgung", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Typed as DBAdressen.Adresse from another namespace, so the declared return type and the cast
/// both use that class instead of CacheRelationshipObject.
/// </summary>
public virtual DBAdressen.Adresse Lieferant1
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// The Type passed here and the DBAdressen.Adresse cast in the return must name the same class.
mtdSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
GetPropertyS("Lieferant1", mtdSignature);
return (DBAdressen.Adresse) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Sends an Adresse instance through the object-argument Add overload.
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("Lieferant1", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Lieferant1ArtNr and Lieferant1ArtikelNr are separate server properties; each accessor reaches
/// only the one whose exact name it passes.
/// </summary>
public virtual string Lieferant1ArtNr
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 4);
GetPropertyS("Lieferant1ArtNr", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("Lieferant1ArtNr", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Separate from Lieferant1ArtNr despite the similar name; reads and writes here never touch that
/// property.
/// </summary>
public virtual string Lieferant1ArtikelNr
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 4);
GetPropertyS("Lieferant1ArtikelNr", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("Lieferant1ArtikelNr", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Decimal property with a getter and setter, using the same type code 14 and decimal cast as
/// LetzterEKP.
/// </summary>
public virtual decimal? Lieferant1LetzterEKP
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 14);
GetPropertyS("Lieferant1LetzterEKP", mtdSignature);
return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("Lieferant1LetzterEKP", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Second supplier reference with the same DBAdressen.Adresse typing and casts as Lieferant1.
/// </summary>
public virtual DBAdressen.Adresse Lieferant2
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
GetPropertyS("Lieferant2", mtdSignature);
return (DBAdressen.Adresse) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Object-argument Add overload, as in the Lieferant1 setter.
mtdSignature.Add(value, this.Connection, null, false);
SetPropertyS("Lieferant2", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// String property under the name "Lieferant2ArtNr", with the same type code 4 and string cast pair
/// as Kurztext.
/// </summary>
public virtual string Lieferant2ArtNr
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 4);
GetPropertyS("Lieferant2ArtNr", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.Add(value, false);
SetPropertyS("Lieferant2ArtNr", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
/// <summary>
/// Separate server property from Lieferant2ArtNr, addressed by its own exact name.
/// </summary>
public virtual string Lieferant2ArtikelNr
{
get
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(this.Connection, 4);
GetPropertyS("Lieferant2ArtikelNr", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
// The final setter follows the same order: lock, connection check, assembly, signature, Add,
// SetPropertyS, then Clear and PostProcessing in finally.
set
{
lock(this.Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// A null string is passed to Add unchanged; this accessor does no validation before the server
// call.
mtdSignature.Add(value, false);
SetPropertyS("Lieferant2ArtikelNr", mtdSignature);
} finally {
 mtdSignature.Clear();
 Connection.PostProcessing();
 }
}
}
}
}
}
