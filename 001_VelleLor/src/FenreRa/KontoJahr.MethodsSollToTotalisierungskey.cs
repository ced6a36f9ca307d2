/*
 * Calls server-side methods of the KontoJahr server class over an InterSystems Caché connection
 * and hands each typed result back to .NET callers. Static methods take an explicit connection and
 * run class methods against ServerClassName. Instance methods use the object's own Connection,
 * check it first with AssertIsConnected, and run the method on this server object. Every method
 * keeps the same order: lock the connection, set GeneratedAssembly, fetch a signature, declare the
 * return type, add arguments in server parameter order, run the call, and read the result. A
 * finally block then clears the signature and calls PostProcessing.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa {
public partial class KontoJahr : CachePersistent {
/// <summary>
/// Runs the server's SollIsValid with no arguments and returns its status. A failing check comes
/// back as a status value, not as an exception from this method.
/// </summary>
public static CacheStatus SollIsValid(CacheConnection conn)
{
// The lock holds the connection for the whole build, run and clean-up sequence. Without it, two
// threads sharing one connection could mix their arguments in signatures taken from it.
lock (conn)
{
// The executing assembly is set on the connection before any signature is built, so the client
// library has this assembly's types when it handles the call.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature starts empty here. Return type and arguments are set on it step by step before it
// is sent.
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
// The declared return type must match the cast on the result below. If tStatus were changed
// without changing the CacheStatusReturnValue cast, reading the result would throw
// InvalidCastException.
signature.SetReturnType(conn, ClientTypeId.tStatus);
// Runs a class method, not an instance method, so no KontoJahr object or open-object check is
// needed, only a usable connection.
RunClassMethodS(conn,ServerClassName, "SollIsValid", signature);
// The return expression is evaluated before the finally block runs. The result is therefore read
// before Clear empties the signature.
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
// Clear and PostProcessing run on success, on a server error and on a bad cast alike. Without them
// the next call on this connection could start from a signature that still holds this call's
// arguments or return value.
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Overload that sends one string to SollIsValid, for checking a given value instead of running the
/// check with no arguments.
/// </summary>
public static CacheStatus SollIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "SollIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Turns a nullable boolean into the server's display text for Soll. A null argument is passed
/// through to the server unchanged.
/// </summary>
public static String SollLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tString);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "SollLogicalToDisplay", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Sends display text for Steuerungscode and returns the server's logical form as a string. It is
/// the counterpart of SteuerungscodeLogicalToDisplay further down.
/// </summary>
public static String SteuerungscodeDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tString);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "SteuerungscodeDisplayToLogical", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Asks the server whether an index entry exists for the three keys K1, K2 and K3. The result is a
/// nullable bool, so callers must handle a null as well as true and false.
/// </summary>
public static System.Nullable<bool> SteuerungscodeIndexExists(CacheConnection conn, String K1, String K2, String K3)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tBool);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
RunClassMethodS(conn,ServerClassName, "SteuerungscodeIndexExists", signature);
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Same index lookup, but it also returns through id the value the server reports for the matching
/// entry. The incoming value of id is sent as well.
/// </summary>
public static System.Nullable<bool> SteuerungscodeIndexExists(CacheConnection conn, String K1, String K2, String K3, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tBool);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			// The true flag marks id as written back by the server. Because it is the fourth
			// argument added, it sits at position 3 in Arguments.
			signature.Add(id, true);
RunClassMethodS(conn,ServerClassName, "SteuerungscodeIndexExists", signature);
// The index 3 comes from the order of the Add calls: K1 is 0, K2 is 1, K3 is 2 and id is 3. Adding
// or reordering arguments above means this index must change too, or the wrong argument is read or
// the cast fails.
id = ((CacheStringArgument)signature.Arguments[3]).Value;
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Checks a Steuerungscode value on the server and returns its status instead of throwing.
/// </summary>
public static CacheStatus SteuerungscodeIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "SteuerungscodeIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Sends a logical Steuerungscode value and returns its display text. Both directions of this
/// conversion take the string unchanged from the caller.
/// </summary>
public static String SteuerungscodeLogicalToDisplay(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tString);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "SteuerungscodeLogicalToDisplay", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Instance call that returns the TeilbuchungGegenkonto reference of this object as raw bytes from
/// the server. The bytes are not interpreted here.
/// </summary>
public virtual byte[] TeilbuchungGegenkontoGetObject()
{
lock (Connection)
{
// Runs before any signature is taken, so a call on an unconnected object fails here and touches
// nothing else on the connection.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
// RunMethodS targets this object on the server, unlike RunClassMethodS, which needs
// ServerClassName and an explicit connection.
RunMethodS("TeilbuchungGegenkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Overload that also passes force on to the server. The nullable long is sent as given, including
/// null.
/// </summary>
public virtual byte[] TeilbuchungGegenkontoGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
			// force is the only argument, so it is the server method's first parameter.
			signature.Add(force, false);
RunMethodS("TeilbuchungGegenkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Returns the id of the TeilbuchungGegenkonto reference as a string, not the bytes that
/// TeilbuchungGegenkontoGetObject returns.
/// </summary>
public virtual String TeilbuchungGegenkontoGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("TeilbuchungGegenkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Same as the id getter above, with force sent to the server as its first argument.
/// </summary>
public virtual String TeilbuchungGegenkontoGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
			signature.Add(force, false);
RunMethodS("TeilbuchungGegenkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Checks a candidate TeilbuchungGegenkonto value without an object instance. It therefore takes
/// its connection as a parameter.
/// </summary>
public static CacheStatus TeilbuchungGegenkontoIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(value, false);
RunClassMethodS(conn,ServerClassName, "TeilbuchungGegenkontoIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// TeilbuchungHauptkonto version of the four-method group seen for TeilbuchungGegenkonto: raw
/// bytes, with no arguments.
/// </summary>
public virtual byte[] TeilbuchungHauptkontoGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("TeilbuchungHauptkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Raw bytes of the TeilbuchungHauptkonto reference, with force passed through as the server
/// method's only argument.
/// </summary>
public virtual byte[] TeilbuchungHauptkontoGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
			signature.Add(force, false);
RunMethodS("TeilbuchungHauptkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Returns the TeilbuchungHauptkonto reference id as a string. The connection is checked before the
/// call.
/// </summary>
public virtual String TeilbuchungHauptkontoGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("TeilbuchungHauptkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// String id of TeilbuchungHauptkonto, with force sent as the single argument.
/// </summary>
public virtual String TeilbuchungHauptkontoGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
			signature.Add(force, false);
RunMethodS("TeilbuchungHauptkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Returns the server's status for a proposed TeilbuchungHauptkonto value, with no object needed.
/// </summary>
public static CacheStatus TeilbuchungHauptkontoIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(value, false);
RunClassMethodS(conn,ServerClassName, "TeilbuchungHauptkontoIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Raw bytes of the TeilbuchungMwstKonto reference from this object on the server.
/// </summary>
public virtual byte[] TeilbuchungMwstKontoGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("TeilbuchungMwstKontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Same as above, with force added as the only argument.
/// </summary>
public virtual byte[] TeilbuchungMwstKontoGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
			signature.Add(force, false);
RunMethodS("TeilbuchungMwstKontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TeilbuchungMwstKonto id as a string. It follows the same lock, check, run and clean-up order as
/// the other instance calls.
/// </summary>
public virtual String TeilbuchungMwstKontoGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("TeilbuchungMwstKontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// String id of TeilbuchungMwstKonto, with force passed through.
/// </summary>
public virtual String TeilbuchungMwstKontoGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
			signature.Add(force, false);
RunMethodS("TeilbuchungMwstKontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Class-level status check for a TeilbuchungMwstKonto value.
/// </summary>
public static CacheStatus TeilbuchungMwstKontoIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(value, false);
RunClassMethodS(conn,ServerClassName, "TeilbuchungMwstKontoIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Raw bytes of the TierBestandeskonto reference on this object.
/// </summary>
public virtual byte[] TierBestandeskontoGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("TierBestandeskontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierBestandeskonto bytes, with force as the single argument.
/// </summary>
public virtual byte[] TierBestandeskontoGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
			signature.Add(force, false);
RunMethodS("TierBestandeskontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierBestandeskonto id as a string, from a connected instance.
/// </summary>
public virtual String TierBestandeskontoGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("TierBestandeskontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierBestandeskonto id, with force sent to the server.
/// </summary>
public virtual String TierBestandeskontoGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
			signature.Add(force, false);
RunMethodS("TierBestandeskontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Checks a TierBestandeskonto value on the server and returns a status.
/// </summary>
public static CacheStatus TierBestandeskontoIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(value, false);
RunClassMethodS(conn,ServerClassName, "TierBestandeskontoIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Raw bytes of the TierGegenkonto reference on this object.
/// </summary>
public virtual byte[] TierGegenkontoGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("TierGegenkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierGegenkonto bytes, with force as the only argument.
/// </summary>
public virtual byte[] TierGegenkontoGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tBinary);
			signature.Add(force, false);
RunMethodS("TierGegenkontoGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierGegenkonto id as a string. It fails at AssertIsConnected if the object has no connection.
/// </summary>
public virtual String TierGegenkontoGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("TierGegenkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// TierGegenkonto id, with force passed through unchanged.
/// </summary>
public virtual String TierGegenkontoGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try
{
signature.SetReturnType(Connection, ClientTypeId.tString);
			signature.Add(force, false);
RunMethodS("TierGegenkontoGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
Connection.PostProcessing();
}
}
 }
/// <summary>
/// Class-level status check for a TierGegenkonto value.
/// </summary>
public static CacheStatus TierGegenkontoIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(value, false);
RunClassMethodS(conn,ServerClassName, "TierGegenkontoIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Converts display text for Totalisierungskey into its logical string form on the server.
/// </summary>
public static String TotalisierungskeyDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tString);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "TotalisierungskeyDisplayToLogical", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Checks a Totalisierungskey value on the server and returns its status. An invalid key comes back
/// as a status value, not as an exception from this method.
/// </summary>
public static CacheStatus TotalisierungskeyIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tStatus);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "TotalisierungskeyIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
/// <summary>
/// Converts a logical Totalisierungskey value into display text. It is the reverse of
/// TotalisierungskeyDisplayToLogical above.
/// </summary>
public static String TotalisierungskeyLogicalToDisplay(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try
{
signature.SetReturnType(conn, ClientTypeId.tString);
			signature.Add(_argument1, false);
RunClassMethodS(conn,ServerClassName, "TotalisierungskeyLogicalToDisplay", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally
{
signature.Clear();		   
conn.PostProcessing();
}
}
 }
}
}
