/*
 * Maps the server class PLPreislistenTyp into .NET. Each instance property reads or writes one
 * server property by name, and each static method runs one class method of the server class named
 * by ServerClassName. Every member follows the same sequence under a lock on the connection: set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments in server order, make the call, read the result or by-ref arguments out of the
 * signature, and finally Clear the signature and call PostProcessing. Instance members use the
 * inherited Connection and call AssertIsConnected first. Static members take the connection as a
 * parameter and skip that check.
 */
namespace VelleLor.SD
{
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class PLPreislistenTyp : Hilfstexte
{
 /// <summary>
 /// Boolean server property. The getter declares tBool as the return type, so the reply is read as
 /// a CacheBooleanReturnValue and its Value becomes the result.
 /// </summary>
 public virtual Nullable<bool> PreisaenderungMarkieren {
get {
// The lock is held across fetching, filling, calling, reading and clearing the signature. Other
// code that locks the same connection therefore cannot interleave between these steps.
lock (Connection)
{
// The connection check comes before any signature is taken, so nothing has to be cleared if it
// fails.
AssertIsConnected();
// Every member in this class sets this before fetching the signature. A new member should keep the
// same order.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
// The return type must be declared before GetPropertyS so the reply is decoded as that type. The
// cast two lines down has to match it, or the cast throws InvalidCastException.
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("PreisaenderungMarkieren", cacheMethodSignature);
// The return expression is evaluated inside the try, so the value is read out before the finally
// block clears the signature.
return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
// Running in finally resets the signature and runs PostProcessing after a normal return and also
// when the server call or the cast throws.
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
// A setter declares no return type. The new value is the only argument, and SetPropertyS sends it
// under the property name.
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
// False passes the value by value. Compare SysDeleteExtent, where true marks arguments the server
// writes back.
cacheMethodSignature.Add(value, false);
SetPropertyS("PreisaenderungMarkieren", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// String server property read with tString and returned from a CacheStringReturnValue. The setter
 /// sends the string as its only by-value argument.
 /// </summary>
 public virtual string PreisaenderungNachText {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
GetPropertyS("PreisaenderungNachText", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, false);
SetPropertyS("PreisaenderungNachText", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Same pattern as PreisaenderungNachText, for the server property PreisaenderungVorText.
 /// </summary>
 public virtual string PreisaenderungVorText {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
GetPropertyS("PreisaenderungVorText", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, false);
SetPropertyS("PreisaenderungVorText", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Boolean server property handled exactly like PreisaenderungMarkieren.
 /// </summary>
 public virtual Nullable<bool> SelektionGemArtikel {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("SelektionGemArtikel", cacheMethodSignature);
return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, false);
SetPropertyS("SelektionGemArtikel", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Boolean server property handled exactly like PreisaenderungMarkieren.
 /// </summary>
 public virtual Nullable<bool> SortArtikelBez {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("SortArtikelBez", cacheMethodSignature);
return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, false);
SetPropertyS("SortArtikelBez", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Object-valued property. The return type is given as the .NET type DBCore.ReportTitlepage rather
 /// than a ClientTypeId, and the reply comes back as a CacheObjReturnValue that is cast to that
 /// type.
 /// </summary>
 public virtual DBCore.ReportTitlepage Titelblatt {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, typeof(DBCore.ReportTitlepage));
GetPropertyS("Titelblatt", cacheMethodSignature);
return (DBCore.ReportTitlepage)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
// Unlike the scalar setters, object values go through the four-argument Add overload, which also
// receives the connection.
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
// Connection and null are passed along with the value; false again marks the argument as by value.
cacheMethodSignature.Add(value, Connection, null, false);
SetPropertyS("Titelblatt", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Boolean server property handled exactly like PreisaenderungMarkieren.
 /// </summary>
 public virtual Nullable<bool> UseVonBisHauptgruppe {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("UseVonBisHauptgruppe", cacheMethodSignature);
return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, false);
SetPropertyS("UseVonBisHauptgruppe", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Object-valued property of type Artikelgruppe. It is read and written like Titelblatt, with
 /// typeof(Artikelgruppe) as the declared return type.
 /// </summary>
 public virtual Artikelgruppe VonArtikelGrp {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, typeof(Artikelgruppe));
GetPropertyS("VonArtikelGrp", cacheMethodSignature);
return (Artikelgruppe)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, Connection, null, false);
SetPropertyS("VonArtikelGrp", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}
 /// <summary>
 /// Same type and pattern as VonArtikelGrp, but it reads and writes the separate server property
 /// VonArtikelHauptGrp.
 /// </summary>
 public virtual Artikelgruppe VonArtikelHauptGrp {
get {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(Connection, typeof(Artikelgruppe));
GetPropertyS("VonArtikelHauptGrp", cacheMethodSignature);
return (Artikelgruppe)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
set
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
try
{
cacheMethodSignature.Add(value, Connection, null, false);
SetPropertyS("VonArtikelHauptGrp", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
Connection.PostProcessing();
}
}
}
}

 /// <summary>
 /// Runs the server method %ComposeOid with id as its single argument. The C# prefix Sys stands for
 /// the leading percent sign of the server name. The return type is tVoid, so nothing is read back.
 /// </summary>
 public static void SysComposeOid(CacheConnection conn, string id)
{
// Static members lock the connection passed in and do not call AssertIsConnected. The caller must
// pass a connection it has opened.
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
// Even a method with no result declares its return type before arguments are added, as every
// member here does.
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
cacheMethodSignature.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Runs %DeleteExtent and returns its CacheStatus. Both deletecount and instancecount are sent by
 /// reference and overwritten with the values the server leaves in them.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
// Add order fixes the argument positions: concurrency is 0, deletecount 1, instancecount 2.
cacheMethodSignature.Add(concurrency, false);
// True marks the argument as by reference, so the server's value can be read back from Arguments
// after the call.
cacheMethodSignature.Add(deletecount, true);
cacheMethodSignature.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
// The indices 1 and 2 come from the Add order above. Inserting an argument before them would shift
// these reads onto the wrong slots.
deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
// The by-ref values are copied out before the status is returned, and both happen before Clear
// runs in finally.
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Adds pInitializeExtent as a fourth argument at index 3. Because it follows the by-ref
 /// arguments, the read-back indices 1 and 2 stay the same as in the shorter overload.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(concurrency, false);
cacheMethodSignature.Add(deletecount, true);
cacheMethodSignature.Add(instancecount, true);
cacheMethodSignature.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Runs %IsA with a class name and declares tInt. The reply is read as a CacheIntReturnValue and
 /// returned as Nullable&lt;long&gt;.
 /// </summary>
 public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
cacheMethodSignature.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// The four SysSaveIndices overloads send zero to three arguments to %SaveIndices. Each overload
 /// adds only the arguments it has, so the server receives a shorter list rather than placeholder
 /// values.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Sends only pStartId.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Sends pStartId, then pEndId, in that order.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(pStartId, false);
cacheMethodSignature.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Sends pStartId, pEndId and lockExtent in that order and reads back only the status.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(pStartId, false);
cacheMethodSignature.Add(pEndId, false);
cacheMethodSignature.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Converts a display string through the server method of the same name and reads the result as
/// tBool. This is the opposite direction of AktionHintergrundAktivLogicalToDisplay.
/// </summary>
public static Nullable<bool> AktionHintergrundAktivDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionHintergrundAktivDisplayToLogical", cacheMethodSignature);
return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Runs the server validation method with no argument. The overload below sends one string
 /// argument to the same server method.
 /// </summary>
 public static CacheStatus AktionHintergrundAktivIsValid(CacheConnection conn)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionHintergrundAktivIsValid", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Same server method as above, called with _argument1 as its only argument.
 /// </summary>
 public static CacheStatus AktionHintergrundAktivIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionHintergrundAktivIsValid", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Sends a nullable bool and reads a tString back, the reverse of
 /// AktionHintergrundAktivDisplayToLogical.
 /// </summary>
 public static string AktionHintergrundAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionHintergrundAktivLogicalToDisplay", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// First of three AktionNachText methods (DisplayToLogical, IsValid, LogicalToDisplay). Each sends
 /// one string to the server method of the same name; the conversions read a string back and
 /// IsValid reads a CacheStatus.
 /// </summary>
 public static string AktionNachTextDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionNachTextDisplayToLogical", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Validates the string on the server and returns the status as is, without checking it.
 /// </summary>
 public static CacheStatus AktionNachTextIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionNachTextIsValid", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// String-to-string conversion in the logical-to-display direction.
 /// </summary>
 public static string AktionNachTextLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionNachTextLogicalToDisplay", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Same three-method set as AktionNachText, for AktionVorgestellterText. Each method sends one
 /// string to the server method of the same name.
 /// </summary>
 public static string AktionVorgestellterTextDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVorgestellterTextDisplayToLogical", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Returns the server's CacheStatus for the given string without checking it.
 /// </summary>
 public static CacheStatus AktionVorgestellterTextIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVorgestellterTextIsValid", cacheMethodSignature);
return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// String-to-string conversion in the logical-to-display direction.
 /// </summary>
 public static string AktionVorgestellterTextLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVorgestellterTextLogicalToDisplay", cacheMethodSignature);
return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
 /// <summary>
 /// Converts a display string to a value declared as tInt, returned as Nullable&lt;long&gt;. No
 /// LogicalToDisplay counterpart for AktionsFarbe is defined in this file.
 /// </summary>
 public static Nullable<long> AktionsFarbeDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
try
{
cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
cacheMethodSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsFarbeDisplayToLogical", cacheMethodSignature);
// The cast to CacheIntReturnValue depends on the tInt declared before the call. Changing one
// without the other makes this cast throw.
return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
}
finally
{
cacheMethodSignature.Clear();
conn.PostProcessing();
}
}
}
}
}
