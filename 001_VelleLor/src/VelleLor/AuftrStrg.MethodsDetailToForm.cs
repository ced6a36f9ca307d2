/*
 * Forwards calls to server-side methods of the persistent class over an InterSystems Caché
 * connection, with one thin wrapper per server method; the server does all validation, conversion
 * and object lookup. Every wrapper follows the same order: lock the connection, point it at the
 * executing assembly, take a method signature from it, declare the return type, add arguments in
 * server order, run the method by name, cast the typed return value, and then clear the signature
 * and call PostProcessing in a finally block. Static wrappers take a connection and run class
 * methods on ServerClassName. Instance wrappers use the object's own Connection, check it with
 * AssertIsConnected, and run on this object through RunMethodS. The connection is the only shared
 * state, which is why every call holds its lock from setup to cleanup.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using VelleLor;
using VelleLor.SD;
namespace VelleLor
{
/// <summary>
/// VelleLor.AuftrStrg
/// </summary>
public partial class AuftrStrg : CachePersistent
{
/// <summary>
/// Sends a string to the server's DetailPreisFaktorIsValid and returns the CacheStatus it produces.
/// The check happens entirely on the server, so even an empty string costs a round trip.
/// </summary>
public static CacheStatus DetailPreisFaktorIsValid(CacheConnection conn, string _argument1)
{
// Holding the connection lock keeps another thread from interleaving its own signature setup and
// call on the same connection between these steps. The lock is released only after the finally
// block has run.
lock (conn)
{
// Assigned on every call rather than once, so the shared connection points at this assembly even
// if other code changed the property between calls.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is taken from the connection inside the lock and is emptied in finally, so this
// call's arguments and return value are discarded once it ends.
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
// The declared type must match the cast below: tStatus pairs with CacheStatusReturnValue. Changing
// one without the other makes that cast throw InvalidCastException.
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
// The false flag sends the argument by value. Only the ref overloads of the IndexExists wrappers
// pass true, so that the server's change can be read back.
__mtdSignature.Add(_argument1, false);
// The server method is chosen by this string, not by the C# method name, so a misspelling here
// only surfaces at run time.
CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisFaktorIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
// Runs even when the server call throws, so a failed call still clears the signature and finishes
// post-processing on the connection before the lock is released.
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a nullable double to DetailPreisFaktorLogicalToDisplay and returns the server's string
/// form. It is the only wrapper here with a double parameter.
/// </summary>
public static string DetailPreisFaktorLogicalToDisplay(CacheConnection conn, double? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisFaktorLogicalToDisplay", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of DetailPreisMutierenLogicalToDisplay: a display string goes in and the server's
/// integer comes back as long?. Here tInt pairs with CacheIntReturnValue in the cast.
/// </summary>
public static long? DetailPreisMutierenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisMutierenDisplayToLogical", __mtdSignature);
return ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Asks the server whether a display string is valid for DetailPreisMutieren and returns the
/// CacheStatus unchanged, with no client-side interpretation.
/// </summary>
public static CacheStatus DetailPreisMutierenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisMutierenIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Counterpart of DetailPreisMutierenDisplayToLogical: the long? goes to the server and its string
/// form comes back, so converting in either direction needs a server round trip.
/// </summary>
public static string DetailPreisMutierenLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisMutierenLogicalToDisplay", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// EinstellungenMutieren has the same three wrappers as DetailPreisMutieren (string to long?,
/// validity status, long? to string). They differ only in the method name string sent to the
/// server.
/// </summary>
public static long? EinstellungenMutierenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenDisplayToLogical", __mtdSignature);
return ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validity check for EinstellungenMutieren; the result is whatever status the server method
/// returns.
/// </summary>
public static CacheStatus EinstellungenMutierenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Turns an EinstellungenMutieren long? into the server's display string; tString pairs with
/// CacheStringReturnValue.
/// </summary>
public static string EinstellungenMutierenLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenLogicalToDisplay", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// EngrosPreisMutieren repeats the same conversion trio. Only the method name passed to
/// RunClassMethodS tells it apart from the other Mutieren wrappers.
/// </summary>
public static long? EngrosPreisMutierenDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenDisplayToLogical", __mtdSignature);
return ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Server-side validity status for an EngrosPreisMutieren display string.
/// </summary>
public static CacheStatus EngrosPreisMutierenIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's string for an EngrosPreisMutieren long? value.
/// </summary>
public static string EngrosPreisMutierenLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "EngrosPreisMutierenLogicalToDisplay", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Asks the server's ExistsAuftragsSteuerung about the given Mand and returns its tBool answer as
/// bool?.
/// </summary>
public static bool? ExistsAuftragsSteuerung(CacheConnection conn, string Mand)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
__mtdSignature.Add(Mand, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", __mtdSignature);
return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Instance wrapper that runs ExportTypGetObject on this object and returns the bytes the server
/// sends back. Unlike the static wrappers, it locks and uses this object's Connection rather than a
/// passed one.
/// </summary>
public virtual byte[] ExportTypGetObject()
{
lock (Connection)
{
// Checked first, inside the lock and before the assembly is set or any signature is taken.
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
// RunMethodS targets this object, whereas the static wrappers name ServerClassName through
// CacheObject.RunClassMethodS.
RunMethodS("ExportTypGetObject", __mtdSignature);
return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Calls the same server method as the parameterless overload, with one extra by-value force
/// argument; what force changes is decided on the server.
/// </summary>
public virtual byte[] ExportTypGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
__mtdSignature.Add(force, false);
RunMethodS("ExportTypGetObject", __mtdSignature);
return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's string from ExportTypGetObjectId, the id-based counterpart of
/// ExportTypGetObject, with a matching force overload below.
/// </summary>
public virtual string ExportTypGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("ExportTypGetObjectId", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same as the parameterless ExportTypGetObjectId, but also sends force by value as the only
/// argument.
/// </summary>
public virtual string ExportTypGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
__mtdSignature.Add(force, false);
RunMethodS("ExportTypGetObjectId", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Class-level check, keyed by a StrgAuftrag object, that returns the server's tBool answer from
/// ExportTypIndexExists.
/// </summary>
public static bool? ExportTypIndexExists(CacheConnection conn, StrgAuftrag K1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
// Object arguments use the Add overload that also takes the connection and the declared type
// StrgAuftrag, unlike the plain values in the other wrappers.
__mtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", __mtdSignature);
return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Overload that also returns an id: after the call, the server's value for the ref string replaces
/// the caller's id.
/// </summary>
public static bool? ExportTypIndexExists(CacheConnection conn, StrgAuftrag K1, ref string id)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
__mtdSignature.Add(K1, conn, typeof(StrgAuftrag), false);
// True marks id as by reference so the server can write to it; the caller's incoming id is also
// sent.
__mtdSignature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", __mtdSignature);
// Arguments[1] is id because it was added second, after K1 at index 0, so reordering the Add calls
// would read the wrong argument. Because this assignment follows the server call inside try, a
// call that throws leaves the caller's id unchanged.
id = ((CacheStringArgument)__mtdSignature.Arguments[1]).Value;
return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validates a plain string value for ExportTyp on the server. It takes a string, not a StrgAuftrag
/// like the IndexExists overloads.
/// </summary>
public static CacheStatus ExportTypIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends raw bytes to ExportTypSetObject on this object and returns the server's status.
/// </summary>
public virtual CacheStatus ExportTypSetObject(byte[] newvalue)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
__mtdSignature.Add(newvalue, false);
RunMethodS("ExportTypSetObject", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Sets ExportTyp by an id string instead of bytes; it pairs with ExportTypGetObjectId.
/// </summary>
public virtual CacheStatus ExportTypSetObjectId(string newid)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
__mtdSignature.Add(newid, false);
RunMethodS("ExportTypSetObjectId", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// FehlmengenlisteAnzKopien gets the same trio as the Mutieren wrappers; this one sends a string
/// and returns the server's integer as long?.
/// </summary>
public static long? FehlmengenlisteAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteAnzKopienDisplayToLogical", __mtdSignature);
return ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Server validity status for a FehlmengenlisteAnzKopien string.
/// </summary>
public static CacheStatus FehlmengenlisteAnzKopienIsValid(CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteAnzKopienIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a FehlmengenlisteAnzKopien long? to the server's string form.
/// </summary>
public static string FehlmengenlisteAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
__mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteAnzKopienLogicalToDisplay", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Fehlmengenliste Drucktyp repeats the full ExportTyp set (GetObject, GetObjectId, IndexExists,
/// IsValid, SetObject, SetObjectId) with Drucktyp as the key type, starting with the parameterless
/// binary getter.
/// </summary>
public virtual byte[] FehlmengenlisteDrucktypGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("FehlmengenlisteDrucktypGetObject", __mtdSignature);
return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Binary getter with the extra by-value force argument.
/// </summary>
public virtual byte[] FehlmengenlisteDrucktypGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
__mtdSignature.Add(force, false);
RunMethodS("FehlmengenlisteDrucktypGetObject", __mtdSignature);
return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's id string for FehlmengenlisteDrucktyp.
/// </summary>
public virtual string FehlmengenlisteDrucktypGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("FehlmengenlisteDrucktypGetObjectId", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Id getter with force sent as the only argument.
/// </summary>
public virtual string FehlmengenlisteDrucktypGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
__mtdSignature.Add(force, false);
RunMethodS("FehlmengenlisteDrucktypGetObjectId", __mtdSignature);
return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same pattern as ExportTypIndexExists, but K1 is sent with the declared type Drucktyp.
/// </summary>
public static bool? FehlmengenlisteDrucktypIndexExists(CacheConnection conn, Drucktyp K1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
__mtdSignature.Add(K1, conn, typeof(Drucktyp), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", __mtdSignature);
return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Ref overload: after a successful call, the server's id overwrites the caller's id.
/// </summary>
public static bool? FehlmengenlisteDrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
__mtdSignature.Add(K1, conn, typeof(Drucktyp), false);
__mtdSignature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", __mtdSignature);
// Index 1 again follows the Add order, with K1 at 0 and id at 1.
id = ((CacheStringArgument)__mtdSignature.Arguments[1]).Value;
return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validates a plain string for FehlmengenlisteDrucktyp on the server.
/// </summary>
public static CacheStatus FehlmengenlisteDrucktypIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
__mtdSignature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIsValid", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends raw bytes to FehlmengenlisteDrucktypSetObject on this object and returns the server's
/// status.
/// </summary>
public virtual CacheStatus FehlmengenlisteDrucktypSetObject(byte[] newvalue)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
__mtdSignature.Add(newvalue, false);
RunMethodS("FehlmengenlisteDrucktypSetObject", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Sets FehlmengenlisteDrucktyp by id string and returns the server's status.
/// </summary>
public virtual CacheStatus FehlmengenlisteDrucktypSetObjectId(string newid)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
__mtdSignature.Add(newid, false);
RunMethodS("FehlmengenlisteDrucktypSetObjectId", __mtdSignature);
return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Runs FormSpezText2GetObject on this object with no arguments and returns the server's binary
/// value, following the same lock, AssertIsConnected and finally sequence as the other instance
/// wrappers.
/// </summary>
public virtual byte[] FormSpezText2GetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
try
{
__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("FormSpezText2GetObject", __mtdSignature);
return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
}
finally
{
__mtdSignature.Clear();
Connection.PostProcessing();
}
}
}
}
}
