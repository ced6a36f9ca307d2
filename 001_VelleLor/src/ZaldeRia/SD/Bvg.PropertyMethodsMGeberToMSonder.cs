/*
 * Exposes server-side class methods of the persistent class Bvg as static C# calls, one wrapper
 * per server method, each named after the method it runs. Every wrapper takes the connection plus
 * one argument and follows the same steps under a lock on that connection. It points the
 * connection at the executing assembly, takes a method signature from it, declares the return type
 * and adds the argument. It then runs the named class method on the server and casts the returned
 * value. A finally block clears the signature and runs the connection's post-processing, and the
 * wrappers share no state beyond the connection passed in.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD{
public partial class Bvg : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Runs the server method MGeberKIsValid with a single string and returns the CacheStatus taken
/// from the signature's return value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MGeberKIsValid(CacheConnection conn, string _argument1){
// Locking on conn serializes every wrapper that shares this connection, so another thread cannot
// change the assembly setting or the signature between the server call and the cleanup. Any other
// code that locks the same connection object also waits here, and the lock is held for the whole
// server round trip.
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is obtained from the connection itself, so it is taken, used and cleared entirely
// inside this lock.
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
// Return-type code 5 is paired with the CacheStatusReturnValue cast below, as in every
// status-returning wrapper here. If the code and the cast were changed independently, the cast
// would throw InvalidCastException.
mtdSignature.SetReturnType(conn,5);
// The single argument is added with the flag false, the same in every wrapper in this class.
mtdSignature.Add(_argument1, false);
// The server method is chosen by this string literal, not by the C# method name. Renaming the
// wrapper does not change the call, but the literal must match the server method exactly.
CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKIsValid", mtdSignature);
// ReturnValue is read before the finally block clears the signature. The finally block runs after
// a normal return and after any exception from the call, so cleanup always happens before the lock
// is released.
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Sends a nullable double to the server method MGeberKLogicalToDisplay and returns its string
/// result. Code 4 is paired with a CacheStringReturnValue cast in every string-returning wrapper
/// here. What happens for a null argument is left to the Add call and the server.
/// </summary>
public static string MGeberKLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
// Code 4 must stay matched with the CacheStringReturnValue cast two lines below.
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Takes a string and returns the server's result as a nullable double. Code 2 is paired with the
/// CacheDoubleReturnValue cast in each wrapper of this shape. The result is whatever Value that
/// return object holds, which the Double? type allows to be null.
/// </summary>
public static Double? MNehmerADisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
// Code 2 must stay matched with the CacheDoubleReturnValue cast below.
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerADisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Same sequence as MGeberKIsValid, aimed at the server method MNehmerAIsValid; only the literal
/// differs.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerAIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerAIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String-returning wrapper for MNehmerALogicalToDisplay, built like MGeberKLogicalToDisplay. A new
/// server method of this shape needs its own wrapper with a matching literal and return code.
/// </summary>
public static string MNehmerALogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerALogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double-returning wrapper for MNehmerBDisplayToLogical. If RunClassMethodS throws, no value is
/// returned and the exception propagates after the finally block has run.
/// </summary>
public static Double? MNehmerBDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerBIsValid. The status is handed back to the caller unchanged, with no
/// inspection in this code.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerBIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerBLogicalToDisplay. A null Double? is handed to Add unchanged, with no
/// check here.
/// </summary>
public static string MNehmerBLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerBLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerCDisplayToLogical, with the argument passed to the server as given.
/// </summary>
public static Double? MNehmerCDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerCIsValid. A slow server call here blocks every other thread that locks
/// this connection until it returns.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerCIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerCLogicalToDisplay, with the same lock, signature and cleanup order as
/// the others.
/// </summary>
public static string MNehmerCLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerCLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerDDisplayToLogical. The cast to CacheDoubleReturnValue assumes that
/// code 2 set above produced that type.
/// </summary>
public static Double? MNehmerDDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerDIsValid, using code 5 with the status cast.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerDIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerDLogicalToDisplay, using code 4 with the string cast.
/// </summary>
public static string MNehmerDLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerDLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerEDisplayToLogical. GeneratedAssembly is reassigned on each call, so a
/// connection also used by code in another assembly is pointed back at this one every time.
/// </summary>
public static Double? MNehmerEDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerEDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerEIsValid. Its only difference from the other status wrappers is the
/// server method literal.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerEIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerEIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerELogicalToDisplay. Its result is read from ReturnValue before cleanup
/// clears the signature.
/// </summary>
public static string MNehmerELogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerELogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerFDisplayToLogical, with one string argument and the nullable double
/// result.
/// </summary>
public static Double? MNehmerFDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerFIsValid, which returns the server status to the caller.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerFIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerFLogicalToDisplay, which takes a nullable double and returns a string.
/// </summary>
public static string MNehmerFLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerFLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerGDisplayToLogical. Moving the cleanup out of the finally block would
/// skip it whenever the server call throws.
/// </summary>
public static Double? MNehmerGDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerGIsValid, built in the same sequence as MGeberKIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerGIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerGLogicalToDisplay, built in the same sequence as
/// MGeberKLogicalToDisplay.
/// </summary>
public static string MNehmerGLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerGLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerHDisplayToLogical, with code 2 matched to the double cast.
/// </summary>
public static Double? MNehmerHDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerHIsValid, with code 5 matched to the status cast.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerHIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerHLogicalToDisplay, with code 4 matched to the string cast.
/// </summary>
public static string MNehmerHLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerHLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerIDisplayToLogical. The lock is taken before the signature is obtained,
/// so two threads never share one signature.
/// </summary>
public static Double? MNehmerIDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerIDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerIIsValid, which calls the server method named by the literal.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerIIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerIIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerILogicalToDisplay, which calls the server method named by the literal.
/// </summary>
public static string MNehmerILogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerILogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MNehmerKDisplayToLogical, using the same lock and cleanup pattern as every
/// method here.
/// </summary>
public static Double? MNehmerKDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKDisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MNehmerKIsValid, with one string argument added with the flag false.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MNehmerKIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// String wrapper for MNehmerKLogicalToDisplay, with one nullable double argument added with the
/// flag false.
/// </summary>
public static string MNehmerKLogicalToDisplay(CacheConnection conn, Double? _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,4);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerKLogicalToDisplay", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Double wrapper for MSonderADisplayToLogical. A string goes in, and the CacheDoubleReturnValue's
/// Value comes back.
/// </summary>
public static Double? MSonderADisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,2);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MSonderADisplayToLogical", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

/// <summary>
/// Status wrapper for MSonderAIsValid, the last wrapper in this part of Bvg. It uses code 5 with
/// the status cast and the same finally cleanup.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MSonderAIsValid(CacheConnection conn, string _argument1){
lock(conn){conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try{
mtdSignature.SetReturnType(conn,5);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MSonderAIsValid", mtdSignature);
return  ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}finally{mtdSignature.Clear();conn.PostProcessing();}
}}

}}
