/*
 * Exposes server-side class and instance methods of a persistent class as typed C# calls over a
 * Caché connection. Each method follows the same sequence: lock the connection, set the executing
 * assembly on it, take a method signature from it, set a return-type code, add any arguments in
 * order, run the named server method, then cast the signature's return value to the matching typed
 * wrapper. The signature is then cleared and post-processing runs before the lock is released.
 * Static methods take the connection as a parameter and call through ServerClassName; instance
 * methods use the object's own Connection, check that it is connected first, and run against this
 * object. All callers on one connection are serialized by the lock, so the signature the
 * connection hands out is used by one call at a time.
 */
namespace SysDictionary {
public partial class CompiledConstraintMethod : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Sends value to the server's RuntimeCodeModeIsValid class method and returns the status the
/// server produces. Nothing is checked on the client, so a null or empty string is passed through
/// unchanged and only the server decides validity.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RuntimeCodeModeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
// Holding the connection's monitor for the whole call stops another thread on the same connection
// from adding its own arguments to the signature or reading its return value partway through this
// call.
System.Threading.Monitor.Enter(conn);
// This is set on every call while the lock is held, so any value another caller stored earlier is
// replaced before this call runs.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained from the connection rather than built here. The inner finally calls
// Clear on it whether the server call returns or throws, and this happens before the outer finally
// releases the lock.
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
// The return-type code must agree with the cast on the return line. Throughout this code, 5 goes
// with CacheStatusReturnValue, 4 with CacheStringReturnValue, 1 with CacheIntReturnValue, 9 with
// CacheBooleanReturnValue and 3 with CacheBinaryReturnValue; changing one without the other breaks
// that pairing.
_mtdSignature.SetReturnType(conn, 5);
// Arguments are added in the order the server method takes them. This method passes a single
// argument, so there is exactly one Add call.
_mtdSignature.Add(value, false);
// The server method is chosen by this literal name, so the string must match it exactly; the
// compiler does not catch a typo here.
RunClassMethodS(conn, ServerClassName, "RuntimeCodeModeIsValid", _mtdSignature);
// In C# the return expression is evaluated before any finally block runs, so Value is read from
// the signature before Clear is called on it.
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
// This runs after the inner finally, so Clear and PostProcessing both complete while the
// connection is still locked.
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same round trip as RuntimeCodeModeIsValid, but under the name RuntimeHashIsValid; the
/// returned status comes entirely from the server.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RuntimeHashIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "RuntimeHashIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same one-argument status round trip, naming RuntimeLanguageIsValid; value goes to the
/// server unchanged, including null.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RuntimeLanguageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "RuntimeLanguageIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string into a nullable long on the server. It differs from the status
/// validators only in its return code of 1 and its cast to CacheIntReturnValue, and those two lines
/// must be changed together.
/// </summary>
public static long? SequenceNumberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
// Code 1 pairs with the CacheIntReturnValue cast below, which yields the long? this method
// returns.
_mtdSignature.SetReturnType(conn, 1);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Checks a sequence-number string through the server's SequenceNumberIsValid and returns the
/// resulting status. No parsing or range check happens locally.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Performs the reverse of SequenceNumberDisplayToLogical: a nullable long goes to the server, and
/// the display string comes back through the string wrapper.
/// </summary>
public static string SequenceNumberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 4);
// The long? is added as is, so a null argument is passed to Add without being replaced by a
// default value.
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the single-argument status round trip for the server method ServerOnlyIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ServerOnlyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "ServerOnlyIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the single-argument status round trip for SoapActionIsValid; the string is forwarded
/// without trimming or any other change.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapActionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapActionIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SoapBindingStyleIsValid; any set of allowed values is held
/// on the server, not in this code.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapBindingStyleIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SoapBodyUseIsValid, with value as its only argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapBodyUseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SoapMessageNameIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapMessageNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapMessageNameIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SoapNameSpaceIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapNameSpaceIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SoapTypeNameSpaceIsValid; its name differs from
/// SoapNameSpaceIsValid only by the Type part, so take care to call the intended one.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoapTypeNameSpaceIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SoapTypeNameSpaceIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the same status round trip for SqlNameIsValid; the string is not checked locally against
/// any SQL naming rule.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SqlNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string into a nullable boolean on the server, using return code 9 and the
/// boolean wrapper cast.
/// </summary>
public static bool? SqlProcDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 9);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This overload adds no arguments, so the server's SqlProcIsValid is called with only a return
/// type set. The next overload, which takes one string, runs the same server method with a single
/// argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SqlProcIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
// Because nothing was added to the signature, this call relies on the signature being empty when
// GetMtdSignature hands it out.
RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This one-argument overload of SqlProcIsValid forwards _argument1 as the server method's only
/// argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SqlProcIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Turns a nullable boolean back into its display string on the server; null is passed to Add
/// unchanged.
/// </summary>
public static string SqlProcLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 4);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the single-argument status round trip for StubIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus StubIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "StubIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the single-argument status round trip for TagGeneratorIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TagGeneratorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "TagGeneratorIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs the single-argument status round trip for UserActualTypeIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus UserActualTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "UserActualTypeIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string into a nullable boolean on the server; it has the same shape as
/// SqlProcDisplayToLogical but names WebMethodDisplayToLogical.
/// </summary>
public static bool? WebMethodDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 9);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This zero-argument overload runs WebMethodIsValid with no parameters; a call that passes a
/// string goes to the overload below.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus WebMethodIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This one-argument overload of WebMethodIsValid sends _argument1 and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus WebMethodIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a nullable boolean into its display string on the server through
/// WebMethodLogicalToDisplay.
/// </summary>
public static string WebMethodLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 4);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string into a nullable boolean on the server through
/// ZenMethodDisplayToLogical.
/// </summary>
public static bool? ZenMethodDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 9);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ZenMethodDisplayToLogical", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This zero-argument overload of ZenMethodIsValid sets only the return type before the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZenMethodIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This one-argument overload of ZenMethodIsValid sends _argument1 and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZenMethodIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a nullable boolean into its display string through ZenMethodLogicalToDisplay. This is
/// the last of the static class-method wrappers; the methods after it act on this object.
/// </summary>
public static string ZenMethodLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 4);
_mtdSignature.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ZenMethodLogicalToDisplay", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call that returns the parent reference as bytes from the server object bound to this
/// instance. It uses this object's Connection property instead of taking a connection parameter.
/// </summary>
public virtual byte[] parentGetObject() {
try {
System.Threading.Monitor.Enter(Connection);
// Checked after the lock is taken and before the assembly or signature is touched, so nothing is
// sent through a connection that fails this check.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
try {
// Code 3 pairs with the CacheBinaryReturnValue cast below, which produces the byte array.
_mtdSignature.SetReturnType(Connection, 3);
// RunMethodS takes no class name, unlike RunClassMethodS, because the call goes to this instance's
// server object.
RunMethodS("parentGetObject", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); Connection.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same as the parameterless parentGetObject, but also sends force as an argument. Its type allows
/// null, and null is added as is.
/// </summary>
public virtual byte[] parentGetObject(long? force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
try {
_mtdSignature.SetReturnType(Connection, 3);
_mtdSignature.Add(force, false);
RunMethodS("parentGetObject", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); Connection.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Returns the parent's object id as a string, using code 4 and the string wrapper, by calling the
/// server's parentGetObjectId on this instance.
/// </summary>
public virtual string parentGetObjectId() {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
try {
_mtdSignature.SetReturnType(Connection, 4);
RunMethodS("parentGetObjectId", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); Connection.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Overload of parentGetObjectId that also sends force; it follows the same lock, connection-check
/// and cleanup order as the other instance methods.
/// </summary>
public virtual string parentGetObjectId(long? force) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
try {
_mtdSignature.SetReturnType(Connection, 4);
_mtdSignature.Add(force, false);
RunMethodS("parentGetObjectId", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); Connection.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// A static status check for a candidate parent value. It needs a connection argument but no
/// instance, unlike the parentGet and parentSet methods around it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
try {
_mtdSignature.SetReturnType(conn, 5);
_mtdSignature.Add(value, false);
RunClassMethodS(conn, ServerClassName, "parentIsValid", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); conn.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends newvalue to the server's parentSetObject on this instance and returns its status. The
/// status is not examined here, so the caller must check it to find out whether the parent was set.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
try {
_mtdSignature.SetReturnType(Connection, 5);
// The byte array is handed to Add directly, and no length or null check happens before it is sent.
_mtdSignature.Add(newvalue, false);
RunMethodS("parentSetObject", _mtdSignature);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
}
finally {_mtdSignature.Clear(); Connection.PostProcessing();}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}
}
