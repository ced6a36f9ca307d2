/*
 * Static wrappers that forward value conversions and validity checks to class methods on the Caché
 * server, addressed by ServerClassName and a method name given as a string literal. Every wrapper
 * runs the same sequence while holding a lock on the connection: set the connection's
 * GeneratedAssembly, take the connection's method signature, declare the return type, add the
 * argument if there is one, run the server class method, then read and cast the return value.
 * After that, a finally block clears the signature and calls PostProcessing. The methods come in
 * DisplayToLogical, IsValid and LogicalToDisplay groups per name prefix, and every conversion and
 * status is computed on the server.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBFakturierung.SD{
public partial class FormDrucker : CachePersistent{
/// <summary>
/// Hands one display-form string to the server method of the same name and returns the string it
/// yields. No check happens on the client, so what the server accepts or rejects decides the
/// outcome for empty or unusual input.
/// </summary>
public static string OfKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
// The lock covers the whole exchange because the signature object comes from the connection and is
// cleared for later calls. Two threads sharing conn would otherwise interleave arguments and
// return values on it.
lock(conn)
{
// GeneratedAssembly is a settable property of the shared connection, so it is assigned inside the
// lock before the signature is taken, and this happens again in every wrapper.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
// The declared return type must match the cast used on the result. In this file tString pairs with
// CacheStringReturnValue, tStatus with CacheStatusReturnValue, and tBool with
// CacheBooleanReturnValue.
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
// The server method is found by this literal name, so renaming the C# method alone does not change
// which server method runs. If this call throws, the return below is skipped but the finally block
// still runs.
CacheObject.RunClassMethodS(conn,ServerClassName,"OfKSchachtSeite1DisplayToLogical",_mtd_sig);
// If the return value has any other runtime type, this cast throws InvalidCastException, and the
// signature is still cleared on the way out.
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
// Clearing here happens whether the call returned or threw, so the next wrapper never sees
// arguments or a return value left over from this one.
_mtd_sig.Clear();
// PostProcessing runs after the signature is cleared, on every exit path, and still inside the
// lock.
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's verdict on one candidate string as a CacheStatus. The wrapper does not
/// inspect the status, so callers must read it themselves to tell a passing value from a failing
/// one.
/// </summary>
public static CacheStatus OfKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfKSchachtSeite1IsValid",_mtd_sig);
// The first cast narrows ReturnValue to the status wrapper, and the second turns its Value into
// CacheStatus.
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes a logical string and returns the server's display string, working in the opposite
/// direction to OfKSchachtSeite1DisplayToLogical.
/// </summary>
public static string OfKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfKSchachtSeite1LogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical string conversion for the OfODruckerFolge prefix. Input is sent exactly as
/// given and the server's string is returned.
/// </summary>
public static string OfODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerFolgeDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an OfODruckerFolge string. The returned CacheStatus is passed through without
/// interpretation.
/// </summary>
public static CacheStatus OfODruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerFolgeIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for OfODruckerFolge, using the same signature handling as the
/// other string-returning wrappers.
/// </summary>
public static string OfODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerFolgeLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the OfODruckerSeite1 prefix. Only the method-name literal
/// differs from the neighbouring string wrappers, so a wrong literal here would silently call
/// another server method.
/// </summary>
public static string OfODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerSeite1DisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an OfODruckerSeite1 string, with the result returned as a CacheStatus for the
/// caller to evaluate.
/// </summary>
public static CacheStatus OfODruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerSeite1IsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for OfODruckerSeite1.
/// </summary>
public static string OfODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfODruckerSeite1LogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the OfOSchachtFolge prefix.
/// </summary>
public static string OfOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtFolgeDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an OfOSchachtFolge string. The status comes back unchanged from the server.
/// </summary>
public static CacheStatus OfOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtFolgeIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for OfOSchachtFolge.
/// </summary>
public static string OfOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtFolgeLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the OfOSchachtSeite1 prefix.
/// </summary>
public static string OfOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtSeite1DisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an OfOSchachtSeite1 string.
/// </summary>
public static CacheStatus OfOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtSeite1IsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for OfOSchachtSeite1, which closes that prefix's group of three
/// wrappers.
/// </summary>
public static string OfOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"OfOSchachtSeite1LogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a Nullable&lt;bool&gt; rather than a string. Because the return
/// type admits null, callers must handle null as well as true and false.
/// </summary>
public static Nullable<bool> RGEndlosDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
// tBool has to be declared here so the return value can be read as CacheBooleanReturnValue below.
_mtd_sig.SetReturnType(conn,ClientTypeId.tBool);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RGEndlosDisplayToLogical",_mtd_sig);
// Unlike the string and status wrappers, this result needs only one cast, because Value is
// returned directly as the nullable Boolean.
return ((CacheBooleanReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// This overload adds no argument, so the signature carries only the return type and the server
/// method runs with an empty argument list.
/// </summary>
public static CacheStatus RGEndlosIsValid(CacheConnection conn)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
// The method name is the same as in the one-argument overload. The two differ only in how many
// arguments the signature holds when the server method runs.
CacheObject.RunClassMethodS(conn,ServerClassName,"RGEndlosIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// This overload validates a supplied string. The server receives exactly one argument, compared
/// with none in the overload above.
/// </summary>
public static CacheStatus RGEndlosIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RGEndlosIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Accepts a Nullable&lt;bool&gt;, the type RGEndlosDisplayToLogical returns, so that result can be
/// passed straight back to get a display string.
/// </summary>
public static string RGEndlosLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
// The nullable Boolean is added to the signature as it is, so the server also receives a null
// value here without any client-side substitution.
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RGEndlosLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Boolean display-to-logical conversion for RZEndlos, built the same way as
/// RGEndlosDisplayToLogical but calling its own server method.
/// </summary>
public static Nullable<bool> RZEndlosDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tBool);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RZEndlosDisplayToLogical",_mtd_sig);
// The nullable result is returned unchanged, so the server's value reaches the caller directly.
return ((CacheBooleanReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Argument-free validity check for RZEndlos. The signature holds only the tStatus return type.
/// </summary>
public static CacheStatus RZEndlosIsValid(CacheConnection conn)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn,ServerClassName,"RZEndlosIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// One-argument RZEndlos validity check. Choosing between this overload and the parameterless one
/// determines whether the server receives a value at all.
/// </summary>
public static CacheStatus RZEndlosIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RZEndlosIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Turns a nullable Boolean into the server's display string for RZEndlos, the reverse direction of
/// RZEndlosDisplayToLogical.
/// </summary>
public static string RZEndlosLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RZEndlosLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical string conversion for the RgCDrucker prefix.
/// </summary>
public static string RgCDruckerDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCDruckerDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an RgCDrucker string. The status is returned for the caller to evaluate.
/// </summary>
public static CacheStatus RgCDruckerIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCDruckerIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for RgCDrucker.
/// </summary>
public static string RgCDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCDruckerLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the RgCSchacht prefix.
/// </summary>
public static string RgCSchachtDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCSchachtDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an RgCSchacht string.
/// </summary>
public static CacheStatus RgCSchachtIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCSchachtIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for RgCSchacht.
/// </summary>
public static string RgCSchachtLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgCSchachtLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the RgEDrucker prefix.
/// </summary>
public static string RgEDruckerDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgEDruckerDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an RgEDrucker string.
/// </summary>
public static CacheStatus RgEDruckerIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgEDruckerIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for RgEDrucker.
/// </summary>
public static string RgEDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgEDruckerLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Display-to-logical conversion for the RgESchacht prefix.
/// </summary>
public static string RgESchachtDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgESchachtDisplayToLogical",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for an RgESchacht string. As in every IsValid wrapper here, the status is
/// returned rather than acted on.
/// </summary>
public static CacheStatus RgESchachtIsValid(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tStatus);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgESchachtIsValid",_mtd_sig);
return (CacheStatus) ((CacheStatusReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Logical-to-display conversion for RgESchacht. It still clears the signature and calls
/// PostProcessing in its finally block like every other wrapper, so leaving that block out would
/// let state leak into the connection's next call.
/// </summary>
public static string RgESchachtLogicalToDisplay(CacheConnection conn, string _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtd_sig = conn.GetMtdSignature();
try
{
_mtd_sig.SetReturnType(conn,ClientTypeId.tString);
_mtd_sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"RgESchachtLogicalToDisplay",_mtd_sig);
return (string) ((CacheStringReturnValue) _mtd_sig.ReturnValue).Value;
}
finally
{
_mtd_sig.Clear();
conn.PostProcessing();
}
}
}
}
}
