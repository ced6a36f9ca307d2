/*
 * Exposes the server's conversion and validation class methods for the BetragAbzug1* and
 * BetragAbzug2* members as static C# calls on a CacheConnection. Every wrapper runs the same
 * steps: lock the connection, set GeneratedAssembly to this assembly, get a method signature,
 * declare the return kind, add the one argument, run the named class method on the server, read
 * the typed result, then clear the signature and post-process the connection before releasing the
 * lock. DisplayToLogical turns a string into a double?, LogicalToDisplay turns a double? into a
 * string, and IsValid checks a string and returns a CacheStatus. Nothing is stored here; the
 * connection and its signature are shared by all callers.
 */
namespace TalleBex { using System; using System.Reflection; using InterSystems.Data.CacheTypes; using InterSystems.Data.CacheClient; 
/// Inherits from CachePersistent class which knows how to store and retrieve other CacheObjects<br>
public partial class BestellungsKopf : CachePersistent {
 /// Method BetragAbzug1EWInkl::DisplayToLogical<br>
 public static double? BetragAbzug1EWInklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The lock on conn is held across setup, call and cleanup, so two threads sharing one connection
// cannot interleave their signature work. GeneratedAssembly is reassigned on every call, inside
// the lock, before the signature is fetched.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Return code 2 is paired with the CacheDoubleReturnValue cast; changing one without the other
// makes the cast fail at run time. The value is read inside this try, so it is captured before the
// finally calls Clear. The method name string must match the server method exactly.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWInklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1EWInkl::IsValid<br>
 public static CacheStatus BetragAbzug1EWInklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Same locked sequence as the DisplayToLogical wrapper. The string argument is passed to the
// server validator unchanged.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 pairs with CacheStatusReturnValue. The status object is handed back as is, and this
// wrapper does not inspect it, so the caller must check it.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWInklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1EWInkl::LogicalToDisplay<br>
 public static string BetragAbzug1EWInklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// The direction here is the reverse of DisplayToLogical: a logical double? goes in and display
// text comes back.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 4 pairs with CacheStringReturnValue. A null _argument1 is added the same way as any other
// value, and the server decides what comes back for it.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWInklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1EWMwst::DisplayToLogical<br>
 public static double? BetragAbzug1EWMwstDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The connection is locked before GeneratedAssembly is set, so no other thread using this conn can
// change it between this assignment and the server call.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The name string joins the member name BetragAbzug1EWMwst with the conversion name, and it has to
// match the server class method.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWMwstDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1EWMwst::IsValid<br>
 public static CacheStatus BetragAbzug1EWMwstIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The validator for BetragAbzug1EWMwst gets its signature from the shared connection while the
// lock is held.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The CacheStatus is passed through without being examined, so the caller decides what counts as
// success or failure.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWMwstIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1EWMwst::LogicalToDisplay<br>
 public static string BetragAbzug1EWMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting wrapper: the double? travels to the server and returns as text.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Clear and PostProcessing run in the finally even when RunClassMethodS or the cast throws. Only
// after that does the outer finally release the lock.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1EWMwstLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWExkl::DisplayToLogical<br>
 public static double? BetragAbzug1FWExklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug1FWExkl wrappers start here and use the same lock and setup steps.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Return code 2 again matches the double cast, and the only argument is the display string.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWExklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWExkl::IsValid<br>
 public static CacheStatus BetragAbzug1FWExklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The validation call for BetragAbzug1FWExkl runs under the same connection lock.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The result is cast to CacheStatusReturnValue to match code 5, and it is returned before Clear
// runs in the finally.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWExklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWExkl::LogicalToDisplay<br>
 public static string BetragAbzug1FWExklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug1FWExkl value is formatted on the server, not in C#.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 4 and the string cast go together. The false flag passed to Add is the same in every
// wrapper in this class.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWExklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWInkl::DisplayToLogical<br>
 public static double? BetragAbzug1FWInklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug1FWInkl parsing wrapper takes the lock first, then sets up the connection.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The server method name here must stay in step with this C# method name, which it copies exactly.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWInklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWInkl::IsValid<br>
 public static CacheStatus BetragAbzug1FWInklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug1FWInkl goes through the same shared connection and signature path.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 with CacheStatusReturnValue. The finally cleanup leaves the signature empty for the next
// caller of this conn.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWInklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWInkl::LogicalToDisplay<br>
 public static string BetragAbzug1FWInklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting for BetragAbzug1FWInkl, with the lock held for the whole exchange.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The text the server produces is returned as given. Code 4 selects the string return value.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWInklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWMwst::DisplayToLogical<br>
 public static double? BetragAbzug1FWMwstDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug1FWMwst parse wrapper locks the connection before touching its signature.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 2 yields a CacheDoubleReturnValue, and its Value is returned as the logical double?.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWMwstDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWMwst::IsValid<br>
 public static CacheStatus BetragAbzug1FWMwstIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug1FWMwst follows the same fixed order of steps.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The status comes back through code 5. Any failure it reports is left for the caller to handle.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWMwstIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug1FWMwst::LogicalToDisplay<br>
 public static string BetragAbzug1FWMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// The last BetragAbzug1 wrapper: logical double? to display string.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// PostProcessing on the connection follows Clear, in that order, inside the finally.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug1FWMwstLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWExkl::DisplayToLogical<br>
 public static double? BetragAbzug2EWExklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug2 group begins here with EWExkl. Its steps are identical to the BetragAbzug1
// wrappers, and only the server method name differs.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The name string selects BetragAbzug2EWExklDisplayToLogical on the server. Code 2 matches the
// double cast.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWExklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWExkl::IsValid<br>
 public static CacheStatus BetragAbzug2EWExklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2EWExkl, serialized on conn by the lock.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 and CacheStatusReturnValue must change together if the server return kind changes.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWExklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWExkl::LogicalToDisplay<br>
 public static string BetragAbzug2EWExklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// BetragAbzug2EWExkl logical value to display text.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The string result is read before the finally clears the signature it lives in.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWExklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWInkl::DisplayToLogical<br>
 public static double? BetragAbzug2EWInklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The parse wrapper for BetragAbzug2EWInkl follows the same lock, setup and signature steps.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The server converts the display string, and the double result is unwrapped from the return
// value.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWInklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWInkl::IsValid<br>
 public static CacheStatus BetragAbzug2EWInklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2EWInkl uses the same connection lock.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The CacheStatus goes back to the caller untouched.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWInklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWInkl::LogicalToDisplay<br>
 public static string BetragAbzug2EWInklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting wrapper for BetragAbzug2EWInkl.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 4 selects a string return, and the cast must match it.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWInklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWMwst::DisplayToLogical<br>
 public static double? BetragAbzug2EWMwstDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug2EWMwst parse wrapper locks conn before any setup.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 2 pairs with CacheDoubleReturnValue for this display-to-logical call.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWMwstDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWMwst::IsValid<br>
 public static CacheStatus BetragAbzug2EWMwstIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2EWMwst.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 returns a status. Cleanup and unlock still run if the server call throws.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWMwstIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2EWMwst::LogicalToDisplay<br>
 public static string BetragAbzug2EWMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting wrapper for BetragAbzug2EWMwst.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The server method name matches this C# method name, and code 4 gives back text.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2EWMwstLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWExkl::DisplayToLogical<br>
 public static double? BetragAbzug2FWExklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug2FWExkl parse wrapper starts with the connection lock.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The display string goes in and a double? comes out, selected by code 2.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWExklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWExkl::IsValid<br>
 public static CacheStatus BetragAbzug2FWExklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2FWExkl on the shared connection.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 status result, passed back without a check.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWExklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWExkl::LogicalToDisplay<br>
 public static string BetragAbzug2FWExklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting wrapper for BetragAbzug2FWExkl.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 4 pairs with the string cast, and the value is captured before Clear.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWExklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWInkl::DisplayToLogical<br>
 public static double? BetragAbzug2FWInklDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug2FWInkl parse wrapper uses the same lock and setup.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The server method name must match exactly, and code 2 selects a double result.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWInklDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWInkl::IsValid<br>
 public static CacheStatus BetragAbzug2FWInklIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2FWInkl.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 5 and CacheStatusReturnValue go together here as in every IsValid wrapper.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWInklIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWInkl::LogicalToDisplay<br>
 public static string BetragAbzug2FWInklLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// Formatting wrapper for BetragAbzug2FWInkl.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The string comes back through code 4, and cleanup follows in the finally.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWInklLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWMwst::DisplayToLogical<br>
 public static double? BetragAbzug2FWMwstDisplayToLogical(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// The BetragAbzug2FWMwst parse wrapper is the first of the last three wrappers in the class.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 2 with the double cast, and the display string is the only argument.
try {_cms1.SetReturnType(conn,2); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWMwstDisplayToLogical",_cms1); return ((CacheDoubleReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWMwst::IsValid<br>
 public static CacheStatus BetragAbzug2FWMwstIsValid(CacheConnection conn, string _argument1) {try { System.Threading.Monitor.Enter(conn);
// Validation for BetragAbzug2FWMwst under the connection lock.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// The status is returned through code 5, and the caller must inspect it.
try {_cms1.SetReturnType(conn,5); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWMwstIsValid",_cms1); return ((CacheStatusReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


 /// Method BetragAbzug2FWMwst::LogicalToDisplay<br>
 public static string BetragAbzug2FWMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {try { System.Threading.Monitor.Enter(conn);
// The final wrapper turns the logical BetragAbzug2FWMwst value into display text.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _cms1 = conn.GetMtdSignature();

// Code 4 selects the string result. Clear, PostProcessing and then Monitor.Exit always run, in
// that order.
try {_cms1.SetReturnType(conn,4); _cms1.Add(_argument1,false); CacheObject.RunClassMethodS(conn,ServerClassName,"BetragAbzug2FWMwstLogicalToDisplay",_cms1); return ((CacheStringReturnValue)_cms1.ReturnValue).Value;}
finally {_cms1.Clear(); conn.PostProcessing();}}finally{System.Threading.Monitor.Exit(conn);}}


}}
