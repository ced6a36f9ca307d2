/*
 * Forwards calls on a Debitor proxy to server-side methods of the same name over an InterSystems
 * Caché connection. Instance methods work through this.Connection and RunMethodS. The static
 * methods take the connection and, where needed, the object id debiOid explicitly, and call
 * RunClassMethodS against ServerClassName. Each call locks the connection and sets its
 * GeneratedAssembly. It then fills the connection's method signature with arguments in positional
 * order, runs the server method and reads a typed result if one is expected. Finally it clears the
 * signature and calls PostProcessing before releasing the lock, so the connection's shared
 * signature and settings are only touched by one call at a time.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
public partial class Debitor: InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Sends typ and the nullable flag to the server method SetPrintDefEtiketten on this object and
/// returns nothing. Every SetPrintDef method in this file follows these same steps and differs only
/// in the name passed to RunMethodS.
/// </summary>
public virtual void SetPrintDefEtiketten (string typ, System.Nullable<bool> value)
{
try
{
// The lock is taken on the connection object, not on this instance, so all proxies sharing one
// connection queue on the same lock. It is held until PostProcessing has run because the signature
// and GeneratedAssembly belong to the connection.
Monitor.Enter(this.Connection);
// Checks the instance is bound to a connection before any connection state is changed. If it
// throws, the outer finally still releases the lock.
AssertIsConnected();
// Set on every call while the lock is held, so the connection carries this assembly when the
// server call below is made.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection and is cleared in the inner finally, so arguments added
// by an earlier call are not carried into this one.
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   // No result is read after RunMethodS in this method, and -1 is passed here. The methods that
   // read a CacheStatusReturnValue pass 5 instead.
   sig.SetReturnType(Connection, -1);
   // Arguments are positional: the order of Add calls decides which server parameter gets which
   // value, so typ must stay before value.
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefEtiketten", sig);
}
finally {
   // Runs even when RunMethodS throws, so the signature is emptied and post-processing is done
   // before the outer finally releases the lock.
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, but the server method called is SetPrintDefFax, with typ
/// and value in the same order.
/// </summary>
public virtual void SetPrintDefFax (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefFax", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefKopien.
/// </summary>
public virtual void SetPrintDefKopien (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefKopien", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefKostenvoranschlag.
/// </summary>
public virtual void SetPrintDefKostenvoranschlag (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefKostenvoranschlag", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefMail.
/// </summary>
public virtual void SetPrintDefMail (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefMail", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefOriginal.
/// </summary>
public virtual void SetPrintDefOriginal (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefOriginal", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefOutlook.
/// </summary>
public virtual void SetPrintDefOutlook (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefOutlook", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same sequence as SetPrintDefEtiketten, calling the server method SetPrintDefTitelblatt.
/// </summary>
public virtual void SetPrintDefTitelblatt (string typ, System.Nullable<bool> value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, -1);
   sig.Add(typ, false);
   sig.Add(value, false);
   RunMethodS("SetPrintDefTitelblatt", sig);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Sends mandJahr, waehrungOid and betrag to the server method SetSaldovortragEw on this object and
/// returns the CacheStatus the call yields. The status is handed to the caller as is, since this
/// method does not examine it.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetSaldovortragEw (string mandJahr, string waehrungOid, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   // Passing 5 goes together with the cast to CacheStatusReturnValue below. If one is changed
   // without the other, the cast no longer matches the return type requested.
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(betrag, false);
   RunMethodS("SetSaldovortragEw", sig);
	// The return expression is evaluated before the inner finally runs sig.Clear(). Both finally
	// blocks then run before control reaches the caller.
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form that needs no loaded instance. The caller supplies the connection and debiOid, which
/// is added first, ahead of the same three values the instance method sends. The call goes to the
/// class method SetSaldovortragEwClass, and no AssertIsConnected check is made.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetSaldovortragEwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<decimal> betrag)
{
try
{
// Locks the passed connection. When it is the same object as an instance's Connection, static and
// instance calls on it cannot interleave.
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(betrag, false);
   // RunClassMethodS addresses the server class named by ServerClassName instead of a particular
   // object, which is why the object id travels as an ordinary argument.
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetSaldovortragEwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same as SetSaldovortragEw, with the same argument order, but calling the server method
/// SetSaldovortragFw.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetSaldovortragFw (string mandJahr, string waehrungOid, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(betrag, false);
   RunMethodS("SetSaldovortragFw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static counterpart of SetSaldovortragFw. debiOid goes first, then mandJahr, waehrungOid and
/// betrag, sent to the class method SetSaldovortragFwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetSaldovortragFwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetSaldovortragFwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Sends mandJahr, KeyMonat, waehrungOid and Value, in that order, to the server method
/// SetUmsatzHabenEw and returns the resulting status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenEw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   // In the instance SetUmsatz methods KeyMonat is added before waehrungOid. The static SetUmsatz
   // Class methods add waehrungOid before KeyMonat, so each form must keep its own order when
   // edited.
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzHabenEw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form of SetUmsatzHabenEw. Its parameter list puts waehrungOid before KeyMonat, and the
/// amount is named betrag instead of Value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenEwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   // KeyMonat is added after waehrungOid here, matching this method's own parameter order rather
   // than the instance method's.
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenEwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same as SetUmsatzHabenEw, with KeyMonat before waehrungOid, calling the server method
/// SetUmsatzHabenFw.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenFw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzHabenFw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form of SetUmsatzHabenFw. Arguments are debiOid, mandJahr, waehrungOid, KeyMonat, betrag,
/// sent to SetUmsatzHabenFwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenFwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenFwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzHabenVjEw with mandJahr, KeyMonat, waehrungOid and Value, returning
/// the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenVjEw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzHabenVjEw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to
/// SetUmsatzHabenVjEwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenVjEwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenVjEwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzHabenVjFw, with the same argument order as the other instance
/// SetUmsatz methods.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenVjFw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzHabenVjFw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to
/// SetUmsatzHabenVjFwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzHabenVjFwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzHabenVjFwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzSollEw. It adds mandJahr, KeyMonat, waehrungOid and Value, then
/// returns the CacheStatus read after the call.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollEw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzSollEw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to SetUmsatzSollEwClass
/// under the caller's connection lock.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollEwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollEwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzSollFw, with KeyMonat again placed before waehrungOid.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollFw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzSollFw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to SetUmsatzSollFwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollFwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollFwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzSollVjEw, following the same lock, signature and cleanup sequence as
/// the other status-returning instance methods.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollVjEw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzSollVjEw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to
/// SetUmsatzSollVjEwClass.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollVjEwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollVjEwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call to SetUmsatzSollVjFw with mandJahr, KeyMonat, waehrungOid and Value.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollVjFw (string mandJahr, System.Nullable<long> KeyMonat, string waehrungOid, System.Nullable<decimal> Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
   sig.SetReturnType(Connection, 5);
   sig.Add(mandJahr, false);
   sig.Add(KeyMonat, false);
   sig.Add(waehrungOid, false);
   sig.Add(Value, false);
   RunMethodS("SetUmsatzSollVjFw", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static form sending debiOid, mandJahr, waehrungOid, KeyMonat and betrag to
/// SetUmsatzSollVjFwClass. It is the last of the paired instance and class methods.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SetUmsatzSollVjFwClass (CacheConnection conn, string debiOid, string mandJahr, string waehrungOid, System.Nullable<long> KeyMonat, System.Nullable<decimal> betrag)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
   sig.SetReturnType(conn, 5);
   sig.Add(debiOid, false);
   sig.Add(mandJahr, false);
   sig.Add(waehrungOid, false);
   sig.Add(KeyMonat, false);
   sig.Add(betrag, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "SetUmsatzSollVjFwClass", sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value);
}
finally {
   sig.Clear();
   conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Static call that passes one string to the server class method SkontoBarzahlungDisplayToLogical
/// and returns the result as a nullable double. It needs only a connection, not a Debitor instance.
/// </summary>
public static System.Nullable<double> SkontoBarzahlungDisplayToLogical(CacheConnection conn,string _argument1) {
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// Passing 2 goes together with the CacheDoubleReturnValue cast in the return below. The two must
// be changed together.
sig.SetReturnType(conn, 2);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoBarzahlungDisplayToLogical", sig);
// The value is read inside the try, before the finally clears the signature that holds it.
return ((CacheDoubleReturnValue)sig.ReturnValue).Value;}
finally {
sig.Clear();
conn.PostProcessing();}}
finally
{
Monitor.Exit(conn);}}

/// <summary>
/// Sends a string to the server class method SkontoBarzahlungIsValid and returns the CacheStatus it
/// produces, without a Debitor instance.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SkontoBarzahlungIsValid(CacheConnection conn,string _argument1) {
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// Passing 5 here goes with the CacheStatusReturnValue cast on the return, as in the
// status-returning setters.
sig.SetReturnType(conn, 5);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoBarzahlungIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;}
finally {
sig.Clear();
conn.PostProcessing();}}
finally
{
Monitor.Exit(conn);}}

/// <summary>
/// Takes a nullable double and returns the string the server class method
/// SkontoBarzahlungLogicalToDisplay yields. Its argument and result types are the reverse of
/// SkontoBarzahlungDisplayToLogical.
/// </summary>
public static string SkontoBarzahlungLogicalToDisplay(CacheConnection conn,System.Nullable<double> _argument1) {
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// Passing 4 goes together with the CacheStringReturnValue cast below.
sig.SetReturnType(conn, 4);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoBarzahlungLogicalToDisplay", sig);
// The string is read before the inner finally clears the signature and calls PostProcessing. The
// outer finally then releases the connection lock.
return ((CacheStringReturnValue)sig.ReturnValue).Value;}
finally {
sig.Clear();
conn.PostProcessing();}}
finally
{
Monitor.Exit(conn);}}
}
}
