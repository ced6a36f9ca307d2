/*
 * Exposes static wrappers on the persistent class Bvg that send property conversion and validation
 * requests to class methods of the server class named by ServerClassName, over a CacheConnection.
 * Each wrapper locks the connection and points its GeneratedAssembly at this assembly. It then
 * fills a method signature with a return-type code and one argument, runs the server method by its
 * literal name with RunClassMethodS, and casts the return value to the matching type. Three shapes
 * recur: DisplayToLogical turns a string into a nullable double, LogicalToDisplay turns a nullable
 * double into a string, and IsValid turns a string into a CacheStatus. Nested finally blocks clear
 * the signature and call PostProcessing before the lock is released, so callers sharing one
 * connection run one after another from start to end.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia.SD {
using InterSystems.Data.CacheTypes;

public partial class Bvg : InterSystems.Data.CacheTypes.CachePersistent{

/// <summary>
/// Returns the string that the server method FNehmerDLogicalToDisplay gives for the nullable
/// double; the connection is the only state this touches, and it stays locked for the whole round
/// trip.
/// </summary>
public static string FNehmerDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   // Locks on the connection object itself, so any other code locking the same connection waits
   // until the Exit in the outer finally; two threads sharing a connection cannot mix their
   // signature setup and calls.
   System.Threading.Monitor.Enter(conn);
   // Set after the lock is taken, so a concurrent caller on the same connection cannot change it
   // between here and the server call.
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   // Every later step acts on this signature object, and it is cleared in the inner finally before
   // the lock is released.
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Keep this code paired with the cast after the call: across this class, 4 goes with
      // CacheStringReturnValue, 2 with CacheDoubleReturnValue and 5 with CacheStatusReturnValue.
      // Changing one side alone would break the cast.
      call.SetReturnType(conn, 4);
      // Adds the single argument; each server method here receives exactly one parameter.
      call.Add(_argument1, false);
      // Runs the class method by the literal name; that string must match the server method's name
      // exactly. An exception thrown here skips the return but still runs both finally blocks.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerDLogicalToDisplay",
         call);
         // The cast and the Value read run before the inner finally, so the result is taken out of
         // the signature before Clear empties it.
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   // Runs whether the call returned or threw, and still inside the lock, so no other caller on
   // this connection can use the signature before it is cleared.
   call.Clear();
   // PostProcessing comes after Clear and before Monitor.Exit, so both steps stay inside the
   // locked region.
   conn.PostProcessing();
   }
}
finally {
// Releases the lock taken at entry, both on return and on exception.
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends a display string to the server method FNehmerEDisplayToLogical and returns its result as a
/// nullable double, following the same lock, call, clear and release order as the other wrappers.
/// </summary>
public static Nullable<Double> FNehmerEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Code 2 pairs with the CacheDoubleReturnValue cast below; every DisplayToLogical wrapper
      // here uses this pair.
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerEDisplayToLogical",
         call);
         // The value is read out before call.Clear runs in the finally block.
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Asks the server method FNehmerEIsValid to check a string and returns the CacheStatus it reports;
/// the status is handed back as is, with no check made here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Code 5 pairs with the CacheStatusReturnValue cast below, as in each IsValid wrapper.
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerEIsValid",
         call);
         // Taken from the signature before the inner finally clears it.
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Turns a nullable double into its display string through the server method
/// FNehmerELogicalToDisplay; same pattern as FNehmerDLogicalToDisplay.
/// </summary>
public static string FNehmerELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Code 4 with the string cast below, as in every LogicalToDisplay wrapper.
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerELogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FNehmerFDisplayToLogical.
/// </summary>
public static Nullable<Double> FNehmerFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Must stay paired with the CacheDoubleReturnValue cast.
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerFDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FNehmerFIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      // The name passed must match FNehmerFIsValid on the server, or the call fails and only the
      // finally blocks run.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerFIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FNehmerFLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FNehmerFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerFLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FNehmerGDisplayToLogical.
/// </summary>
public static Nullable<Double> FNehmerGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   // The lock is held until the outer finally, so a second call on this connection blocks here
   // until the first call finishes.
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerGDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FNehmerGIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerGIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FNehmerGLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FNehmerGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerGLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FNehmerHDisplayToLogical.
/// </summary>
public static Nullable<Double> FNehmerHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerHDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FNehmerHIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      // Exceptions from the server call leave through both finally blocks, so the signature is
      // cleared and the lock released even on failure.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerHIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FNehmerHLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FNehmerHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerHLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FNehmerIDisplayToLogical.
/// </summary>
public static Nullable<Double> FNehmerIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerIDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FNehmerIIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerIIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FNehmerILogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FNehmerILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerILogicalToDisplay",
         call);
         // Read before the inner finally runs Clear, so the string is already out of the
         // signature.
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FNehmerKDisplayToLogical.
/// </summary>
public static Nullable<Double> FNehmerKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerKDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FNehmerKIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FNehmerKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerKIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FNehmerKLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FNehmerKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FNehmerKLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Starts the FSonder group, whose wrappers have the same three shapes and the same call order as
/// the FNehmer group. This one converts a display string to a nullable double through the server
/// method FSonderADisplayToLogical.
/// </summary>
public static Nullable<Double> FSonderADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      // Code 2 with the CacheDoubleReturnValue cast, as in the FNehmer conversions.
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderADisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FSonderAIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FSonderAIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderAIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FSonderALogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FSonderALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderALogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FSonderBDisplayToLogical.
/// </summary>
public static Nullable<Double> FSonderBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderBDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FSonderBIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FSonderBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderBIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FSonderBLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FSonderBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderBLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FSonderCDisplayToLogical.
/// </summary>
public static Nullable<Double> FSonderCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderCDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FSonderCIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FSonderCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderCIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FSonderCLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FSonderCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderCLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FSonderDDisplayToLogical.
/// </summary>
public static Nullable<Double> FSonderDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderDDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FSonderDIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FSonderDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderDIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FSonderDLogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FSonderDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderDLogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FSonderEDisplayToLogical.
/// </summary>
public static Nullable<Double> FSonderEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderEDisplayToLogical",
         call);
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validates a string through the server method FSonderEIsValid and returns the resulting
/// CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FSonderEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 5);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderEIsValid",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the display string that the server method FSonderELogicalToDisplay gives for the
/// nullable double.
/// </summary>
public static string FSonderELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<Double>  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 4);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderELogicalToDisplay",
         call);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a display string to a nullable double through the server method
/// FSonderFDisplayToLogical; unlike the letters before it, F has only this one wrapper here.
/// </summary>
public static Nullable<Double> FSonderFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string  _argument1) {
try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   InterSystems.Data.CacheTypes.CacheMethodSignature call = conn.GetMtdSignature();
   try {
      call.SetReturnType(conn, 2);
      call.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
         ServerClassName,
         "FSonderFDisplayToLogical",
         call);
         // Read before the finally clears the signature; a change to the code passed to
         // SetReturnType above would have to be matched in this cast.
         return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)call.ReturnValue).Value;
   }
   finally {
   call.Clear();
   conn.PostProcessing();
   }
}
finally {
// Releases the connection lock on every exit path, which lets the next waiting caller on this
// connection proceed.
System.Threading.Monitor.Exit(conn);
}
}

}
}
