/*
 * Forwards single-argument class-method calls for FormDrucker to the Caché server. Each static
 * method locks the given connection, records the executing assembly on it, builds a method
 * signature with one string argument and the expected return type, runs the server class method
 * named by a string literal, and unwraps the result. Methods whose names end in IsValid declare a
 * status return and give back a CacheStatus; the others declare and return a string. The
 * connection is the only state these methods share. The lock on it is held from before the
 * signature is fetched until after it is cleared and PostProcessing has run; nothing here opens or
 * checks the connection.
 */
using InterSystems.Data.CacheTypes;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
public partial class FormDrucker : CachePersistent
{




/// <summary>
/// Every wrapper in this class has the same shape as this one and differs only in the server method
/// name and the return type, so the steps are commented here once. The server method is chosen by
/// the literal string passed to RunClassMethodS, not by this C# method's name. Renaming the C#
/// method changes nothing on the server side, while editing the string does.
/// </summary>
static public string BzODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
// The outer try exists so that the lock taken below is released on every path, including when the
// server call or the cast throws.
try {
// Locking on the connection object serialises these calls per connection: two threads sharing conn
// wait on each other, while threads with different connections run in parallel. Monitor locks are
// re-entrant, so a thread already holding conn can call in again without deadlocking itself.
System.Threading.Monitor.Enter(conn);
// GeneratedAssembly is a settable property of the shared connection. Because it is set inside the
// lock, no other caller that locks the same connection can change it during this call.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature object is obtained from the connection rather than constructed here, and it is
// filled, used and cleared only while the lock is held.
CacheMethodSignature ms = conn.GetMtdSignature();
try {
// The declared return type has to agree with the cast below, so tString pairs with
// CacheStringReturnValue. If ReturnValue holds any other type, the cast throws
// InvalidCastException.
ms.SetReturnType(conn, ClientTypeId.tString);
// The signature carries exactly one entry, so the server method receives one parameter. No null or
// empty check is made on this side; what happens with such input depends on the server method.
ms.Add(_argument1, false);

// The call is synchronous, so the lock stays held for the whole round trip to the server. If it
// throws, both finally blocks still run.
CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeLogicalToDisplay", ms);
// The result is read and returned inside the inner try, so it is taken from ReturnValue before
// ms.Clear runs in the finally.
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
// Clear runs on success and on failure alike, and always before the lock is released in the outer
// finally.
ms.Clear();
// The inner finally completes before the outer one, which fixes the order as clear, post-process,
// unlock. PostProcessing therefore always runs while the lock is still held.
conn.PostProcessing();
}
}
finally {
// Exit must stay paired with the Enter above; without it the connection would stay locked and
// every later call on it from another thread would block.
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same sequence as above. The caller receives whatever string the server method returns for the
/// single argument.
/// </summary>
static public string BzODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1DisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status-returning variant: callers receive a CacheStatus object, not a string, and must inspect
/// it themselves.
/// </summary>
static public CacheStatus BzODruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
// tStatus here must match the CacheStatusReturnValue cast below; changing only one of the two
// makes the cast throw.
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1IsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant for the same Seite1 group as the two methods above, built on the identical
/// lock-call-clear sequence.
/// </summary>
static public string BzODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerSeite1LogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The server name literal below is the only link to the server method, so it has to match that
/// method's name exactly.
/// </summary>
static public string BzOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's status for the argument; the status travels back through the same signature
/// object that carried the argument.
/// </summary>
static public CacheStatus BzOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Like every string variant here, this method returns the result of the cast directly, with no
/// conversion or null handling on the client side.
/// </summary>
static public string BzOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtFolgeLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Holds the connection lock for the full server round trip, so a slow server call delays every
/// other thread using this connection.
/// </summary>
static public string BzOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1DisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant: tStatus is paired with the CacheStatusReturnValue cast, exactly as in the other
/// IsValid methods.
/// </summary>
static public CacheStatus BzOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1IsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// If the server call fails, the inner finally still clears the signature and the outer finally
/// still releases conn.
/// </summary>
static public string BzOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BzOSchachtSeite1LogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern; the argument is forwarded unchanged to the server method named in
/// the literal below.
/// </summary>
static public string FaxDruckerDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The returned CacheStatus comes straight from ReturnValue; nothing here interprets it.
/// </summary>
static public CacheStatus FaxDruckerIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant; the result comes back through the shared signature and is read before Clear
/// runs.
/// </summary>
static public string FaxDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDruckerLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The assembly is set on the connection again on every call, even when the same thread makes
/// several calls in a row.
/// </summary>
static public string FmlKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerFolgeDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant for the FmlKDruckerFolge group; the return type and the cast must change
/// together.
/// </summary>
static public CacheStatus FmlKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerFolgeIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's string result, and the lock is released only after PostProcessing has run.
/// </summary>
static public string FmlKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerFolgeLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Identical lock-call-clear sequence; only the server method name differs from its neighbours.
/// </summary>
static public string FmlKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerSeite1DisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant: a mismatch between tStatus and the cast type shows up only at run time, not at
/// compile time.
/// </summary>
static public CacheStatus FmlKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerSeite1IsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant; callers sharing the connection are serialised by the Monitor lock taken below.
/// </summary>
static public string FmlKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKDruckerSeite1LogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Argument and result are both strings; the signature holds the single argument only while the
/// lock is held.
/// </summary>
static public string FmlKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtFolgeDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a CacheStatus from the server method whose name is given in the literal below.
/// </summary>
static public CacheStatus FmlKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtFolgeIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as the other string variants; the cast to CacheStringReturnValue relies on the
/// tString declaration.
/// </summary>
static public string FmlKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtFolgeLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// One-argument forwarder; whatever the server returns for the argument is passed back unchanged.
/// </summary>
static public string FmlKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtSeite1DisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant; clearing and post-processing happen before the lock is released, as in every
/// method here.
/// </summary>
static public CacheStatus FmlKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtSeite1IsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant for the FmlKSchachtSeite1 group, following the shared lock-call-clear order.
/// </summary>
static public string FmlKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlKSchachtSeite1LogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The server method name in the literal has to stay in step with the server class, since no
/// compile-time check ties them together.
/// </summary>
static public string FmlODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerFolgeDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant; the inner try makes sure the signature is cleared even if the cast throws.
/// </summary>
static public CacheStatus FmlODruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerFolgeIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's string; while this call runs, other threads using the same connection wait
/// at Monitor.Enter.
/// </summary>
static public string FmlODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerFolgeLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same sequence as the other string variants, with FmlODruckerSeite1DisplayToLogical as the
/// server-side target.
/// </summary>
static public string FmlODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerSeite1DisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant: returns the CacheStatus produced on the server for the single argument.
/// </summary>
static public CacheStatus FmlODruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerSeite1IsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The result is taken from ReturnValue inside the inner try, before Clear runs in the finally.
/// </summary>
static public string FmlODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlODruckerSeite1LogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant; the lock is re-entrant, so calling it from inside another locked call on the
/// same thread does not deadlock.
/// </summary>
static public string FmlOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlOSchachtFolgeDisplayToLogical", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Status variant; the return type is declared as tStatus before the argument is added, the same
/// order used throughout this class.
/// </summary>
static public CacheStatus FmlOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlOSchachtFolgeIsValid", ms);
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String variant for the FmlOSchachtFolge group; like all the others, it leaves conn unlocked when
/// it returns or throws.
/// </summary>
static public string FmlOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try {
ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "FmlOSchachtFolgeLogicalToDisplay", ms);
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}
finally {
ms.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

}
}
