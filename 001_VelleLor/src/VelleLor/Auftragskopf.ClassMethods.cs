/*
 * Static wrappers forward one call each to the same-named class method on the server class given
 * by ServerClassName, and return its single decimal or string result. Every wrapper runs the same
 * steps: lock the connection, point it at the executing assembly, and fill a method signature
 * taken from the connection with a return type code and the arguments in C# parameter order. It
 * then runs the call through RunClassMethodS and casts the signature's return value. The
 * connection and its signature are shared across these steps, so all of them stay inside the lock,
 * and Clear and PostProcessing run in a finally block after every call, whether it returns or
 * throws. No wrapper checks, defaults or transforms its inputs or its result.
 */
using System.Reflection;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor
{
public partial class Auftragskopf : CachePersistent {


/// <summary>
/// Sends Oid and then runden, and returns the server's decimal result. runden is a bool? and is
/// added as it is, with no default substituted for null.
/// </summary>
public static decimal? GetBetragAbzug2FWMwstClass(CacheConnection conn,string Oid,bool? runden) {
// Locking the connection stops another thread that locks the same connection from changing
// GeneratedAssembly or the signature between setup and PostProcessing.
lock (conn) {
// Set on every call inside the lock, so for this call it refers to this assembly, whatever an
// earlier user of the connection set.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than being created here, which is why it is
// cleared in finally before the lock is released.
CacheMethodSignature signature = conn.GetMtdSignature();
try {
// Code 14 appears in every wrapper whose result is cast to CacheDecimalReturnValue, and code 4 in
// every wrapper cast to CacheStringReturnValue. If the return value object is of another type, the
// cast below throws InvalidCastException, so the code and the cast change together.
signature.SetReturnType(conn, 14);
// Arguments are added in the same order as the C# parameters; keep this order aligned with the
// server method's parameters if either side changes.
signature.Add(Oid,false);
signature.Add(runden,false);
// The method name is a plain string, so renaming the C# method or the server method is not caught
// at compile time.
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug2FWMwstClass",signature);
// The return expression is evaluated before the finally block runs, so the value is read out of
// the signature before Clear runs.
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
// Clear sits in finally, so a call where RunClassMethodS throws does not skip clearing the
// connection's signature.
signature.Clear();
// PostProcessing also runs after every call, after Clear and still inside the lock.
conn.PostProcessing();
}
}
}


/// <summary>
/// Same steps as GetBetragAbzug2FWMwstClass, with arguments Oid then runden; only the server method
/// name differs.
/// </summary>
public static decimal? GetBetragAbzug3EWExklClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3EWExklClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same Oid, runden argument pair as the other Abzug wrappers. Because the result is decimal?,
/// callers should handle null before doing arithmetic on it.
/// </summary>
public static decimal? GetBetragAbzug3EWInklClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3EWInklClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Identical in shape to its Abzug neighbours; only the server method name string differs.
/// </summary>
public static decimal? GetBetragAbzug3EWMwstClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3EWMwstClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Oid, then runden. The lock is held for the whole round trip, so other callers that lock this
/// connection wait until PostProcessing finishes.
/// </summary>
public static decimal? GetBetragAbzug3FWExklClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3FWExklClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Another Oid, runden wrapper; the server method name is its only difference from
/// GetBetragAbzug3FWExklClass.
/// </summary>
public static decimal? GetBetragAbzug3FWInklClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3FWInklClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Last of the Abzug wrappers that take runden; every wrapper after it in this file drops that
/// argument.
/// </summary>
public static decimal? GetBetragAbzug3FWMwstClass(CacheConnection conn,string Oid,bool? runden) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
signature.Add(runden,false);
RunClassMethodS(conn, ServerClassName,"GetBetragAbzug3FWMwstClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Takes only Oid, with no runden argument, so the signature holds a single argument before the
/// call.
/// </summary>
public static decimal? GetBetragEWExklMwstByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragEWExklMwstByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Identifies the record by RgNr and MandantOid, added in that order. GetFirstAuftragOidByRgNr
/// takes the same two values but adds MandantOid first.
/// </summary>
public static decimal? GetBetragEWExklMwstByRgNr(CacheConnection conn,long? RgNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(RgNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragEWExklMwstByRgNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same shape as GetBetragEWExklMwstByRgNr, with VlNr in place of RgNr as the first argument; VlNr
/// is long? and is passed without a null check.
/// </summary>
public static decimal? GetBetragEWExklMwstByVlNr(CacheConnection conn,long? VlNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(VlNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragEWExklMwstByVlNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument with a decimal result, like GetBetragEWExklMwstByAuftrClass.
/// </summary>
public static decimal? GetBetragEWInklMwstByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragEWInklMwstByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// RgNr, then MandantOid, in the same order as the other amount lookups by RgNr.
/// </summary>
public static decimal? GetBetragEWInklMwstByRgNr(CacheConnection conn,long? RgNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(RgNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragEWInklMwstByRgNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument; the result is read through the same CacheDecimalReturnValue cast as the
/// other amount wrappers.
/// </summary>
public static decimal? GetBetragExklMwstFWClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragExklMwstFWClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// RgNr first, then MandantOid; passing them the other way round would not compile, because the
/// types differ (long? and string).
/// </summary>
public static decimal? GetBetragFWExklMwstByRgNr(CacheConnection conn,long? RgNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(RgNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragFWExklMwstByRgNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// VlNr, then MandantOid, mirroring GetBetragEWExklMwstByVlNr.
/// </summary>
public static decimal? GetBetragFWExklMwstByVlNr(CacheConnection conn,long? VlNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(VlNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragFWExklMwstByVlNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// RgNr, then MandantOid; only the server method name separates it from GetBetragFWExklMwstByRgNr.
/// </summary>
public static decimal? GetBetragFWInklMwstByRgNr(CacheConnection conn,long? RgNr,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(RgNr,false);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragFWInklMwstByRgNr",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument with a decimal result.
/// </summary>
public static decimal? GetBetragInklMwstFWClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragInklMwstFWClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument; the server method name is the only thing that sets it apart from the
/// neighbouring Oid-only wrappers.
/// </summary>
public static decimal? GetBetragMwstByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragMwstByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument with a decimal result; the lock and finally steps match every other wrapper.
/// </summary>
public static decimal? GetBetragMwstFWClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetBetragMwstFWClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Returns a decimal for one Oid, using the same return type code 14 as the amount wrappers.
/// </summary>
public static decimal? GetExportMwstSatzGebinde(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetExportMwstSatzGebinde",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same shape as GetExportMwstSatzGebinde; only the server method name differs.
/// </summary>
public static decimal? GetExportMwstSatzPositionen(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetExportMwstSatzPositionen",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Returns a string, pairing return type code 4 with CacheStringReturnValue, and takes three
/// arguments in the order DebiOid, VellaviaMandantOid, Lieferdatum.
/// </summary>
public static string GetFirstAuftrOidByLieferdatStatusRZ(CacheConnection conn,string DebiOid,string VellaviaMandantOid,CacheDate Lieferdatum) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(DebiOid,false);
signature.Add(VellaviaMandantOid,false);
// The only Add in this file that passes an explicit type code (7) along with the value; keep that
// code with the CacheDate argument if either changes.
signature.Add(Lieferdatum,7,false);
RunClassMethodS(conn, ServerClassName,"GetFirstAuftrOidByLieferdatStatusRZ",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Returns a string. MandantOid is added before RgNr, which is the reverse of the decimal lookups
/// by RgNr.
/// </summary>
public static string GetFirstAuftragOidByRgNr(CacheConnection conn,string MandantOid,long? RgNr) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid,false);
signature.Add(RgNr,false);
RunClassMethodS(conn, ServerClassName,"GetFirstAuftragOidByRgNr",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Takes MandantOid alone and returns the server's string result.
/// </summary>
public static string GetFirstAuftragsOid(CacheConnection conn,string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid,false);
RunClassMethodS(conn, ServerClassName,"GetFirstAuftragsOid",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument with a decimal result.
/// </summary>
public static decimal? GetGebindeMwstByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGebindeMwstByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same as GetGebindeMwstByAuftrClass apart from the server method name.
/// </summary>
public static decimal? GetGebindeMwstFWByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGebindeMwstFWByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Single Oid argument with a decimal result; callers get null through unchanged.
/// </summary>
public static decimal? GetGebindeSaldoByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGebindeSaldoByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same as GetGebindeSaldoByAuftrClass apart from the server method name.
/// </summary>
public static decimal? GetGebindeSaldoFWByAuftrClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGebindeSaldoFWByAuftrClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// One of three weight wrappers with the same single Oid argument and decimal result.
/// </summary>
public static decimal? GetGewichtBruttoClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGewichtBruttoClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Same shape as GetGewichtBruttoClass; only the name string sent to the server differs.
/// </summary>
public static decimal? GetGewichtNettoClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGewichtNettoClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Last of the three weight wrappers. No relation between the three results is computed here; each
/// is a separate server call.
/// </summary>
public static decimal? GetGewichtTaraClass(CacheConnection conn,string Oid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 14);
signature.Add(Oid,false);
RunClassMethodS(conn, ServerClassName,"GetGewichtTaraClass",signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Returns a string for MandantOid then AuftragNr, the same argument order as
/// GetFirstAuftragOidByRgNr.
/// </summary>
public static string GetIdByAuftragNr(CacheConnection conn,string MandantOid,long? AuftragNr) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid,false);
signature.Add(AuftragNr,false);
RunClassMethodS(conn, ServerClassName,"GetIdByAuftragNr",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}


/// <summary>
/// Both arguments are strings, so swapping MandantOid and BestellNr in a call would still compile;
/// only the order tells them apart.
/// </summary>
public static string GetIdByBestellNr(CacheConnection conn,string MandantOid,string BestellNr) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid,false);
signature.Add(BestellNr,false);
RunClassMethodS(conn, ServerClassName,"GetIdByBestellNr",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}
}
}
