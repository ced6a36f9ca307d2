/*
 * Exposes server-side class methods of Bvg as static C# calls in three shapes: DisplayToLogical
 * turns a string into a Double?, IsValid checks a string and yields a CacheStatus, and
 * LogicalToDisplay turns a Double? into a string. Each method takes the same path: lock the
 * connection, point it at this assembly, fill the connection's method signature with a return type
 * and one argument, run the server method named by the string literal on ServerClassName, and read
 * the typed return value. An inner finally clears the signature and runs PostProcessing, and an
 * outer finally releases the lock, so both happen even when the server call throws. The signature
 * comes from the connection, so threads sharing one CacheConnection are serialized by the lock on
 * it.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD
{
public partial class Bvg : CachePersistent
{
/// <summary>
/// Sends one display string to the server and returns the Double? that the server method gives
/// back. The lock, signature setup, call and clean-up here are the pattern that every other method
/// in this file repeats, so a change to one step usually has to be made in all of them.
/// </summary>
public static Double? FGeberCDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
// Locks on the connection object itself, so all methods in this file that share a conn run one at
// a time. Monitor locks are reentrant, so a thread that already holds conn can call in without
// deadlocking.
Monitor.Enter (conn);
// Set on each call while the lock is held, so the connection names the assembly containing Bvg at
// the moment this call runs.
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
// The signature is obtained from the connection, not created per call, which is why it is cleared
// before the lock is released.
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
// The return type declared here must agree with the cast on the return line: tDouble pairs with
// CacheDoubleReturnValue. Changing one without the other makes the cast throw InvalidCastException
// at run time.
_msig.SetReturnType(conn, ClientTypeId.tDouble);
// This is the only argument added, so the server method receives a single parameter. Every Add in
// this file passes false as its second argument.
_msig.Add (_argument1, false);
// The method is found by this string at run time, so a renamed or misspelled server method fails
// only when called, not at compile time.
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCDisplayToLogical", _msig);
// The value is read here, inside the try, before the finally clears the signature that holds it.
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  // Runs on success and on exception, while the lock is still held, so no other thread sees a
  // half-filled signature.
  _msig.Clear();
  // Comes after Clear and still inside the outer try, so the lock is not released until this
  // clean-up has finished.
  conn.PostProcessing ();
}
  }
  finally
  {
    // Releases the lock last, after the inner finally, and also when the server call or the cast
    // threw, in which case the exception reaches the caller.
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Asks the server to check a display string and returns its CacheStatus. The tStatus return type
/// pairs with CacheStatusReturnValue in the cast.
/// </summary>
public static CacheStatus FGeberCIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Reverse of FGeberCDisplayToLogical: a Double? goes in and the server's display string comes
/// back. For example, passing 3.5 adds 3.5 as the sole argument and returns whatever string the
/// server method produces.
/// </summary>
public static String FGeberCLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
// tString pairs with CacheStringReturnValue in the cast below; both must change together.
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberCLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Same round trip as FGeberCDisplayToLogical, but against the server method named
/// FGeberDDisplayToLogical.
/// </summary>
public static Double? FGeberDDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Validity check for the FGeberD value; the returned CacheStatus is passed through to the caller
/// unchanged.
/// </summary>
public static CacheStatus FGeberDIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Turns a Double? into a string through the server method FGeberDLogicalToDisplay, under the same
/// lock and clean-up as the other methods.
/// </summary>
public static String FGeberDLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberDLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a display string to Double? via FGeberEDisplayToLogical; an exception from the server
/// call or cast reaches the caller after the lock is released.
/// </summary>
public static Double? FGeberEDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberEDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Returns the server's CacheStatus for a string checked by FGeberEIsValid; failures inside the
/// call surface as exceptions rather than as a status.
/// </summary>
public static CacheStatus FGeberEIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberEIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Server-side conversion from Double? to string for FGeberE; the literal passed to RunClassMethodS
/// must match the server method name exactly.
/// </summary>
public static String FGeberELogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberELogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display-to-logical conversion for FGeberF, returning Double? read from a CacheDoubleReturnValue.
/// </summary>
public static Double? FGeberFDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Server-side validity check for FGeberF strings, returning the status object produced by the
/// call.
/// </summary>
public static CacheStatus FGeberFIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Logical-to-display conversion for FGeberF; the Double? argument is the only parameter sent.
/// </summary>
public static String FGeberFLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberFLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display string to Double? for FGeberG, holding the connection lock from before GeneratedAssembly
/// is set until after PostProcessing.
/// </summary>
public static Double? FGeberGDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Checks a string with FGeberGIsValid on the server and returns the CacheStatus cast from the
/// signature's return value.
/// </summary>
public static CacheStatus FGeberGIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a Double? to its display string through FGeberGLogicalToDisplay.
/// </summary>
public static String FGeberGLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberGLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display-to-logical conversion for FGeberH; the declared tDouble return type and the
/// CacheDoubleReturnValue cast stay paired.
/// </summary>
public static Double? FGeberHDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Validity check for FGeberH strings, with the same status pairing of tStatus and
/// CacheStatusReturnValue.
/// </summary>
public static CacheStatus FGeberHIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Logical-to-display conversion for FGeberH, returning the server's string.
/// </summary>
public static String FGeberHLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberHLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a display string to Double? through FGeberIDisplayToLogical on the server.
/// </summary>
public static Double? FGeberIDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberIDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Asks FGeberIIsValid on the server to judge one string and hands back its status.
/// </summary>
public static CacheStatus FGeberIIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberIIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a Double? to a display string through FGeberILogicalToDisplay.
/// </summary>
public static String FGeberILogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberILogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display-to-logical conversion for FGeberK, using the connection's shared signature under the
/// lock.
/// </summary>
public static Double? FGeberKDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberKDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Validity check for FGeberK strings, returning CacheStatus.
/// </summary>
public static CacheStatus FGeberKIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberKIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Logical-to-display conversion for FGeberK; this is the last FGeber wrapper before the FNehmer
/// group, which follows the same three shapes.
/// </summary>
public static String FGeberKLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FGeberKLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// First of the FNehmer wrappers: a display string goes to FNehmerADisplayToLogical and a Double?
/// comes back.
/// </summary>
public static Double? FNehmerADisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerADisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Checks a string with FNehmerAIsValid on the server and returns the resulting CacheStatus.
/// </summary>
public static CacheStatus FNehmerAIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerAIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a Double? to its display string through FNehmerALogicalToDisplay.
/// </summary>
public static String FNehmerALogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerALogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display-to-logical conversion for FNehmerB, read from a CacheDoubleReturnValue inside the try
/// before the signature is cleared.
/// </summary>
public static Double? FNehmerBDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerBDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Validity check for FNehmerB strings; the status is read before Clear runs in the inner finally.
/// </summary>
public static CacheStatus FNehmerBIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerBIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Logical-to-display conversion for FNehmerB, returning a string.
/// </summary>
public static String FNehmerBLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerBLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a display string to Double? via FNehmerCDisplayToLogical.
/// </summary>
public static Double? FNehmerCDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerCDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Server-side check of one string by FNehmerCIsValid, returning its CacheStatus.
/// </summary>
public static CacheStatus FNehmerCIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerCIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Converts a Double? to a display string through FNehmerCLogicalToDisplay.
/// </summary>
public static String FNehmerCLogicalToDisplay (CacheConnection conn
  , Double? _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tString);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerCLogicalToDisplay", _msig);
return ((CacheStringReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Display-to-logical conversion for FNehmerD; like the others it locks conn for the whole call, so
/// a long server call blocks other threads using that connection.
/// </summary>
public static Double? FNehmerDDisplayToLogical (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tDouble);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerDDisplayToLogical", _msig);
return ((CacheDoubleReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
/// <summary>
/// Validity check for FNehmerD strings, the last wrapper in this part of Bvg, with the same lock,
/// signature and clean-up order as the first.
/// </summary>
public static CacheStatus FNehmerDIsValid (CacheConnection conn
  , String _argument1)
{
  try
  {
Monitor.Enter (conn);
conn.GeneratedAssembly = MethodBase.GetCurrentMethod ().Module.Assembly;
CacheMethodSignature _msig = conn.GetMtdSignature ();
try
{
_msig.SetReturnType(conn, ClientTypeId.tStatus);
_msig.Add (_argument1, false);
CacheObject.RunClassMethodS (conn, ServerClassName, "FNehmerDIsValid", _msig);
return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
}
finally
{
  _msig.Clear();
  conn.PostProcessing ();
}
  }
  finally
  {
    Monitor.Exit (conn);
  }
}
}

}
