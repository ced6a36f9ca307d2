/*
 * Forwards property conversions, validity checks, setters and one binary read for this persistent
 * class to the server through the InterSystems Caché client. Every method follows one sequence on
 * a connection: lock it, set its GeneratedAssembly to the executing assembly, take a method
 * signature from it, declare the return type, add the arguments in order, run the server method by
 * name, and read the typed return value. Static methods take the connection as a parameter and run
 * class methods against ServerClassName, so they need no instance. Instance methods use the
 * object's own Connection, check it with AssertIsConnected and run against this object through
 * RunMethodS. In every method a finally block calls Clear on the signature and PostProcessing on
 * the connection, whether the server call returned or threw.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
public partial class BetriebsanalysePos : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Sends a nullable boolean to the server method of the same name and returns its string result. No
/// null check happens here, so a null argument reaches msig.Add unchanged.
/// </summary>
public static string NichtKumulierenFallsBetragNegativLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
{
// Locks on the connection object, so callers that also lock it cannot interleave their signature
// setup, server call and cleanup. Static and instance methods here share this lock when conn and
// an object's Connection are the same instance.
lock (conn)
{
// Set on each call inside the lock and before the signature is taken, so any value an earlier
// caller left on the connection is replaced before this call runs.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than being created here. Clear is called on it in
// the finally block, so whatever this call adds is cleared even when the server call throws.
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// The declared return type must match the cast on the return line: tString pairs with
// CacheStringReturnValue. If only one of them changes, the cast throws InvalidCastException at run
// time.
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
// The server method is chosen by this name string, so renaming the C# method alone does not change
// which server method runs. The number of arguments added above must fit that server method.
CacheObject.RunClassMethodS(conn, ServerClassName, "NichtKumulierenFallsBetragNegativLogicalToDisplay", msig);
// The value is returned from inside try, so the finally block still runs before the caller
// receives it.
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
// Runs after Clear on every path, including when RunClassMethodS or the cast throws, and before
// the lock is released.
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a nullable 64-bit logical value on the server. The trio
/// DisplayToLogical, IsValid and LogicalToDisplay repeats with the same shape for OffsetBetrag,
/// PosNrBerechnung, PositionLinks, Rechnenoperation, Schriftgroesse and VorschubDruck.
/// </summary>
public static Nullable<System.Int64> NrDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// tInt is read back as CacheIntReturnValue, whose Value is returned as Nullable<Int64>. The two
// must change together.
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", msig);
// The cast goes through object first, so the C# type check accepts it whatever static type
// ReturnValue has. A mismatched runtime type still throws InvalidCastException.
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Asks the server whether a display string is valid for Nr and returns the server's CacheStatus.
/// This method does not inspect the status itself, so the caller must check it.
/// </summary>
public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// tStatus pairs with the CacheStatusReturnValue cast on the return line.
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a nullable 64-bit logical Nr value to its display string on the server. It is the
/// reverse direction of NrDisplayToLogical.
/// </summary>
public static string NrLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// For OffsetBetrag, one string goes in and a nullable 64-bit value comes out, with tInt matched to
/// CacheIntReturnValue.
/// </summary>
public static Nullable<System.Int64> OffsetBetragDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetBetragDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's validity status for an OffsetBetrag display string without inspecting it.
/// </summary>
public static CacheStatus OffsetBetragIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetBetragIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Turns a nullable 64-bit OffsetBetrag value into the server's display string.
/// </summary>
public static string OffsetBetragLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetBetragLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a PosNrBerechnung display string to its nullable 64-bit logical value.
/// </summary>
public static Nullable<System.Int64> PosNrBerechnungDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrBerechnungDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's status for a PosNrBerechnung display string. The caller decides what an
/// error status means.
/// </summary>
public static CacheStatus PosNrBerechnungIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrBerechnungIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of PosNrBerechnungDisplayToLogical: a nullable 64-bit value in, a string out.
/// </summary>
public static string PosNrBerechnungLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrBerechnungLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a PositionLinks display string to a nullable 64-bit value on the server.
/// </summary>
public static Nullable<System.Int64> PositionLinksDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionLinksDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's validity status for a PositionLinks string unchanged.
/// </summary>
public static CacheStatus PositionLinksIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionLinksIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Formats a nullable 64-bit PositionLinks value as the server's display string.
/// </summary>
public static string PositionLinksLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PositionLinksLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a Rechnenoperation display string to a nullable 64-bit logical value.
/// </summary>
public static Nullable<System.Int64> RechnenoperationDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "RechnenoperationDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's status for a Rechnenoperation display string.
/// </summary>
public static CacheStatus RechnenoperationIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "RechnenoperationIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of RechnenoperationDisplayToLogical, with tString paired to the string cast.
/// </summary>
public static string RechnenoperationLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "RechnenoperationLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a Schriftgroesse display string to a nullable 64-bit logical value.
/// </summary>
public static Nullable<System.Int64> SchriftgroesseDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftgroesseDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's validity status for a Schriftgroesse display string.
/// </summary>
public static CacheStatus SchriftgroesseIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftgroesseIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Formats a nullable 64-bit Schriftgroesse value as a display string on the server.
/// </summary>
public static string SchriftgroesseLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftgroesseLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Runs SetBetragTotalisieren against this object with key added first and value second. The
/// arguments are positional, so swapping the two Add calls swaps what the server receives.
/// </summary>
public virtual void SetBetragTotalisieren(Nullable<System.Int64> key, Nullable<System.Boolean> value)
{
// Locks this object's Connection instead of a parameter, so it is serialized with the static
// methods whenever they lock the same connection instance.
lock (Connection)
{
// This check sits outside the try. If it throws, no signature is taken, and neither Clear nor
// PostProcessing runs.
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
// tVoid declares no result, so nothing is read from ReturnValue afterwards.
msig.SetReturnType(Connection, ClientTypeId.tVoid);
msig.Add(key, false);
msig.Add(value, false);
RunMethodS("SetBetragTotalisieren", msig);
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Sends three strings in the order MandOid, Lang, Value. They are positional, so this order must
/// match the server method's parameters.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection, ClientTypeId.tVoid);
msig.Add(MandOid, false);
msig.Add(Lang, false);
msig.Add(Value, false);
// RunMethodS takes no connection or class name. It runs the named method against this object.
RunMethodS("SetBezeichnung", msig);
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same two-argument shape as SetBetragTotalisieren: a nullable 64-bit key and then a nullable
/// boolean, sent to SetZaehlerReset.
/// </summary>
public virtual void SetZaehlerReset(Nullable<System.Int64> key, Nullable<System.Boolean> value)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection, ClientTypeId.tVoid);
msig.Add(key, false);
msig.Add(value, false);
RunMethodS("SetZaehlerReset", msig);
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a nullable boolean. tBool is paired with CacheBooleanReturnValue.
/// </summary>
public static Nullable<System.Boolean> UnterstrichenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tBool);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "UnterstrichenDisplayToLogical", msig);
return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Adds no argument, so the signature carries only the return type and the server method
/// UnterstrichenIsValid receives zero arguments.
/// </summary>
public static CacheStatus UnterstrichenIsValid(CacheConnection conn)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "UnterstrichenIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Calls the same server method name as the parameterless overload. The only difference between the
/// two overloads is this one Add call.
/// </summary>
public static CacheStatus UnterstrichenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "UnterstrichenIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of UnterstrichenDisplayToLogical: a nullable boolean in, the server's display string
/// out.
/// </summary>
public static string UnterstrichenLogicalToDisplay(CacheConnection conn, Nullable<System.Boolean> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "UnterstrichenLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the other DisplayToLogical methods here, VonKontoNr's logical value is a string, so both
/// the argument and the result are strings.
/// </summary>
public static string VonKontoNrDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// tString here, not tInt, to match the CacheStringReturnValue cast and the string return type.
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrDisplayToLogical", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's validity status for a VonKontoNr display string.
/// </summary>
public static CacheStatus VonKontoNrIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes a string logical value, as VonKontoNrDisplayToLogical returns one, and returns its display
/// string.
/// </summary>
public static string VonKontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VonKontoNrLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a VorschubDruck display string to a nullable 64-bit logical value.
/// </summary>
public static Nullable<System.Int64> VorschubDruckDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tInt);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VorschubDruckDisplayToLogical", msig);
return ((CacheIntReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's status for a VorschubDruck display string unchanged.
/// </summary>
public static CacheStatus VorschubDruckIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tStatus);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VorschubDruckIsValid", msig);
return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Formats a nullable 64-bit VorschubDruck value as a display string.
/// </summary>
public static string VorschubDruckLogicalToDisplay(CacheConnection conn, Nullable<System.Int64> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tString);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "VorschubDruckLogicalToDisplay", msig);
return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Does for ZaehlerReset what UnterstrichenDisplayToLogical does for Unterstrichen: a display
/// string in, a nullable boolean out.
/// </summary>
public static Nullable<System.Boolean> ZaehlerResetDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn, ClientTypeId.tBool);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerResetDisplayToLogical", msig);
return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method that returns raw bytes. tBinary is read back as CacheBinaryReturnValue, and no
/// argument is sent.
/// </summary>
public virtual byte[] ZaehlerResetGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection, ClientTypeId.tBinary);
// The byte array is whatever the server method returns for this object. Nothing here checks its
// length or contents.
RunMethodS("ZaehlerResetGetObject", msig);
return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Overload that also sends force as the single argument to the same server method. No null check
/// happens here, so a null force reaches Add unchanged.
/// </summary>
public virtual byte[] ZaehlerResetGetObject(Nullable<System.Int64> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
// tBinary must stay paired with the CacheBinaryReturnValue cast, as in the parameterless overload.
msig.SetReturnType(Connection, ClientTypeId.tBinary);
msig.Add(force, false);
RunMethodS("ZaehlerResetGetObject", msig);
return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
}
}
}
