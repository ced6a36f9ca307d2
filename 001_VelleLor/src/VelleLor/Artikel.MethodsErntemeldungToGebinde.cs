/*
 * Forwards a group of Artikel operations to server methods of the same name over a Caché
 * connection and turns their results back into .NET values. Every method follows one sequence. It
 * locks the connection's monitor, sets its GeneratedAssembly, takes a method signature from the
 * connection, declares a return type code, adds arguments in the server's order, runs the call and
 * casts ReturnValue, then clears the signature and post-processes the connection before unlocking.
 * Instance methods use this object's Connection and call AssertIsConnected first, while static
 * methods take a CacheConnection and address the server class through ServerClassName. Calls that
 * share one connection are serialized by its monitor, so each signature is filled, run and cleared
 * without interleaving.
 */
namespace VelleLor
{
public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
{

public virtual byte[] ErntemeldungGetObject ()
{
// The outer try is there so its finally releases the connection monitor when the remote call
// returns, when it throws, and when the cast of its result fails.
try
{
// Locking on the connection object itself makes every other method here that uses the same
// connection wait until this call has cleared its signature. Monitor locks are reentrant, so a
// call made from the same thread while the lock is held does not block.
global::System.Threading.Monitor.Enter(this.Connection);
// The connection check runs before any signature is taken. If it throws, the outer finally only
// has the lock to release, and no signature is left half filled.
AssertIsConnected();
// This is set on the shared connection while the lock is held, so for the whole call it holds this
// assembly, even though other calls also write it.
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection and belongs to this call until the inner finally clears
// it. It collects the return type and the arguments in the order the server method takes them.
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
// Code 3 pairs with the CacheBinaryReturnValue cast on the return line, as in every byte[] method
// here. Change one without the other and the cast no longer fits the return value.
msig.SetReturnType(Connection,3);
// RunMethodS runs the named method against the server object behind this instance. The name is a
// plain string and is not checked in this method, so it must match the server method exactly.
RunMethodS("ErntemeldungGetObject",msig);
// The cast and .Value are evaluated before the finally block runs, so the result is taken out of
// the signature before Clear resets it.
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
// Because Clear runs in finally, the signature is emptied even when RunMethodS or the cast throws.
msig.Clear();
// PostProcessing follows Clear on every path while the lock is still held, so no other caller on
// this connection can run between the call and its post-processing.
Connection.PostProcessing();
}
}
finally
{
// Exit pairs with the Enter above. It runs last, after the inner finally has finished with the
// signature.
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Overload that sends a nullable long named force as its single argument and otherwise matches the
/// parameterless form above.
/// </summary>
public virtual byte[] ErntemeldungGetObject (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
// force is added after SetReturnType and before RunMethodS. The false flag is used for every
// argument that is not read back, unlike id in the ref overloads of the IndexExists methods.
msig.Add(force,false);
RunMethodS("ErntemeldungGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Same sequence as ErntemeldungGetObject, but the result comes back as a string.
/// </summary>
public virtual string ErntemeldungGetObjectId ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
// Code 4 goes with the CacheStringReturnValue cast, as in every string-returning method here.
msig.SetReturnType(Connection,4);
RunMethodS("ErntemeldungGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// force travels as the only argument and may be null, as its long? type allows. It is added
/// unchanged.
/// </summary>
public virtual string ErntemeldungGetObjectId (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
msig.Add(force,false);
RunMethodS("ErntemeldungGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Static, so it needs no Artikel instance. The caller supplies the connection, and no
/// AssertIsConnected runs, so making sure the connection is usable is left to the caller.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ErntemeldungIsValid (InterSystems.Data.CacheClient.CacheConnection conn , string value)
{
try
{
// This locks the passed connection rather than an instance's. Static and instance calls on the
// same connection therefore still wait for each other.
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// Code 5 pairs with the CacheStatusReturnValue cast. The CacheStatus is handed back to the caller
// as is and is not tested here.
msig.SetReturnType(conn,5);
msig.Add(value,false);
// RunClassMethodS addresses the server class named by ServerClassName instead of an object, which
// is why this method can be static.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ErntemeldungIsValid",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Mirrors ErntemeldungGetObject step for step. Only the server method name differs, and it must
/// match the server exactly.
/// </summary>
public virtual byte[] EtiketteJeArtikelGetObject ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
RunMethodS("EtiketteJeArtikelGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// A null force is still added to the signature. The server decides what a missing value means.
/// </summary>
public virtual byte[] EtiketteJeArtikelGetObject (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
msig.Add(force,false);
RunMethodS("EtiketteJeArtikelGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// String-returning counterpart of EtiketteJeArtikelGetObject, using code 4 and the string cast.
/// </summary>
public virtual string EtiketteJeArtikelGetObjectId ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
RunMethodS("EtiketteJeArtikelGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The force overload of EtiketteJeArtikelGetObjectId, with force as the single argument.
/// </summary>
public virtual string EtiketteJeArtikelGetObjectId (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
msig.Add(force,false);
RunMethodS("EtiketteJeArtikelGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Like ErntemeldungIsValid: value is the one argument, and the server's CacheStatus comes back
/// unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EtiketteJeArtikelIsValid (InterSystems.Data.CacheClient.CacheConnection conn , string value)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,5);
msig.Add(value,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteJeArtikelIsValid",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends one string to FaktorProdLagerDisplayToLogical and returns the answer as double?, read
/// through CacheDoubleReturnValue. Callers must allow for a null result, because the return type
/// permits it.
/// </summary>
public static double? FaktorProdLagerDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// Code 2 appears only here and goes with the CacheDoubleReturnValue cast. Keep the two together.
msig.SetReturnType(conn,2);
msig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FaktorProdLagerDisplayToLogical",msig);
return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes the same string argument as FaktorProdLagerDisplayToLogical, but with status code 5 in
/// place of code 2, so the answer is a CacheStatus rather than a number.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FaktorProdLagerIsValid (InterSystems.Data.CacheClient.CacheConnection conn , string _argument1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,5);
msig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FaktorProdLagerIsValid",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Goes the other way from FaktorProdLagerDisplayToLogical: a double? goes in and a string comes
/// out, through code 4.
/// </summary>
public static string FaktorProdLagerLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn , double? _argument1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,4);
// A null _argument1 is added as is. Nothing on this side substitutes a default.
msig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FaktorProdLagerLogicalToDisplay",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same binary getter sequence as ErntemeldungGetObject, named FibuKontoEKGetObject on the server.
/// </summary>
public virtual byte[] FibuKontoEKGetObject ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
RunMethodS("FibuKontoEKGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The force overload of FibuKontoEKGetObject, with force as the only argument.
/// </summary>
public virtual byte[] FibuKontoEKGetObject (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
msig.Add(force,false);
RunMethodS("FibuKontoEKGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Returns the server's string for FibuKontoEKGetObjectId through code 4.
/// </summary>
public virtual string FibuKontoEKGetObjectId ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
RunMethodS("FibuKontoEKGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The force overload of the string getter, with force as the only argument.
/// </summary>
public virtual string FibuKontoEKGetObjectId (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
msig.Add(force,false);
RunMethodS("FibuKontoEKGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Returns bool? through CacheBooleanReturnValue, so the caller can receive true, false or null and
/// must handle all three.
/// </summary>
public static bool? FibuKontoEKIndexExists (InterSystems.Data.CacheClient.CacheConnection conn , FenreRa.Konto K1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
// Code 9 is used only by the IndexExists methods, and each pairs it with the
// CacheBooleanReturnValue cast.
msig.SetReturnType(conn,9);
// The account is passed as an object of type FenreRa.Konto, bound to this connection.
msig.Add(K1,conn,typeof(FenreRa.Konto),false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoEKIndexExists",msig);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// In the ref overload, the id argument is sent as well, and the value found in it after the call
/// replaces the caller's variable.
/// </summary>
public static bool? FibuKontoEKIndexExists (InterSystems.Data.CacheClient.CacheConnection conn , FenreRa.Konto K1 , ref string id)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,9);
msig.Add(K1,conn,typeof(FenreRa.Konto),false);
// id is the only argument added with true, and it is the one read back. It has to stay after K1,
// because the read-back uses index 1.
msig.Add(id,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoEKIndexExists",msig);
// Index 1 is id because K1 was added first, at index 0. Adding another argument before id would
// make this line read the wrong entry, and the cast to CacheStringArgument could then fail.
id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
// Both id and the boolean come from the same finished call, so the order of this line and the one
// above does not change either result.
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Status check for FibuKontoEK; the value string is the only argument, and the CacheStatus is
/// returned unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoEKIsValid (InterSystems.Data.CacheClient.CacheConnection conn , string value)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,5);
msig.Add(value,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoEKIsValid",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends newvalue, the same byte[] type that FibuKontoEKGetObject returns, to the server setter.
/// The CacheStatus comes back without being inspected.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoEKSetObject (byte[] newvalue)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,5);
// newvalue is added as given, including null. No copy or check is made on this side.
msig.Add(newvalue,false);
RunMethodS("FibuKontoEKSetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// String counterpart of FibuKontoEKSetObject, matching FibuKontoEKGetObjectId, with newid as the
/// only argument.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoEKSetObjectId (string newid)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,5);
msig.Add(newid,false);
RunMethodS("FibuKontoEKSetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The FibuKontoVK methods follow the FibuKontoEK ones line for line and differ only in the server
/// method names they pass.
/// </summary>
public virtual byte[] FibuKontoVKGetObject ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
RunMethodS("FibuKontoVKGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
public virtual byte[] FibuKontoVKGetObject (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
msig.Add(force,false);
RunMethodS("FibuKontoVKGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
public virtual string FibuKontoVKGetObjectId ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
RunMethodS("FibuKontoVKGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
public virtual string FibuKontoVKGetObjectId (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
msig.Add(force,false);
RunMethodS("FibuKontoVKGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Same FenreRa.Konto argument and code 9 as FibuKontoEKIndexExists, checked against the VK index
/// name.
/// </summary>
public static bool? FibuKontoVKIndexExists (InterSystems.Data.CacheClient.CacheConnection conn , FenreRa.Konto K1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,9);
msig.Add(K1,conn,typeof(FenreRa.Konto),false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoVKIndexExists",msig);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
public static bool? FibuKontoVKIndexExists (InterSystems.Data.CacheClient.CacheConnection conn , FenreRa.Konto K1 , ref string id)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,9);
msig.Add(K1,conn,typeof(FenreRa.Konto),false);
// As in the EK version, id is the only argument flagged true and must stay second for the
// read-back below.
msig.Add(id,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoVKIndexExists",msig);
// Reads id back from index 1, where the Add above placed it behind K1.
id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoVKIsValid (InterSystems.Data.CacheClient.CacheConnection conn , string value)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,5);
msig.Add(value,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoVKIsValid",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// The byte[] setter for FibuKontoVK. Its CacheStatus reaches the caller untested.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoVKSetObject (byte[] newvalue)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,5);
msig.Add(newvalue,false);
RunMethodS("FibuKontoVKSetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The string setter for FibuKontoVK, with newid as the only argument.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoVKSetObjectId (string newid)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,5);
msig.Add(newid,false);
RunMethodS("FibuKontoVKSetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Binary getter for Gebinde, with the same sequence and cleanup order as the other GetObject
/// methods.
/// </summary>
public virtual byte[] GebindeGetObject ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
RunMethodS("GebindeGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
public virtual byte[] GebindeGetObject (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,3);
msig.Add(force,false);
RunMethodS("GebindeGetObject",msig);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The string getter for Gebinde through code 4.
/// </summary>
public virtual string GebindeGetObjectId ()
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
RunMethodS("GebindeGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
public virtual string GebindeGetObjectId (long? force)
{
try
{
global::System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
try
{
msig.SetReturnType(Connection,4);
msig.Add(force,false);
RunMethodS("GebindeGetObjectId",msig);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
Connection.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Index check for packaging; the K1 type must match typeof(VelleLor.SD.Gebinde) passed to Add.
/// </summary>
public static bool? GebindeIndexExists (InterSystems.Data.CacheClient.CacheConnection conn , VelleLor.SD.Gebinde K1)
{
try
{
global::System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
try
{
msig.SetReturnType(conn,9);
msig.Add(K1,conn,typeof(VelleLor.SD.Gebinde),false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeIndexExists",msig);
// A null Value reaches the caller unchanged, as the bool? return type allows.
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value; 
}
finally
{
msig.Clear();
conn.PostProcessing();
}
}
finally
{
global::System.Threading.Monitor.Exit(conn);
}
}
}
}
