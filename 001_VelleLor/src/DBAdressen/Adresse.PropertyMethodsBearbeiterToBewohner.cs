using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
public partial class Adresse:CachePersistent
{

/// <summary>
/// This method is a wrapper for the server method Bearbeitername.DisplayToLogical().<br>
/// </summary>
public static System.String BearbeiterNameDisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
// The whole call runs under a lock on the connection. The signature object comes from the
// connection and is filled, run and cleared inside this lock, so two threads sharing one
// connection never mix their arguments or return values.
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// The return type is set before any argument is added, and every wrapper keeps that order.
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameDisplayToLogical", _sig);
// The value is read before the finally block clears the signature, so the result is taken out
// before the signature is reset for the next caller.
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
// PostProcessing runs even when the server call throws, so pending actions on the connection are
// not left behind by a failed call.
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bearbeitername.IsValid().<br>
/// </summary>
public static CacheStatus BearbeiterNameIsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// The returned CacheStatus carries the server's verdict; a failed validation comes back as a
// status value, not as an exception from this wrapper.
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bearbeitername.LogicalToDisplay().<br>
/// </summary>
public static System.String BearbeiterNameLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameLogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterNr.DisplayToLogical().<br>
/// </summary>
public static Nullable<System.Int64> BearbeiterNrDisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// The number is returned as tInt but exposed as Nullable Int64, so a caller must handle a missing
// value as null rather than zero.
_sig.SetReturnType(conn, ClientTypeId.tInt); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrDisplayToLogical", _sig);
// This cast must agree with the return type set above; if one of them changes without the other,
// the cast throws InvalidCastException after the server call has already run.
return((CacheIntReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterNr.IsValid().<br>
/// </summary>
public static CacheStatus BearbeiterNrIsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// Every IsValid wrapper takes the display string, so validation happens on the text a user typed,
// before any display-to-logical conversion.
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterNr.LogicalToDisplay().<br>
/// </summary>
public static System.String BearbeiterNrLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
// A null Nullable Int64 is passed through as is, so the server decides what an absent editor
// number displays as.
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrLogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterVorname.DisplayToLogical().<br>
/// </summary>
public static System.String BearbeiterVornameDisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// DisplayToLogical and LogicalToDisplay both go to the server; no conversion is done on the
// client, so each conversion costs a round trip under the lock.
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameDisplayToLogical", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterVorname.IsValid().<br>
/// </summary>
public static CacheStatus BearbeiterVornameIsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BearbeiterVorname.LogicalToDisplay().<br>
/// </summary>
public static System.String BearbeiterVornameLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameLogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bearbeitungsdatum.DisplayToLogical().<br>
/// </summary>
public static CacheDate BearbeitungsdatumDisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
// The date return type must agree with the CacheDateReturnValue cast below.
_sig.SetReturnType(conn, ClientTypeId.tDate); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumDisplayToLogical", _sig);
return((CacheDateReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bearbeitungsdatum.IsValid().<br>
/// </summary>
public static CacheStatus BearbeitungsdatumIsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bearbeitungsdatum.LogicalToDisplay().<br>
/// </summary>
public static System.String BearbeitungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
// The date is added with an explicit tDate type id so the server receives a date value rather than
// a generic object; the plain Add overload used elsewhere takes no type id.
_sig.Add(_argument1, ClientTypeId.tDate, false); // Add arguments.
// The server method name must match the stored class method exactly; a misspelt name fails only at
// run time, inside this call.
CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumLogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung1.DisplayToLogical().<br>
/// </summary>
public static System.String Bemerkung1DisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung1.IsValid().<br>
/// </summary>
public static CacheStatus Bemerkung1IsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung1.LogicalToDisplay().<br>
/// </summary>
public static System.String Bemerkung1LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung2.DisplayToLogical().<br>
/// </summary>
public static System.String Bemerkung2DisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung2.IsValid().<br>
/// </summary>
public static CacheStatus Bemerkung2IsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung2.LogicalToDisplay().<br>
/// </summary>
public static System.String Bemerkung2LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung3.DisplayToLogical().<br>
/// </summary>
public static System.String Bemerkung3DisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung3DisplayToLogical", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung3.IsValid().<br>
/// </summary>
public static CacheStatus Bemerkung3IsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung3IsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Bemerkung3.LogicalToDisplay().<br>
/// </summary>
public static System.String Bemerkung3LogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung3LogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BemerkungGetObject */<br>
/// </summary>
public virtual byte[] BemerkungGetObject()
{
CacheMethodSignature _sig;
// Instance wrappers lock the object's own Connection rather than a passed-in one, so all calls on
// objects sharing a connection are serialized together.
lock (Connection) {
// The connection check comes first, inside the lock, so no signature is taken from a connection
// that is not open.
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
// The linked object is returned as raw bytes; the caller decides how to turn them into an object.
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
// RunMethodS runs the method on this object's server instance, unlike the class-method wrappers
// that need only a connection and a class name.
RunMethodS("BemerkungGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BemerkungGetObject */<br>
/// </summary>
public virtual byte[] BemerkungGetObject(Nullable<System.Int64> force)
{
// This overload differs from the one above only in passing force; without it the server uses its
// own default.
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
// A null force is still added as an argument, so it reaches the server as an empty value, not as
// an omitted one.
_sig.Add(force, false); // Add arguments.
RunMethodS("BemerkungGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BemerkungGetObjectId */<br>
/// </summary>
public virtual System.String BemerkungGetObjectId()
{
// The id of the linked remark comes back as a string; an empty or null result means the server
// returned no id.
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tString); // Set the return type
RunMethodS("BemerkungGetObjectId", _sig);
return ((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BemerkungGetObjectId */<br>
/// </summary>
public virtual System.String BemerkungGetObjectId(Nullable<System.Int64> force)
{
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tString); // Set the return type
_sig.Add(force, false); // Add arguments.
RunMethodS("BemerkungGetObjectId", _sig);
return ((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BemerkungIsValid */<br>
/// </summary>
public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String value)
{
// This checks only the value given; it does not load the record or any linked remark.
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(value, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Benutzername.DisplayToLogical().<br>
/// </summary>
public static System.String BenutzernameDisplayToLogical(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameDisplayToLogical", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Benutzername.IsValid().<br>
/// </summary>
public static CacheStatus BenutzernameIsValid(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method Benutzername.LogicalToDisplay().<br>
/// </summary>
public static System.String BenutzernameLogicalToDisplay(CacheConnection conn, System.String _argument1)
{
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tString); // Set the return type
_sig.Add(_argument1, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameLogicalToDisplay", _sig);
return((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BesuchsRapportAdresseGetObject */<br>
/// </summary>
public virtual byte[] BesuchsRapportAdresseGetObject()
{
// Same pattern as the remark wrappers, for the linked visit report.
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
RunMethodS("BesuchsRapportAdresseGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BesuchsRapportAdresseGetObject */<br>
/// </summary>
public virtual byte[] BesuchsRapportAdresseGetObject(Nullable<System.Int64> force)
{
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
_sig.Add(force, false); // Add arguments.
RunMethodS("BesuchsRapportAdresseGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BesuchsRapportAdresseGetObjectId */<br>
/// </summary>
public virtual System.String BesuchsRapportAdresseGetObjectId()
{
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tString); // Set the return type
RunMethodS("BesuchsRapportAdresseGetObjectId", _sig);
return ((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BesuchsRapportAdresseGetObjectId */<br>
/// </summary>
public virtual System.String BesuchsRapportAdresseGetObjectId(Nullable<System.Int64> force)
{
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tString); // Set the return type
_sig.Add(force, false); // Add arguments.
RunMethodS("BesuchsRapportAdresseGetObjectId", _sig);
return ((CacheStringReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BesuchsRapportAdresseIsValid */<br>
/// </summary>
public static CacheStatus BesuchsRapportAdresseIsValid(CacheConnection conn, System.String value)
{
// Static, so it can validate a visit report reference before any record is opened.
CacheMethodSignature _sig;
lock (conn) {
// Reset error logging per connection
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = conn.GetMtdSignature();
try {
_sig.SetReturnType(conn, ClientTypeId.tStatus); // Set the return type
_sig.Add(value, false); // Add arguments.
CacheObject.RunClassMethodS(conn, ServerClassName, "BesuchsRapportAdresseIsValid", _sig);
return((CacheStatusReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
conn.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BewohnerBeistandGetObject */<br>
/// </summary>
public virtual byte[] BewohnerBeistandGetObject()
{
// Fetches the linked guardian of the resident as bytes, with the same locking and cleanup as the
// other instance wrappers.
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
RunMethodS("BewohnerBeistandGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

/// <summary>
/// This method is a wrapper for the server method BewohnerBeistandGetObject */<br>
/// </summary>
public virtual byte[] BewohnerBeistandGetObject(Nullable<System.Int64> force)
{
// The force argument is passed to the server unchanged; this wrapper does not interpret it.
CacheMethodSignature _sig;
lock (Connection) {
AssertIsConnected();
// Reset error logging per connection
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Create  a server method signature object
_sig = Connection.GetMtdSignature();
try {
_sig.SetReturnType(Connection, ClientTypeId.tBinary); // Set the return type
_sig.Add(force, false); // Add arguments.
RunMethodS("BewohnerBeistandGetObject", _sig);
return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
} finally {
// Clear the method signature between uses and take any pending post processing actions
_sig.Clear();
Connection.PostProcessing();
}}
}

}
}
