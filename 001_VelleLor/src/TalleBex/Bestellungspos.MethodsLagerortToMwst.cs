/*
 * Client-side proxy methods that forward each call to a server class over a Caché connection. They
 * cover per-instance accessors that read or replace a referenced object, either as a byte array or
 * as a string id, plus class-level index-existence checks and static display/logical conversion
 * and validation helpers. Every method runs the same sequence while holding a lock on the
 * connection: set the executing assembly on the connection, get a method signature, declare the
 * return type, add arguments in server parameter order, run the server method, then cast the typed
 * return value. In the finally block the signature is cleared and the connection's PostProcessing
 * runs, whether the call succeeds or throws. Instance methods use the object's own Connection and
 * check it first; static methods take the connection as a parameter and call the class named by
 * ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
public partial class Bestellungspos : CachePersistent
{
/// <summary>
/// Fetches the Lagerort reference from the server instance as a byte array. The force value is
/// added as the only by-value argument, even when it is null. The parameterless Lieferant and
/// Mengeneinheit overloads further down add no argument at all.
/// </summary>
public virtual byte[] LagerortGetObject (Int64? force)
{
// The lock is held from the assembly assignment through PostProcessing, so two threads sharing
// this connection cannot interleave arguments or return values in one signature.
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
// The declared return type must match the cast on the return line. Here tBinary pairs with
// CacheBinaryReturnValue; a mismatch makes the cast throw InvalidCastException.
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tBinary);
// The false flag marks force as a plain input. Compare the true flag used for the by-reference id
// in the IndexExists overloads.
_z_mtdsig_.Add(force,false);
// RunMethodS runs the named method on the server object this proxy represents. It uses the
// arguments in the signature and fills in its ReturnValue.
RunMethodS("LagerortGetObject",_z_mtdsig_);
return ((CacheBinaryReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
// Clear sits in finally and still inside the lock, so the signature is emptied even when the
// server call or the cast throws.
_z_mtdsig_.Clear();
// PostProcessing runs after Clear on every path, normal return or exception.
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same sequence as LagerortGetObject, but it declares a string return and adds no argument before
/// the call.
/// </summary>
public virtual String LagerortGetObjectId ()
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("LagerortGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Sends the same server method name as the overload above, plus force. The two overloads differ
/// only in how many arguments reach the server.
/// </summary>
public virtual String LagerortGetObjectId (Int64? force)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
_z_mtdsig_.Add(force,false);
RunMethodS("LagerortGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static, so there is no AssertIsConnected check, and conn must be usable before the call. It asks
/// the server class method LagerortIndexExists about K1 and returns its Boolean? result.
/// </summary>
public static Boolean? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tBool);
// K1 goes over as an object reference typed as VelleLor.SD.Lagerort. The type argument tells the
// client which proxy class the reference belongs to.
_z_mtdsig_.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort),false);
// RunClassMethodS targets the class named by ServerClassName rather than an instance, which is why
// no proxy object is needed.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _z_mtdsig_);
return ((CacheBooleanReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Overload that also passes id by reference, so a value written by the server method is copied
/// back into the caller's variable.
/// </summary>
public static Boolean? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tBool);
_z_mtdsig_.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Lagerort),false);
// The true flag makes id a by-reference argument whose value can be read from the signature after
// the call.
_z_mtdsig_.Add(id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _z_mtdsig_);
// Arguments are indexed in the order they were added: K1 is at 0 and id at 1. Inserting another
// Add before id would shift this index and break the cast or read the wrong value.
id = ((CacheStringArgument)_z_mtdsig_.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Static validation of a string for Lagerort. The server's verdict comes back as a CacheStatus for
/// the caller to inspect, not as a Boolean.
/// </summary>
public static CacheStatus LagerortIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(value,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Byte-array counterpart of LagerortGetObject. It sends newvalue to the server instance and
/// returns the resulting CacheStatus.
/// </summary>
public virtual CacheStatus LagerortSetObject (byte[] newvalue)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newvalue,false);
RunMethodS("LagerortSetObject",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Replaces the reference by string id instead of bytes, pairing with LagerortGetObjectId, and
/// reports a CacheStatus.
/// </summary>
public virtual CacheStatus LagerortSetObjectId (String newid)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newid,false);
RunMethodS("LagerortSetObjectId",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a logical Lagerstatus value. tInt is declared so the result can be
/// read as CacheIntReturnValue, giving Int64?.
/// </summary>
public static Int64? LagerstatusDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tInt);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusDisplayToLogical", _z_mtdsig_);
return ((CacheIntReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Checks a Lagerstatus display string on the server and returns the CacheStatus; it does not
/// convert anything.
/// </summary>
public static CacheStatus LagerstatusIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse direction of LagerstatusDisplayToLogical: the nullable Int64 is added as-is and the
/// server's string comes back.
/// </summary>
public static String LagerstatusLogicalToDisplay(CacheConnection conn, Int64? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tString);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusLogicalToDisplay", _z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Parameterless overload: nothing is added to the signature before RunMethodS, so only the method
/// name and return type go to the server.
/// </summary>
public virtual byte[] LieferantGetObject ()
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("LieferantGetObject",_z_mtdsig_);
return ((CacheBinaryReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Identical to the overload above except that force is added as the sole by-value argument.
/// </summary>
public virtual byte[] LieferantGetObject (Int64? force)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tBinary);
_z_mtdsig_.Add(force,false);
RunMethodS("LieferantGetObject",_z_mtdsig_);
return ((CacheBinaryReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the Lieferant reference as a string id, with no arguments sent.
/// </summary>
public virtual String LieferantGetObjectId ()
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("LieferantGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
public virtual String LieferantGetObjectId (Int64? force)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
_z_mtdsig_.Add(force,false);
RunMethodS("LieferantGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same index-existence check as for Lagerort. Here K1 is tagged with the DBAdressen.Adresse proxy
/// type when it is added.
/// </summary>
public static Boolean? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tBool);
_z_mtdsig_.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse),false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", _z_mtdsig_);
return ((CacheBooleanReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
public static Boolean? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tBool);
// The typeof argument must name the same proxy class as K1's parameter type so the reference is
// sent with the right class.
_z_mtdsig_.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse),false);
_z_mtdsig_.Add(id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", _z_mtdsig_);
// K1 was added first and id second, so id is read back from position 1 after the server returns.
id = ((CacheStringArgument)_z_mtdsig_.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Static string validation for Lieferant, with the same shape as LagerortIsValid.
/// </summary>
public static CacheStatus LieferantIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(value,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a byte array to LieferantSetObject on the server instance and returns its CacheStatus.
/// </summary>
public virtual CacheStatus LieferantSetObject (byte[] newvalue)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newvalue,false);
RunMethodS("LieferantSetObject",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Sets the Lieferant reference by string id and returns the server's CacheStatus.
/// </summary>
public virtual CacheStatus LieferantSetObjectId (String newid)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newid,false);
RunMethodS("LieferantSetObjectId",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Date conversion: tDate is declared so the result is read through CacheDateReturnValue as a
/// CacheDate.
/// </summary>
public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tDate);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", _z_mtdsig_);
return ((CacheDateReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validates a Lieferdatum display string and returns a CacheStatus.
/// </summary>
public static CacheStatus LieferdatumIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Turns a CacheDate into the server's display string for Lieferdatum.
/// </summary>
public static String LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tString);
// The CacheDate is added with an explicit tDate type id, unlike the string and number arguments
// elsewhere here, which pass only the value and the direction flag.
_z_mtdsig_.Add(_argument1,ClientTypeId.tDate,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", _z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Menge conversions use tDouble, so the cast target here must stay CacheDoubleReturnValue.
/// </summary>
public static Double? MengeDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tDouble);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", _z_mtdsig_);
return ((CacheDoubleReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validates a Menge display string and returns a CacheStatus.
/// </summary>
public static CacheStatus MengeIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The nullable Double is added as-is and converted on the server into a display string.
/// </summary>
public static String MengeLogicalToDisplay(CacheConnection conn, Double? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tString);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", _z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Mengeneinheit accessors follow the Lieferant pattern: an overload with and without force, a
/// byte-array form and a string-id form.
/// </summary>
public virtual byte[] MengeneinheitGetObject ()
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("MengeneinheitGetObject",_z_mtdsig_);
return ((CacheBinaryReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Adds force as the only argument; a null value is still added.
/// </summary>
public virtual byte[] MengeneinheitGetObject (Int64? force)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tBinary);
_z_mtdsig_.Add(force,false);
RunMethodS("MengeneinheitGetObject",_z_mtdsig_);
return ((CacheBinaryReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
public virtual String MengeneinheitGetObjectId ()
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("MengeneinheitGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Adds force before asking for the id, mirroring LieferantGetObjectId(force).
/// </summary>
public virtual String MengeneinheitGetObjectId (Int64? force)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tString);
_z_mtdsig_.Add(force,false);
RunMethodS("MengeneinheitGetObjectId",_z_mtdsig_);
return ((CacheStringReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static validation for a Mengeneinheit value, returning the server's CacheStatus.
/// </summary>
public static CacheStatus MengeneinheitIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tStatus);
_z_mtdsig_.Add(value,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", _z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Replaces the Mengeneinheit reference from a byte array and returns a CacheStatus.
/// </summary>
public virtual CacheStatus MengeneinheitSetObject (byte[] newvalue)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newvalue,false);
RunMethodS("MengeneinheitSetObject",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Replaces the Mengeneinheit reference by id and returns a CacheStatus.
/// </summary>
public virtual CacheStatus MengeneinheitSetObjectId (String newid)
{
lock (Connection)
{
// Validate connection
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)Connection.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(Connection, ClientTypeId.tStatus);
_z_mtdsig_.Add(newid,false);
RunMethodS("MengeneinheitSetObjectId",_z_mtdsig_);
return ((CacheStatusReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Converts a MwstBetrag display string to Double? on the server, declared as tDouble to match the
/// cast below.
/// </summary>
public static Double? MwstBetragDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tDouble);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragDisplayToLogical", _z_mtdsig_);
return ((CacheDoubleReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Same shape as MwstBetragDisplayToLogical but calls a separately named server method, so the two
/// conversions can differ on the server side.
/// </summary>
public static Double? MwstBetragFWDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _z_mtdsig_ = (CacheMethodSignature)conn.GetMtdSignature();
try
{
_z_mtdsig_.SetReturnType(conn, ClientTypeId.tDouble);
_z_mtdsig_.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWDisplayToLogical", _z_mtdsig_);
return ((CacheDoubleReturnValue)_z_mtdsig_.ReturnValue).Value;
}
finally
{
_z_mtdsig_.Clear();
conn.PostProcessing();
}
}
}
}
}
