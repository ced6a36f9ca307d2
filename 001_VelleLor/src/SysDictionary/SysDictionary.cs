/*
 * Forwards calls from .NET to methods of a server-side class over a CacheConnection, returning
 * each server result as a .NET value. Every method follows one sequence under a lock on the
 * connection: point the connection at the executing assembly, fetch a method signature, declare
 * the return type, add any arguments, run the named server method, read the typed return value,
 * and finally clear the signature and run connection post-processing. The static methods take a
 * caller-supplied connection and call class methods on ServerClassName. The instance methods use
 * the object's own Connection, check it is connected, and run methods on this object.
 */
using System;
namespace SysDictionary
{
public partial class CompiledPropertyMethod : global::InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Asks the server's RuntimeCodeModeIsValid class method to validate value and returns the server's
/// status unchanged; this code does not inspect the status, so the caller must check it. The
/// remaining static IsValid wrappers below repeat this body, and only the method-name string sent
/// to the server differs.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus RuntimeCodeModeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
// Holding the connection's monitor for the whole call keeps the assembly setting, signature setup,
// the call and the cleanup together for any other code that also locks this connection object.
lock(conn)
{
// This is set again on every call, just before the signature is requested, so it always names the
// assembly running this code at call time.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature carries the return type, the arguments and, after the call, the result; it is
// obtained outside the try, so if this line throws, the finally block does not run.
var sig = conn.GetMtdSignature();
try
{
// The declared return type must stay paired with the cast on the return line: tStatus goes with
// CacheStatusReturnValue, tInt with CacheIntReturnValue, tBool with CacheBooleanReturnValue,
// tString with CacheStringReturnValue and tBinary with CacheBinaryReturnValue.
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 // Arguments are sent in the order they are added; each wrapper here adds at most one, always with
 // false as the second argument.
 sig.Add(value, false);
 // The server method is chosen by this string, not by the C# method name, so renaming the C#
 // method is harmless but the string must match the server exactly.
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeCodeModeIsValid", sig);
// C# evaluates the return expression before the finally block runs, so the value is read from sig
// before sig.Clear discards it.
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
// This cleanup also runs when the server call or the cast throws, so the signature is cleared and
// post-processing still happens before the exception leaves the lock.
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same sequence as RuntimeCodeModeIsValid; it sends value to the server's RuntimeHashIsValid and
/// returns its status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus RuntimeHashIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeHashIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to RuntimeLanguageIsValid on the server and returns the resulting status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus RuntimeLanguageIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeLanguageIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a logical integer on the server; the client does no parsing and
/// only unwraps the returned integer, which is nullable.
/// </summary>
public static System.Int64? SequenceNumberDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
// An integer return type is declared here, so the return line must cast to CacheIntReturnValue;
// changing one without the other breaks the call.
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);
 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Server-side validation of a sequence number given as a string; the status is returned to the
/// caller as is.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The reverse of SequenceNumberDisplayToLogical: it sends a nullable Int64 and returns the
/// server's display string. Both directions are computed entirely by the server.
/// </summary>
public static System.String SequenceNumberLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Int64? _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
 // The nullable argument is added without any client check, so a null is handed to the signature
 // as it is.
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to ServerOnlyIsValid and returns the server's status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus ServerOnlyIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ServerOnlyIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapActionIsValid on the server and returns the resulting status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapActionIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapActionIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapBindingStyleIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapBindingStyleIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapBodyUseIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapBodyUseIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapMessageNameIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapMessageNameIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapMessageNameIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapNameSpaceIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapNameSpaceIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SoapTypeNameSpaceIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SoapTypeNameSpaceIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SoapTypeNameSpaceIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to SqlNameIsValid and returns the status unexamined.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SqlNameIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The server converts the display string to a nullable Boolean; tBool is paired with
/// CacheBooleanReturnValue on the return line.
/// </summary>
public static System.Boolean? SqlProcDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", sig);
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// This is the zero-argument overload: it adds nothing to the signature, so the server's
/// SqlProcIsValid is called with no arguments.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SqlProcIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The one-argument overload sends the same server method name as the zero-argument form; only the
/// number of arguments added differs.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SqlProcIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a nullable Boolean and returns the server's display string for it, the inverse of
/// SqlProcDisplayToLogical.
/// </summary>
public static System.String SqlProcLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", sig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to StubIsValid and returns the server's status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus StubIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StubIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to TagGeneratorIsValid and returns the server's status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus TagGeneratorIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TagGeneratorIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends value to UserActualTypeIsValid and returns the server's status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus UserActualTypeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UserActualTypeIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for WebMethod, done on the server and returned as a nullable
/// Boolean.
/// </summary>
public static System.Boolean? WebMethodDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", sig);
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Zero-argument form of WebMethodIsValid; the signature holds only the return type.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus WebMethodIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// One-argument form of WebMethodIsValid, sent under the same server method name.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus WebMethodIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Turns a nullable Boolean into the server's display string for WebMethod.
/// </summary>
public static System.String WebMethodLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", sig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for ZenMethod, returning the server's nullable Boolean.
/// </summary>
public static System.Boolean? ZenMethodDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodDisplayToLogical", sig);
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Zero-argument form of ZenMethodIsValid, with nothing added to the signature.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus ZenMethodIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// One-argument form of ZenMethodIsValid, sent under the same server method name as the
/// zero-argument form.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus ZenMethodIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a nullable Boolean and returns the server's display string for ZenMethod.
/// </summary>
public static System.String ZenMethodLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Boolean? _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
 sig.Add(_argument1, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodLogicalToDisplay", sig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the static wrappers, this instance method locks the object's own Connection and runs
/// parentGetObject on this object with RunMethodS, returning the server's binary result as a byte
/// array.
/// </summary>
public virtual System.Byte[] parentGetObject()
{
lock(Connection)
{
// The connection check comes inside the lock but before the try, so a failed check throws before a
// signature is fetched, and neither Clear nor PostProcessing runs.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try
{
// tBinary is paired with CacheBinaryReturnValue, whose Value is the byte array returned below.
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("parentGetObject", sig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same as the parameterless form, but sends force as the single argument; the nullable value is
/// passed without any client check.
/// </summary>
public virtual System.Byte[] parentGetObject(System.Int64? force)
{
lock(Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try
{
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
 sig.Add(force, false);
RunMethodS("parentGetObject", sig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Runs parentGetObjectId on this object and returns the server's string result.
/// </summary>
public virtual System.String parentGetObjectId()
{
lock(Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try
{
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("parentGetObjectId", sig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Variant of parentGetObjectId that also sends force to the server.
/// </summary>
public virtual System.String parentGetObjectId(System.Int64? force)
{
lock(Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try
{
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
 sig.Add(force, false);
RunMethodS("parentGetObjectId", sig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// A static class-method call like the IsValid wrappers above, so it needs only a connection and
/// not a connected instance.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus parentIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = conn.GetMtdSignature();
try
{
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 sig.Add(value, false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends newvalue to parentSetObject on this object and returns the server's status without
/// inspecting it; the caller must check the status to learn whether the set succeeded.
/// </summary>
public virtual global::InterSystems.Data.CacheTypes.CacheStatus parentSetObject(System.Byte[] newvalue)
{
lock(Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try
{
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 // The byte array is handed to the signature as given, with no client-side copy or length check in
 // this method.
 sig.Add(newvalue, false);
RunMethodS("parentSetObject", sig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally
{
sig.Clear();
Connection.PostProcessing();
}
}
}
}
}
