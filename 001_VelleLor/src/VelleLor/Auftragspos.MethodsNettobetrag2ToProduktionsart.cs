using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
      /// <summary>
      /// VelleLor.Auftragspos is part of the object model for the VelleLor package.<br>
      /// </summary>
      public partial class Auftragspos : CachePersistent
{

/// <summary>
/// Method Nettobetrag2MwstbetragEWIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus Nettobetrag2MwstbetragEWIsValid(CacheConnection conn, System.String _argument1) {
// The lock on the connection serialises callers that share it, because the method signature object
// and GeneratedAssembly are per-connection state that a concurrent call would overwrite between
// setup and the read of the return value.
lock (conn)
{
// The provider is pointed at this assembly before each dispatch so it can resolve the generated
// proxy types for the result. It is set on every call because another assembly sharing the
// connection may have changed it.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The return type code selects which ReturnValue subtype the provider builds. In this class 1
// pairs with int, 2 with double, 3 with binary, 4 with string and 5 with status.
mtdSignature.SetReturnType(conn, 5);
// Arguments are positional and must be added in the server method's parameter order; false passes
// the value in only.
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWIsValid", mtdSignature);
// The cast must match the return type code set above: code 5 pairs with CacheStatusReturnValue. If
// the code changes without the cast, this line throws InvalidCastException.
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
// Clear and PostProcessing run before the caller sees the return value or an exception, so the
// signature from GetMtdSignature is reset for the next call on this connection even when the
// server call throws.
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Nettobetrag2MwstbetragEWIsValid

/// <summary>
/// Method Nettobetrag2MwstbetragEWLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as double</param>
public static System.String Nettobetrag2MwstbetragEWLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Logical-to-display turns a double into a string through code 4; a null argument is still sent in
// its slot.
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragEWLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Nettobetrag2MwstbetragEWLogicalToDisplay

/// <summary>
/// Method Nettobetrag2MwstbetragFWDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.Nullable<System.Double> Nettobetrag2MwstbetragFWDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The display-to-logical conversion for the net amount yields a double through code 2.
mtdSignature.SetReturnType(conn, 2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWDisplayToLogical", mtdSignature);
return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Nettobetrag2MwstbetragFWDisplayToLogical

/// <summary>
/// Method Nettobetrag2MwstbetragFWIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus Nettobetrag2MwstbetragFWIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Nettobetrag2MwstbetragFWIsValid

/// <summary>
/// Method Nettobetrag2MwstbetragFWLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as double</param>
public static System.String Nettobetrag2MwstbetragFWLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag2MwstbetragFWLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Nettobetrag2MwstbetragFWLogicalToDisplay

/// <summary>
/// Method ParzellenNrDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.String ParzellenNrDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The plot number stays a string in both directions; only the conversion happens on the server.
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrDisplayToLogical", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ParzellenNrDisplayToLogical

/// <summary>
/// Method ParzellenNrIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus ParzellenNrIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// A status result through code 5; the plot number string is checked on the server.
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ParzellenNrIsValid

/// <summary>
/// Method ParzellenNrLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.String ParzellenNrLogicalToDisplay(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenNrLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ParzellenNrLogicalToDisplay

/// <summary>
/// Method PlattformAuftragsPosGetObject from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual byte[] PlattformAuftragsPosGetObject() {
// Instance methods lock the proxy's own Connection rather than a parameter, so they serialise with
// static calls made on the same connection object.
lock (Connection)
{
// Instance methods run against the server object this proxy is bound to, so the proxy must be
// connected first; the static methods take a connection explicitly and skip this check.
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, 3);
// RunMethodS dispatches on this object's server instance, unlike RunClassMethodS, which names the
// server class and needs no instance.
RunMethodS("PlattformAuftragsPosGetObject", mtdSignature);
// Return type code 3 yields the linked object as raw bytes from CacheBinaryReturnValue, not as a
// proxy instance.
return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PlattformAuftragsPosGetObject

/// <summary>
/// Method PlattformAuftragsPosGetObject from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual byte[] PlattformAuftragsPosGetObject(System.Nullable<System.Int64> force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, 3);
// force is passed through unchanged; a null nullable still occupies the first argument slot on the
// server.
mtdSignature.Add(force, false);
RunMethodS("PlattformAuftragsPosGetObject", mtdSignature);
return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PlattformAuftragsPosGetObject

/// <summary>
/// Method PlattformAuftragsPosGetObjectId from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual System.String PlattformAuftragsPosGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Return type code 4 makes the linked object's id come back as a string, so the caller can resolve
// it without fetching the bytes.
mtdSignature.SetReturnType(Connection, 4);
RunMethodS("PlattformAuftragsPosGetObjectId", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PlattformAuftragsPosGetObjectId

/// <summary>
/// Method PlattformAuftragsPosGetObjectId from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual System.String PlattformAuftragsPosGetObjectId(System.Nullable<System.Int64> force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, 4);
// Same as the parameterless overload except that force is sent as the single by-value argument.
mtdSignature.Add(force, false);
RunMethodS("PlattformAuftragsPosGetObjectId", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PlattformAuftragsPosGetObjectId

/// <summary>
/// Method PlattformAuftragsPosIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="value">as %Library.String</param>
public static CacheStatus PlattformAuftragsPosIsValid(CacheConnection conn, System.String value) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The value is checked as a string before it is used as a link to the platform object.
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PlattformAuftragsPosIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PlattformAuftragsPosIsValid

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// With no arguments added, the server's own defaults apply for count, verbose and the other
// parameters. The integer result comes back nullable.
mtdSignature.SetReturnType(conn, 1);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
// CacheIntReturnValue matches return type code 1; the Value is nullable, so callers must handle
// null.
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 1);
// Each longer Populate overload adds its extra arguments in the same leading order, count then
// verbose then DeferIndices, so the shorter forms fill only the first parameters.
mtdSignature.Add(count, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(count, false);
mtdSignature.Add(verbose, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(count, false);
mtdSignature.Add(verbose, false);
// DeferIndices is sent third, after count and verbose; the server binds by position, not by name.
mtdSignature.Add(DeferIndices, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices, ref System.Nullable<System.Int64> objects) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(count, false);
mtdSignature.Add(verbose, false);
mtdSignature.Add(DeferIndices, false);
// objects is the only argument added with true, which marks it as by-reference so the server can
// write a value back; the others are passed by value.
mtdSignature.Add(objects, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
// Index 3 is the fourth argument added: count, verbose and DeferIndices come first, so objects
// sits at position 3. Adding or reordering arguments before it shifts the index and reads the
// wrong argument back.
objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method Populate from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.Nullable<System.Int64> Populate(CacheConnection conn, System.Nullable<System.Int64> count, System.Nullable<System.Int64> verbose, System.Nullable<System.Int64> DeferIndices, ref System.Nullable<System.Int64> objects, System.Nullable<System.Int64> tune) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(count, false);
mtdSignature.Add(verbose, false);
mtdSignature.Add(DeferIndices, false);
// objects stays fourth, ahead of tune, so the read-back index of 3 still matches the server's
// parameter order.
mtdSignature.Add(objects, true);
mtdSignature.Add(tune, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
// As in the shorter overload, index 3 is the by-reference objects slot. tune is added after it, so
// it does not move the index, but anything inserted before objects would.
objects = ((CacheIntArgument) mtdSignature.Arguments[3]).Value;
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method Populate

/// <summary>
/// Method PopulateSerial from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public static System.String PopulateSerial(CacheConnection conn) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Return type code 4 gives a string result; no arguments are sent.
mtdSignature.SetReturnType(conn, 4);
CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PopulateSerial

/// <summary>
/// Method PositionsArtDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.Nullable<System.Int64> PositionsArtDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Code 1 pairs with an Int64 result: the display string goes in and an integer logical value comes
// out.
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsArtDisplayToLogical", mtdSignature);
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsArtDisplayToLogical

/// <summary>
/// Method PositionsArtIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus PositionsArtIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsArtIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsArtIsValid

/// <summary>
/// Method PositionsArtLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as %Library.Integer</param>
public static System.String PositionsArtLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The reverse of PositionsArtDisplayToLogical: an integer goes in and the display string comes out
// through code 4.
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsArtLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsArtLogicalToDisplay

/// <summary>
/// Method PositionsNrDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.Nullable<System.Int64> PositionsNrDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Same integer conversion as for PositionsArt, here for the position number.
mtdSignature.SetReturnType(conn, 1);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsNrDisplayToLogical

/// <summary>
/// Method PositionsNrIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus PositionsNrIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsNrIsValid

/// <summary>
/// Method PositionsNrLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as %Library.Integer</param>
public static System.String PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PositionsNrLogicalToDisplay

/// <summary>
/// Method PreisDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.Nullable<System.Double> PreisDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Code 2 pairs with CacheDoubleReturnValue, so the parsed price arrives as a nullable double.
mtdSignature.SetReturnType(conn, 2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSignature);
return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisDisplayToLogical

/// <summary>
/// Method PreisFWDisplayToLogical from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static System.Nullable<System.Double> PreisFWDisplayToLogical(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", mtdSignature);
return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisFWDisplayToLogical

/// <summary>
/// Method PreisFWIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus PreisFWIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Validation methods return the server status object instead of throwing, so the caller must
// inspect the CacheStatus to see whether the input was accepted.
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisFWIsValid

/// <summary>
/// Method PreisFWLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as double</param>
public static System.String PreisFWLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// A nullable double goes in and the formatted display string comes back.
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisFWLogicalToDisplay

/// <summary>
/// Method PreisIsValid from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as string</param>
public static CacheStatus PreisIsValid(CacheConnection conn, System.String _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSignature);
return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisIsValid

/// <summary>
/// Method PreisLogicalToDisplay from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
/// <param name="_argument1">as double</param>
public static System.String PreisLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method PreisLogicalToDisplay

/// <summary>
/// Method ProduktionsartGetObject from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual byte[] ProduktionsartGetObject() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// Same pattern as PlattformAuftragsPosGetObject: bytes through code 3 from the instance on the
// server.
mtdSignature.SetReturnType(Connection, 3);
RunMethodS("ProduktionsartGetObject", mtdSignature);
return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ProduktionsartGetObject

/// <summary>
/// Method ProduktionsartGetObject from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual byte[] ProduktionsartGetObject(System.Nullable<System.Int64> force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, 3);
// force goes into the only argument slot; the binary result is read after the call returns.
mtdSignature.Add(force, false);
RunMethodS("ProduktionsartGetObject", mtdSignature);
return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ProduktionsartGetObject

/// <summary>
/// Method ProduktionsartGetObjectId from Class <class>VelleLor.Auftragspos</class>.
/// </summary>
public virtual System.String ProduktionsartGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
// The id comes back as a string through code 4, without loading the linked object.
mtdSignature.SetReturnType(Connection, 4);
RunMethodS("ProduktionsartGetObjectId", mtdSignature);
return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();//note - the finally block gets executed before return
}//end try
}//end lock
}//end method ProduktionsartGetObjectId

}//end class Auftragspos
}//end namespace VelleLor
