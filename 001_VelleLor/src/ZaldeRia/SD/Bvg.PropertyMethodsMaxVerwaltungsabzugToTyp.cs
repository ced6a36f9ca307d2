using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
public partial class Bvg: CachePersistent
{
#region Generated Code
#region MSonderALogicalToDisplay
/// <summary>This method wraps the server method MSonderALogicalToDisplay.</summary>
public static string MSonderALogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // The lock covers setting the assembly, filling the signature, the server call, reading the
 // result and the cleanup in finally. The signature object comes from the connection rather than
 // being created per call, so a second thread on the same connection could otherwise add its
 // argument or clear the signature between another thread's Add and its read of ReturnValue. Every
 // wrapper in this class locks the same connection object, so calls on one connection run one
 // after another, while different connections do not block each other.
 lock(conn){
 // The executing assembly is set again on every call, inside the lock, because the connection is
 // shared and another generated class may have set its own assembly on it since the last call.
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 // Taking the signature after the lock is held and before try means a failure here skips the
 // finally block, so there is no signature to clear in that case.
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderALogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  // Clearing happens in finally so the connection's signature carries no argument or return type
  // into the next call, even when RunClassMethodS throws. The result has already been read into
  // the return value before this runs, so clearing cannot change what the caller gets.
  mtdSig.Clear();
  // PostProcessing runs after Clear and still inside the lock, on both success and failure, so the
  // next caller on this connection never sees this call's state.
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderBDisplayToLogical
/// <summary>This method wraps the server method MSonderBDisplayToLogical.</summary>
public static double? MSonderBDisplayToLogical(CacheConnection conn,string _argument1)
{
 // This converts entered text to the stored number. The result is a nullable double taken straight
 // from the return value, so callers must allow for null as well as a number.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderBDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderBIsValid
/// <summary>This method wraps the server method MSonderBIsValid.</summary>
public static CacheStatus MSonderBIsValid(CacheConnection conn,string _argument1)
{
 // This returns the server's status for the entered text instead of throwing on bad input. Callers
 // must inspect the status before passing the same text to MSonderBDisplayToLogical and saving the
 // result.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderBIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderBLogicalToDisplay
/// <summary>This method wraps the server method MSonderBLogicalToDisplay.</summary>
public static string MSonderBLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // The argument is a nullable double, so an unset stored amount is passed on to the server as null
 // rather than being turned into zero on the client.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderBLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderCDisplayToLogical
/// <summary>This method wraps the server method MSonderCDisplayToLogical.</summary>
public static double? MSonderCDisplayToLogical(CacheConnection conn,string _argument1)
{
 // This follows the same pattern as the B conversion: lock, set the assembly, fill the signature,
 // call the server, read the result, then clear in finally.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderCDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderCIsValid
/// <summary>This method wraps the server method MSonderCIsValid.</summary>
public static CacheStatus MSonderCIsValid(CacheConnection conn,string _argument1)
{
 // The status is returned as is. Nothing on the client side rejects input, so checking it is up to
 // the caller.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderCIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderCLogicalToDisplay
/// <summary>This method wraps the server method MSonderCLogicalToDisplay.</summary>
public static string MSonderCLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // This method has the same locking and cleanup order as the other wrappers, and every one of them
 // must keep that order.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderCLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderDDisplayToLogical
/// <summary>This method wraps the server method MSonderDDisplayToLogical.</summary>
public static double? MSonderDDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The double return type here must match the cast to CacheDoubleReturnValue below. If only one of
 // them is changed, the cast fails at run time.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderDDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderDIsValid
/// <summary>This method wraps the server method MSonderDIsValid.</summary>
public static CacheStatus MSonderDIsValid(CacheConnection conn,string _argument1)
{
 // This checks the text for the D field. It runs under the same connection lock as the
 // conversions, so validating and then converting are two separate calls, not one atomic step.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderDIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderDLogicalToDisplay
/// <summary>This method wraps the server method MSonderDLogicalToDisplay.</summary>
public static string MSonderDLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // Any change to the body must keep the step order of the sibling wrappers.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderDLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderEDisplayToLogical
/// <summary>This method wraps the server method MSonderEDisplayToLogical.</summary>
public static double? MSonderEDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The return type set on the signature and the ReturnValue cast must name the same type.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderEDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderEIsValid
/// <summary>This method wraps the server method MSonderEIsValid.</summary>
public static CacheStatus MSonderEIsValid(CacheConnection conn,string _argument1)
{
 // The status is returned unchanged to the caller.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderEIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderELogicalToDisplay
/// <summary>This method wraps the server method MSonderELogicalToDisplay.</summary>
public static string MSonderELogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // A null argument is sent through and not replaced on the client.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderELogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderFDisplayToLogical
/// <summary>This method wraps the server method MSonderFDisplayToLogical.</summary>
public static double? MSonderFDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The return type set here is tDouble, matching the CacheDoubleReturnValue cast.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderFDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderFIsValid
/// <summary>This method wraps the server method MSonderFIsValid.</summary>
public static CacheStatus MSonderFIsValid(CacheConnection conn,string _argument1)
{
 // The status comes back for the caller to check before converting and saving.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderFIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderFLogicalToDisplay
/// <summary>This method wraps the server method MSonderFLogicalToDisplay.</summary>
public static string MSonderFLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // The lock and the finally cleanup must stay in place, as in every other wrapper.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderFLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderGDisplayToLogical
/// <summary>This method wraps the server method MSonderGDisplayToLogical.</summary>
public static double? MSonderGDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The tDouble return type and the cast below have to be changed together.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderGDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderGIsValid
/// <summary>This method wraps the server method MSonderGIsValid.</summary>
public static CacheStatus MSonderGIsValid(CacheConnection conn,string _argument1)
{
 // Validation here is separate from conversion, and each is a full round trip to the server.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderGIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderGLogicalToDisplay
/// <summary>This method wraps the server method MSonderGLogicalToDisplay.</summary>
public static string MSonderGLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // A nullable input is passed through unchanged.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderGLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderHDisplayToLogical
/// <summary>This method wraps the server method MSonderHDisplayToLogical.</summary>
public static double? MSonderHDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The declared return type and the cast must agree.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderHDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderHIsValid
/// <summary>This method wraps the server method MSonderHIsValid.</summary>
public static CacheStatus MSonderHIsValid(CacheConnection conn,string _argument1)
{
 // The status is returned without being interpreted.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderHIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderHLogicalToDisplay
/// <summary>This method wraps the server method MSonderHLogicalToDisplay.</summary>
public static string MSonderHLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // This uses the same locked call sequence as its siblings.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderHLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderIDisplayToLogical
/// <summary>This method wraps the server method MSonderIDisplayToLogical.</summary>
public static double? MSonderIDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The tDouble return type is paired with the CacheDoubleReturnValue cast.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderIDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderIIsValid
/// <summary>This method wraps the server method MSonderIIsValid.</summary>
public static CacheStatus MSonderIIsValid(CacheConnection conn,string _argument1)
{
 // The caller decides what to do with a failing status.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderIIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderILogicalToDisplay
/// <summary>This method wraps the server method MSonderILogicalToDisplay.</summary>
public static string MSonderILogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // A null stored value is passed on to the server as is.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderILogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderKDisplayToLogical
/// <summary>This method wraps the server method MSonderKDisplayToLogical.</summary>
public static double? MSonderKDisplayToLogical(CacheConnection conn,string _argument1)
{
 // The return type on the signature must match the cast below.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderKDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderKIsValid
/// <summary>This method wraps the server method MSonderKIsValid.</summary>
public static CacheStatus MSonderKIsValid(CacheConnection conn,string _argument1)
{
 // This has the same validation contract as the other IsValid wrappers.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderKIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MSonderKLogicalToDisplay
/// <summary>This method wraps the server method MSonderKLogicalToDisplay.</summary>
public static string MSonderKLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // This keeps the lock, call and cleanup order of the other wrappers.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MSonderKLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MaxVerwaltungsabzugDisplayToLogical
/// <summary>This method wraps the server method MaxVerwaltungsabzugDisplayToLogical.</summary>
public static double? MaxVerwaltungsabzugDisplayToLogical(CacheConnection conn,string _argument1)
{
 // This converts the entered maximum administration deduction to a nullable double, so null is a
 // possible result.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MaxVerwaltungsabzugDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MaxVerwaltungsabzugIsValid
/// <summary>This method wraps the server method MaxVerwaltungsabzugIsValid.</summary>
public static CacheStatus MaxVerwaltungsabzugIsValid(CacheConnection conn,string _argument1)
{
 // Check this status before converting and saving the maximum administration deduction.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MaxVerwaltungsabzugIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MaxVerwaltungsabzugLogicalToDisplay
/// <summary>This method wraps the server method MaxVerwaltungsabzugLogicalToDisplay.</summary>
public static string MaxVerwaltungsabzugLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // This formats the stored maximum administration deduction for display, and a null argument is
 // allowed.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MaxVerwaltungsabzugLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MindestbetragDisplayToLogical
/// <summary>This method wraps the server method MindestbetragDisplayToLogical.</summary>
public static double? MindestbetragDisplayToLogical(CacheConnection conn,string _argument1)
{
 // This converts the entered minimum amount, and the result may be null.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MindestbetragDisplayToLogical", mtdSig);
  // return result;
  return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MindestbetragIsValid
/// <summary>This method wraps the server method MindestbetragIsValid.</summary>
public static CacheStatus MindestbetragIsValid(CacheConnection conn,string _argument1)
{
 // The status for the minimum amount must be checked by the caller.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MindestbetragIsValid", mtdSig);
  // return result;
  return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region MindestbetragLogicalToDisplay
/// <summary>This method wraps the server method MindestbetragLogicalToDisplay.</summary>
public static string MindestbetragLogicalToDisplay(CacheConnection conn,double? _argument1)
{
 // This formats the stored minimum amount, and null is passed through.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tString);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "MindestbetragLogicalToDisplay", mtdSig);
  // return result;
  return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#region TypDisplayToLogical
/// <summary>This method wraps the server method TypDisplayToLogical.</summary>
public static long? TypDisplayToLogical(CacheConnection conn,string _argument1)
{
 // This returns a nullable long, and it sets tInt with a CacheIntReturnValue cast instead of the
 // double pair used above. All three must change together, or the cast fails at run time.
 lock(conn){
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try
 {
  // return type;
  mtdSig.SetReturnType(conn, ClientTypeId.tInt);
  // argument 1;
  mtdSig.Add(_argument1,false);
  // call method;
  ZaldeRia.SD.Bvg.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", mtdSig);
  // return result;
  return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
 }
 finally
 {
  // Clearing here is needed for the integer return type as well, so that the next double call
  // starts from an empty signature.
  mtdSig.Clear();
  conn.PostProcessing();
 }
 }
}
#endregion
#endregion // Generated Code
}
}
