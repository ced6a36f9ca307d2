/*
 * Forwards calls for several persisted properties of a Mahneinst object (TotalOP, Uebertrag,
 * VerfalleneOP, Verzug, Vorauszahlung, ZahlungenBis) to same-named methods on the Caché server,
 * each method doing one round trip. Instance methods lock this object's Connection, check it is
 * connected, run the named method against this object and return its string or byte[] result.
 * Static methods take a CacheConnection and run the named class method on ServerClassName,
 * converting a value between logical and display form or validating it. Every call sets
 * GeneratedAssembly, fills a method signature, runs the call, reads ReturnValue, then clears the
 * signature and calls PostProcessing before releasing the lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi.SD
{
public partial class Mahneinst : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Returns the server's object id string for the TotalOP property of this instance. The force value
/// goes to the server as the only argument; a null Nullable is handed to Add as it is, with no
/// local check.
/// </summary>
public virtual string TotalOPGetObjectId (System.Nullable<long> force)
{
// Locks the shared connection for the whole round trip, so GeneratedAssembly, the signature and
// the ReturnValue read cannot be mixed with another thread's call on the same connection. Enter
// sits outside the try, so Exit only runs once the lock is actually held.
System.Threading.Monitor.Enter(Connection);
try {
  	// Instance methods check the connection before touching it; the static methods below do not,
  	// and use whatever connection they are given.
  	AssertIsConnected(  );
    // Set again on every call rather than once, because the connection is shared and another
    // assembly's code may have changed it between calls.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    // The type code given here and the ReturnValue cast on the return line belong together in
    // every method of this file; change both or neither.
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    // The method is looked up by this exact string on the server, so renaming the C# method does
    // not rename the remote call.
    RunMethodS("TotalOPGetObjectId", _cms);
    // The return expression is evaluated before either finally block runs, so the value is read
    // out before the signature is cleared.
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    // Runs whether the remote call returns or throws; the inner finally completes, including
    // PostProcessing, before the outer one releases the lock.
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
// Released last, after cleanup, so the next caller on this connection starts only once this call's
// signature has been cleared.
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static check of a TotalOP value on the server, needing no instance; only conn and the value
/// string go into the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TotalOPIsValid (CacheConnection conn, string _argument1)
{
// The lock here is the caller-supplied conn, so calls from instances sharing that connection are
// serialized with these static ones.
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    // Unlike RunMethodS, the call names ServerClassName explicitly, because no object instance is
    // involved.
    RunClassMethodS(conn, ServerClassName, "TotalOPIsValid", _cms);
    // The CacheStatus is handed back unchanged; nothing here inspects it, so the caller decides
    // whether a failed status counts as an error.
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a stored TotalOP value to its display text on the server; the input string is sent as
/// given, including null or empty.
/// </summary>
public static string TotalOPLogicalToDisplay (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "TotalOPLogicalToDisplay", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Inverse direction of the LogicalToDisplay methods: turns display text for Uebertrag into the
/// stored form, entirely on the server.
/// </summary>
public static string UebertragDisplayToLogical (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "UebertragDisplayToLogical", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Parameterless overload: the signature holds only the return type, so the server method runs with
/// no argument from this side.
/// </summary>
public virtual byte[] UebertragGetObject ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    // This code is paired with the CacheBinaryReturnValue cast, which is why the GetObject methods
    // return byte[] and not string.
    _cms.SetReturnType(Connection, 3);
    RunMethodS("UebertragGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same call as the overload above, except that force is added as the single argument.
/// </summary>
public virtual byte[] UebertragGetObject (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    _cms.Add(force, false);
    RunMethodS("UebertragGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the Uebertrag object id as a string read from CacheStringReturnValue; no argument is
/// sent.
/// </summary>
public virtual string UebertragGetObjectId ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    RunMethodS("UebertragGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends force and returns the id string; it differs from the parameterless version only in the Add
/// call.
/// </summary>
public virtual string UebertragGetObjectId (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    RunMethodS("UebertragGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Validates an Uebertrag value on the server and returns its status without throwing on its own.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus UebertragIsValid (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "UebertragIsValid", _cms);
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Server-side conversion of an Uebertrag value to display form; no local formatting or caching
/// takes place.
/// </summary>
public static string UebertragLogicalToDisplay (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "UebertragLogicalToDisplay", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Display-to-stored conversion for VerfalleneOP, done in a single class-method call under the conn
/// lock.
/// </summary>
public static string VerfalleneOPDisplayToLogical (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerfalleneOPDisplayToLogical", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Fetches VerfalleneOP of this instance as bytes. AssertIsConnected runs inside the try, so the
/// lock is still released if the check throws.
/// </summary>
public virtual byte[] VerfalleneOPGetObject ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    RunMethodS("VerfalleneOPGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// force is the single argument of this overload; it is passed straight to the signature without
/// being validated here.
/// </summary>
public virtual byte[] VerfalleneOPGetObject (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    _cms.Add(force, false);
    RunMethodS("VerfalleneOPGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the VerfalleneOP object id string with no argument sent.
/// </summary>
public virtual string VerfalleneOPGetObjectId ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    RunMethodS("VerfalleneOPGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Overload with force; the returned id is read from the signature before cleanup clears it.
/// </summary>
public virtual string VerfalleneOPGetObjectId (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    RunMethodS("VerfalleneOPGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Status-returning validation for VerfalleneOP; the return type code matches the
/// CacheStatusReturnValue cast below.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerfalleneOPIsValid (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerfalleneOPIsValid", _cms);
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts a stored VerfalleneOP value to display text on the server.
/// </summary>
public static string VerfalleneOPLogicalToDisplay (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerfalleneOPLogicalToDisplay", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts Verzug display text to its stored form; like every static method here, it skips the
/// connection check.
/// </summary>
public static string VerzugDisplayToLogical (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerzugDisplayToLogical", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns Verzug of this instance as a byte array via the binary return value.
/// </summary>
public virtual byte[] VerzugGetObject ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    RunMethodS("VerzugGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless VerzugGetObject, plus force as the only argument.
/// </summary>
public virtual byte[] VerzugGetObject (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    _cms.Add(force, false);
    RunMethodS("VerzugGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the Verzug object id string; the signature carries only the return type.
/// </summary>
public virtual string VerzugGetObjectId ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    RunMethodS("VerzugGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// force overload for the Verzug object id; cleanup and unlock follow the same order as everywhere
/// in this file.
/// </summary>
public virtual string VerzugGetObjectId (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    RunMethodS("VerzugGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Runs VerzugIsValid as a class method and returns its CacheStatus as it is.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerzugIsValid (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerzugIsValid", _cms);
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Server conversion of a Verzug value from stored to display form.
/// </summary>
public static string VerzugLogicalToDisplay (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VerzugLogicalToDisplay", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Display-to-stored conversion for Vorauszahlung, using the connection passed in rather than an
/// instance's Connection.
/// </summary>
public static string VorauszahlungDisplayToLogical (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VorauszahlungDisplayToLogical", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns Vorauszahlung of this instance as bytes, with no argument sent.
/// </summary>
public virtual byte[] VorauszahlungGetObject ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    RunMethodS("VorauszahlungGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force before the call; a null value reaches the server call through Add unchanged.
/// </summary>
public virtual byte[] VorauszahlungGetObject (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    _cms.Add(force, false);
    RunMethodS("VorauszahlungGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the Vorauszahlung object id string from a call without arguments.
/// </summary>
public virtual string VorauszahlungGetObjectId ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    RunMethodS("VorauszahlungGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// force overload returning the Vorauszahlung object id string.
/// </summary>
public virtual string VorauszahlungGetObjectId (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    RunMethodS("VorauszahlungGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Validates a Vorauszahlung value; the status comes back for the caller to check.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VorauszahlungIsValid (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VorauszahlungIsValid", _cms);
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Stored-to-display conversion for Vorauszahlung, done entirely by the server method.
/// </summary>
public static string VorauszahlungLogicalToDisplay (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "VorauszahlungLogicalToDisplay", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Converts ZahlungenBis display text to stored form through a class-method call on conn.
/// </summary>
public static string ZahlungenBisDisplayToLogical (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 4);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "ZahlungenBisDisplayToLogical", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns ZahlungenBis of this instance as a byte array; the binary cast pairs with the return
/// type code set first.
/// </summary>
public virtual byte[] ZahlungenBisGetObject ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    RunMethodS("ZahlungenBisGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same round trip as above, with force added as the single argument.
/// </summary>
public virtual byte[] ZahlungenBisGetObject (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 3);
    _cms.Add(force, false);
    RunMethodS("ZahlungenBisGetObject", _cms);
    return (((CacheBinaryReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the ZahlungenBis object id string without sending an argument.
/// </summary>
public virtual string ZahlungenBisGetObjectId ()
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    RunMethodS("ZahlungenBisGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// force overload for the ZahlungenBis id; the lock on Connection is held until after
/// PostProcessing.
/// </summary>
public virtual string ZahlungenBisGetObjectId (System.Nullable<long> force)
{
System.Threading.Monitor.Enter(Connection);
try {
  	AssertIsConnected(  );
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = Connection.GetMtdSignature();
    try {
    _cms.SetReturnType(Connection, 4);
    _cms.Add(force, false);
    RunMethodS("ZahlungenBisGetObjectId", _cms);
    return (((CacheStringReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    Connection.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Server-side validation of a ZahlungenBis value, returning the CacheStatus unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZahlungenBisIsValid (CacheConnection conn, string _argument1)
{
System.Threading.Monitor.Enter(conn);
try {
  	
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _cms = conn.GetMtdSignature();
    try {
    _cms.SetReturnType(conn, 5);
    _cms.Add(_argument1, false);
    RunClassMethodS(conn, ServerClassName, "ZahlungenBisIsValid", _cms);
    return (((CacheStatusReturnValue)_cms.ReturnValue).Value);
}
finally {
    _cms.Clear();
    conn.PostProcessing();
}    
}
finally {
System.Threading.Monitor.Exit(conn);
}
}
}
}
