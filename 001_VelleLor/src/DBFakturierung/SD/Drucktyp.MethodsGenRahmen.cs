/*
 * Client-side wrappers that pass calls on to server-side methods over a CacheConnection and return
 * the typed result to the caller. The static methods take the connection as a parameter and call
 * CacheObject.RunClassMethodS with ServerClassName and the method name as a string. The instance
 * methods GetKopieText, GetTextTotalOhneGebinde and GetTextUebertrag instead use the object's own
 * Connection, check it with AssertIsConnected and call RunMethodS. Every method follows one
 * sequence under a lock on the connection: set GeneratedAssembly, fetch a CacheMethodSignature,
 * declare the return type, add the arguments in order, run the call and cast ReturnValue. In a
 * finally block each method then clears the signature and calls PostProcessing.
 */
using System;

using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheTypes;

using DBFakturierung;

namespace DBFakturierung.SD
{
public partial class Drucktyp : Hilfstexte
{
/// <summary>
/// Sends _argument1 as the only argument to the server method GenRahmenAktivUntenIsValid and
/// returns the CacheStatus it yields. The four IsValid wrappers further down differ from this one
/// only in the method name string.
/// </summary>
public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn, string _argument1)
{
// The lock spans the whole exchange, from fetching the signature to PostProcessing. Another thread
// that locks the same connection object therefore cannot add its own arguments or read this call's
// return value in between.
lock (conn)
{
		// Set on the connection before each call, inside the lock, in every method of this file.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than being created here. Whatever this call puts
// into it is removed by Clear in the finally block.
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  // Each method here pairs the declared type with the matching cast below: tStatus with
  // CacheStatusReturnValue, tString with CacheStringReturnValue, tInt with CacheIntReturnValue and
  // tBool with CacheBooleanReturnValue.
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	// Arguments travel by position, so the order of the Add calls is the order in which the server
	// receives them. Every call in this file passes the flag false.
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", __sig);
  // If ReturnValue is not a CacheStatusReturnValue, this cast throws InvalidCastException, and the
  // finally block still runs.
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  // Clear and PostProcessing run on every exit path, including when RunClassMethodS or the cast
  // throws.
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Takes a nullable bool, so null can be passed in. The string result is read from a
/// CacheStringReturnValue.
/// </summary>
public static string GenRahmenAktivUntenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenLogicalToDisplay", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Takes a string and returns Nullable&lt;long&gt; read from a CacheIntReturnValue. The same shape
/// repeats below for Oben, Rechts and Unten.
/// </summary>
public static Nullable<long> GenRahmenBreiteLinksDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  // tInt here goes with a Nullable<long> return, so the cast on the result line must stay
  // CacheIntReturnValue.
  __sig.SetReturnType(conn, ClientTypeId.tInt);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksDisplayToLogical", __sig);
  return ((CacheIntReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Status check for the Links value; it has the same shape as GenRahmenAktivUntenIsValid with a
/// different server method name.
/// </summary>
public static CacheStatus GenRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksIsValid", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse direction of GenRahmenBreiteLinksDisplayToLogical: it takes a Nullable&lt;long&gt; and
/// returns a string.
/// </summary>
public static string GenRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksLogicalToDisplay", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern as GenRahmenBreiteLinksDisplayToLogical; only the method name string differs.
/// </summary>
public static Nullable<long> GenRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tInt);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenDisplayToLogical", __sig);
  return ((CacheIntReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's CacheStatus for the Oben string argument.
/// </summary>
public static CacheStatus GenRahmenBreiteObenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenIsValid", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Takes Nullable&lt;long&gt; and returns a string; it mirrors the Links variant.
/// </summary>
public static string GenRahmenBreiteObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenLogicalToDisplay", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same string-to-Nullable&lt;long&gt; pattern for Rechts.
/// </summary>
public static Nullable<long> GenRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tInt);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsDisplayToLogical", __sig);
  return ((CacheIntReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Status check for Rechts; it follows the shared IsValid shape.
/// </summary>
public static CacheStatus GenRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsIsValid", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Nullable&lt;long&gt;-to-string counterpart for Rechts.
/// </summary>
public static string GenRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsLogicalToDisplay", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// String-to-Nullable&lt;long&gt; call for Unten, the last of the four sides.
/// </summary>
public static Nullable<long> GenRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tInt);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenDisplayToLogical", __sig);
  return ((CacheIntReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Status check for Unten.
/// </summary>
public static CacheStatus GenRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenIsValid", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Nullable&lt;long&gt;-to-string call for Unten; it closes the Links, Oben, Rechts, Unten group.
/// </summary>
public static string GenRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenLogicalToDisplay", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Forwards MandantOid and returns the server's string result as it arrives. The client does no
/// checking of MandantOid before the call.
/// </summary>
public static string GetFirstIdOnMandant(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdOnMandant", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Takes two arguments, and MandantOid is added before PosNr. For example, (m, 3) reaches the
/// server as m first, then 3. Swapping the Add calls would change what the server receives.
/// </summary>
public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	// PosNr is a Nullable<long>, so a null position number can be passed to Add.
	__sig.Add(PosNr, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method: it locks this object's Connection rather than a passed-in connection, and calls
/// RunMethodS on this object instead of RunClassMethodS on ServerClassName. MandOid is added first,
/// then Lang.
/// </summary>
public virtual string GetKopieText(string MandOid, string Lang)
{
lock (Connection)
{
  // Runs inside the lock and before GeneratedAssembly is set, so the connection check happens
  // before anything is written to Connection.
  AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try {
  __sig.SetReturnType(Connection, ClientTypeId.tString);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	RunMethodS("GetKopieText", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  Connection.PostProcessing();
}
}
}
/// <summary>
/// The first of eight static getters, GetMandEMail through GetMandTelefon2. Each sends only
/// MandantOid and returns a string, and they differ only in the server method name.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same single-argument string pattern as GetMandEMail; the server method is GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern; the server method is GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern; the server method is GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern; the server method is GetMandPlz. The result is returned as a string, not a number.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern; the server method is GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern; the server method is GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Same pattern as GetMandTelefon; the name string GetMandTelefon2 is the only difference.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the string getters, this one declares its return type with typeof(DBCore.Mandant) rather
/// than a ClientTypeId, and unwraps a CacheObjReturnValue.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, typeof(DBCore.Mandant));
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __sig);
  // Two casts are applied: first to CacheObjReturnValue, then its Value to DBCore.Mandant. A null
  // Value passes through the second cast as null, while an object of another type makes it throw
  // InvalidCastException.
  return (DBCore.Mandant) ((CacheObjReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid like the Mand getters but declares tInt, so the result is a
/// Nullable&lt;long&gt; rather than a string.
/// </summary>
public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tInt);
	__sig.Add(MandantOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __sig);
  return ((CacheIntReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Static variant with three arguments, added in the order myID, MandOid, Lang. It needs no
/// instance because the ID is passed explicitly.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(myID, false);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method: it checks the connection, then calls RunMethodS on this object with MandOid
/// then Lang.
/// </summary>
public virtual string GetTextTotalOhneGebinde(string MandOid, string Lang)
{
lock (Connection)
{
  // The same connection check as in GetKopieText, made before the signature is fetched.
  AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try {
  __sig.SetReturnType(Connection, ClientTypeId.tString);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	RunMethodS("GetTextTotalOhneGebinde", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  Connection.PostProcessing();
}
}
}
/// <summary>
/// Static counterpart of GetTextTotalOhneGebinde. It takes myID as an extra first argument and runs
/// against ServerClassName instead of an instance.
/// </summary>
public static string GetTextTotalOhneGebindeClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(myID, false);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextTotalOhneGebindeClass", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method with the same shape as GetTextTotalOhneGebinde; only the method name string
/// differs.
/// </summary>
public virtual string GetTextUebertrag(string MandOid, string Lang)
{
lock (Connection)
{
  AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try {
  __sig.SetReturnType(Connection, ClientTypeId.tString);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	RunMethodS("GetTextUebertrag", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  Connection.PostProcessing();
}
}
}
/// <summary>
/// Static counterpart of GetTextUebertrag, with myID added before MandOid and Lang.
/// </summary>
public static string GetTextUebertragClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tString);
	__sig.Add(myID, false);
	__sig.Add(MandOid, false);
	__sig.Add(Lang, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextUebertragClass", __sig);
  return ((CacheStringReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// One-argument overload; it sends only K1 to the server method IDKEYDelete.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(K1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Calls the same server method name as the overload above but adds concurrency after K1, so the
/// server receives two arguments instead of one.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tStatus);
	__sig.Add(K1, false);
	// concurrency is a Nullable<long>, so null can be passed in.
	__sig.Add(concurrency, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
  return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
/// <summary>
/// Declares tBool and reads a CacheBooleanReturnValue, so the result is a Nullable&lt;bool&gt;
/// rather than a CacheStatus.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
lock (conn)
{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try {
  __sig.SetReturnType(conn, ClientTypeId.tBool);
	__sig.Add(K1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
  // If the server result is not a CacheBooleanReturnValue, this cast throws, and the finally block
  // still clears the signature and calls PostProcessing.
  return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
} finally {
  __sig.Clear();
  conn.PostProcessing();
}
}
}
}
}
