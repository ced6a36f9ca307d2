/*
 * Exposes server-side class methods of the Caché class behind Uvg as static .NET calls, each
 * taking an open CacheConnection and one argument. Every wrapper runs the same sequence: lock the
 * connection, point it at the executing assembly, fill a method signature with a return type and
 * one argument, run the named class method on ServerClassName, and unwrap the typed return value.
 * The methods take three shapes by name suffix. IsValid takes a string and returns a CacheStatus,
 * LogicalToDisplay takes a nullable double and returns a string, and DisplayToLogical takes a
 * string and returns a nullable double. The connection is the only state they share, and locking
 * it keeps calls of these methods on the same connection from interleaving.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace ZaldeRia.SD
{
public partial class Uvg:InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Sends _argument1 as a string to the server method of the same name and returns the CacheStatus
/// it yields. This wrapper does not inspect the status; it hands it back exactly as received, so
/// the caller must test it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FGeberIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
// Enter comes before the try, so Exit only runs once Enter has succeeded. A null conn makes Enter
// throw ArgumentNullException before anything is sent. Monitor is reentrant, so a thread already
// holding conn can call in again.
System.Threading.Monitor.Enter(conn);
try
{
// This is assigned on every call while the lock is held. Each call therefore runs with the
// assembly that contains Uvg, whatever the connection was set to before.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained from the connection rather than constructed here, and the inner
// finally clears it while the lock is still held.
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
// The return type set here must agree with the cast on the return line: tStatus pairs with
// CacheStatusReturnValue. Changing one without the other makes the cast throw InvalidCastException
// at run time.
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
// The single argument is added after the return type is set. The false flag is passed the same way
// in every wrapper here.
cacheSign.Add(_argument1, false);
// The third argument is the server method name as a literal. Renaming the C# method leaves it
// unchanged, and the string must still match the method on the server class.
CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIIsValid", cacheSign);
// C# evaluates the return expression, including the cast and .Value, before the finally blocks
// run. The result is therefore read out before Clear touches the signature.
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
// This runs whether RunClassMethodS returns or throws. An exception from the call still
// propagates, but only after this cleanup.
cacheSign.Clear();
// PostProcessing follows Clear and, like it, runs before Monitor.Exit in the outer finally, so
// both happen under the lock.
conn.PostProcessing();
}
}
finally
{
// Releases the lock taken at the top. Because it sits in the outer finally, a throw from
// GetMtdSignature, the call or the cleanup still frees conn for other threads.
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a nullable double and returns a string. A null argument is handed to cacheSign.Add as is,
/// and what comes back for it is decided on the server.
/// </summary>
public static string FGeberILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
// tString pairs with the CacheStringReturnValue cast a few lines below; both must change together.
cacheSign.SetReturnType(conn, ClientTypeId.tString);
// Here _argument1 is a double?, so Add receives the nullable numeric value, not a string form of
// it.
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberILogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a string and returns a nullable double, the reverse of the LogicalToDisplay shape. The
/// unwrapped value is typed double?, so callers must handle null.
/// </summary>
public static double? FGeberKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
// tDouble pairs with the CacheDoubleReturnValue cast on the return line.
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same body as FGeberIIsValid; the only difference is the server method name literal.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FGeberKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Example: passing 3.0 sets return type tString, adds 3.0 as the sole argument, runs
/// "FGeberKLogicalToDisplay" on ServerClassName, and returns CacheStringReturnValue.Value from the
/// signature.
/// </summary>
public static string FGeberKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The string is sent unchanged. Any parsing into a number happens on the server, not in this
/// wrapper.
/// </summary>
public static double? FHoechstADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
// Other threads using the same conn object block here until the current holder exits. Calls on
// different connections do not wait for each other.
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstADisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's status for the string. It is static and reads no instance fields, so no Uvg
/// object is needed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstAIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstAIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Counterpart of FHoechstADisplayToLogical with the argument and return types swapped. Nothing in
/// this wrapper checks that the two conversions agree.
/// </summary>
public static string FHoechstALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstALogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Example: for input "12" it sets tDouble, adds "12", runs the method of this name, and returns
/// the double? held in CacheDoubleReturnValue, whatever the server produced.
/// </summary>
public static double? FHoechstBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The returned CacheStatus is not checked here, so a failing status reaches the caller as a value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Differs from the other LogicalToDisplay wrappers only in the name literal sent to the server.
/// </summary>
public static string FHoechstBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// If RunClassMethodS throws, the exception leaves this method after Clear, PostProcessing and
/// Monitor.Exit have run, and no value is returned.
/// </summary>
public static double? FHoechstCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
// Setting GeneratedAssembly comes before GetMtdSignature in every wrapper, and keeping that order
// is the safe choice when editing.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// This is a string-to-status wrapper whose status is passed through unchanged from
/// CacheStatusReturnValue.Value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Example: a null argument sets tString, adds null, runs "FHoechstCLogicalToDisplay", and returns
/// the string value the server sent back.
/// </summary>
public static string FHoechstCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// This is a string-to-double? wrapper. Its body matches the other DisplayToLogical methods line
/// for line except for the method name literal.
/// </summary>
public static double? FHoechstDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Holds the lock on conn for the whole round trip, from GetMtdSignature through PostProcessing.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns CacheStringReturnValue.Value. A tString return type that was set but not honoured would
/// surface as a failed cast here, not as a null.
/// </summary>
public static string FHoechstDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The string argument goes to the server as is, and the double? result comes back through
/// CacheDoubleReturnValue.
/// </summary>
public static double? FHoechstEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validation runs on the server under the method name literal, and this wrapper only relays the
/// resulting CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
// The same false flag as elsewhere is used. Changing it in one wrapper would make that wrapper
// behave differently from its siblings.
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a nullable double to a string through the server call of the same name.
/// </summary>
public static string FHoechstELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstELogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Uses the same lock, signature and cleanup sequence as every other wrapper. Only the name literal
/// and the tDouble/CacheDoubleReturnValue pair mark it as a DisplayToLogical call.
/// </summary>
public static double? FHoechstFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The status comes straight from the signature after the call, before the finally clears it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a double? and returns a string. The result is read from the signature before Clear runs.
/// </summary>
public static string FHoechstFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Example: for input "0" it sends "0" and returns the double? the server put in the return value,
/// which may be null.
/// </summary>
public static double? FHoechstGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Passes the string through to the server method named here and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Shares its tString and CacheStringReturnValue pairing with every LogicalToDisplay wrapper in
/// this class.
/// </summary>
public static string FHoechstGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// A second call on the same conn from another thread waits at Monitor.Enter until this one has run
/// its PostProcessing and Exit.
/// </summary>
public static double? FHoechstHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a string and returns a CacheStatus, following the same steps as the other IsValid
/// wrappers.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The server decides the string produced for the given double?, and this wrapper adds no
/// formatting.
/// </summary>
public static string FHoechstHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHLogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a string and returns a double?. Callers must handle a null result, since the return type
/// allows it.
/// </summary>
public static double? FHoechstIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIDisplayToLogical", cacheSign);
// The cast assumes the server honoured tDouble. Any other ReturnValue type fails at this cast.
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Follows the IsValid pattern: the string goes in, and the status comes back unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Nullable double in, string out, with the same cleanup order as above: Clear, then
/// PostProcessing, then Exit.
/// </summary>
public static string FHoechstILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tString);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstILogicalToDisplay", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The string is forwarded as is, and the double? is unwrapped from CacheDoubleReturnValue.
/// </summary>
public static double? FHoechstKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tDouble);
cacheSign.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKDisplayToLogical", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the status from the server method named below. As in the other IsValid wrappers, the
/// status is not examined here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FHoechstKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature cacheSign = conn.GetMtdSignature();
try
{
cacheSign.SetReturnType(conn, ClientTypeId.tStatus);
cacheSign.Add(_argument1, false);
// The literal again equals the C# method name, and it must keep matching the method on
// ServerClassName.
CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKIsValid", cacheSign);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSign.ReturnValue).Value;
}
finally
{
cacheSign.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
}
}
