/*
 * Forwards calls from the Artikel proxy to methods that run on the server over a Caché connection,
 * for Lieferant2, Lieferant3 and Lieferkontrolle and for the LetzterEKP, ArtNr and ArtikelNr
 * conversion and validation helpers. Every method follows one sequence: lock the connection, set
 * GeneratedAssembly to this assembly, get a CacheMethodSignature, set a return type code, add
 * arguments in server order, run the named method, then read the typed return value. Instance
 * methods use the object's own Connection, call AssertIsConnected and go through RunMethodS.
 * Static methods take an explicit conn, skip that check and go through RunClassMethodS with
 * ServerClassName. Nested finally blocks clear the signature and call PostProcessing before the
 * lock is released.
 */
using System;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
public partial class Artikel : CachePersistent
{

/// <summary>
/// Runs the server instance method Lieferant2GetObject with no arguments and returns the bytes
/// carried in the binary return value.
/// </summary>
public virtual byte[] Lieferant2GetObject()
{
try
{
// The lock is on the connection object itself, so calls through the same connection from different
// threads run one at a time. Monitor is reentrant, so a thread that already holds the lock can
// call in again without deadlocking.
System.Threading.Monitor.Enter (Connection);
// Runs only after the lock is held, so the check and the server call happen under the same lock.
// The static methods below make no such check.
AssertIsConnected();
// Set again on every call, before the signature is taken, so the connection refers to this
// assembly whatever another caller set it to earlier.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature taken here is filled, run and cleared within this one call. Nothing keeps it past
// the finally below.
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
// The type code is kept in step with the cast on ReturnValue. Throughout this file 3 goes with
// CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with CacheStatusReturnValue, 9 with
// CacheBooleanReturnValue and 2 with CacheDoubleReturnValue. Change one without the other and the
// cast no longer matches.
mtdsig.SetReturnType(Connection, 3);
RunMethodS("Lieferant2GetObject", mtdsig);
// The return expression is evaluated before the finally block runs, so the value is read out of
// the signature before Clear empties it.
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
// Clear and PostProcessing run even when RunMethodS throws. Both still run under the connection
// lock, because this inner finally finishes before the outer one exits the monitor.
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
// Released last, in the outer finally, so the lock is freed even if the server call or
// PostProcessing throws.
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Same call as the parameterless overload, with force added as the only argument. Its type is
/// Int64?, so a null reaches mtdsig.Add unchanged.
/// </summary>
public virtual byte[] Lieferant2GetObject(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 3);
// The false flag passes force by value. The ref overload of Lieferant2IndexExists passes true
// instead and reads its argument back after the call.
mtdsig.Add(force, false);
RunMethodS("Lieferant2GetObject", mtdsig);
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}
/// <summary>
/// Same sequence as Lieferant2GetObject, but it calls Lieferant2GetObjectId and reads a string
/// return value instead of bytes.
/// </summary>
public virtual string Lieferant2GetObjectId()
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
RunMethodS("Lieferant2GetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Overload of Lieferant2GetObjectId that passes force by value as its single argument before the
/// call.
/// </summary>
public virtual string Lieferant2GetObjectId(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
mtdsig.Add(force, false);
RunMethodS("Lieferant2GetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// A class method run against ServerClassName rather than an instance, so it needs no opened object
/// and makes no AssertIsConnected check. K1 is added together with conn and its declared type
/// DBAdressen.Adresse.
/// </summary>
public static bool? Lieferant2IndexExists(CacheConnection conn, DBAdressen.Adresse K1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 9);
mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
RunClassMethodS(conn, ServerClassName, "Lieferant2IndexExists", mtdsig);
// The result is a nullable bool, so callers must handle null as well as true and false.
return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
/// <summary>
/// Same check as the two-argument overload, but id is also passed by reference so the server can
/// write a value back into it.
/// </summary>
public static bool? Lieferant2IndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 9);
mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
// The true flag marks id as by-reference. It becomes Arguments[1] because K1 was added first, at
// index 0.
mtdsig.Add(id, true);
RunClassMethodS(conn, ServerClassName, "Lieferant2IndexExists", mtdsig);
// Copies the server's value for id back into the caller's ref variable. The index follows the
// order of the Add calls above. For example, index 0 would be the Adresse argument, and the cast
// to CacheStringArgument relies on index 1.
id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;;
return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Sends the string value to the server class's Lieferant2IsValid and returns the CacheStatus it
/// produces. Callers read success or failure from that status.
/// </summary>
public static CacheStatus Lieferant2IsValid(CacheConnection conn, string value)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "Lieferant2IsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Converts a display string for Lieferant2LetzterEKP to its logical form as a nullable double.
/// Code 2 on the return type pairs with the CacheDoubleReturnValue cast.
/// </summary>
public static double? Lieferant2LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 2);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPDisplayToLogical", mtdsig);
double? rtnval = ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Validates a LetzterEKP display string on the server and returns its status. The call is the same
/// as the one in Lieferant2LetzterEKPDisplayToLogical, except for the method name and the return
/// code.
/// </summary>
public static CacheStatus Lieferant2LetzterEKPIsValid(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPIsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Works in the opposite direction to Lieferant2LetzterEKPDisplayToLogical: it takes a nullable
/// double and returns the server's display string.
/// </summary>
public static string Lieferant2LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant2LetzterEKPLogicalToDisplay", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
/// <summary>
/// Sends a byte array as the new Lieferant2 value through the instance's connection. The outcome
/// comes back as a CacheStatus, which the caller must inspect.
/// </summary>
public virtual CacheStatus Lieferant2SetObject(byte[] newvalue)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 5);
mtdsig.Add(newvalue,false);
RunMethodS("Lieferant2SetObject", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Sets Lieferant2 by id string instead of by bytes, under the same lock and cleanup sequence, and
/// returns the server's status.
/// </summary>
public virtual CacheStatus Lieferant2SetObjectId(string newid)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 5);
mtdsig.Add(newid, false);
RunMethodS("Lieferant2SetObjectId", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Converts a Lieferant3ArtNr display string to its logical string on the server. Both input and
/// result are strings, so the return code is 4.
/// </summary>
public static string Lieferant3ArtNrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtNrDisplayToLogical", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Validates a Lieferant3ArtNr display string and returns the server's status.
/// </summary>
public static CacheStatus Lieferant3ArtNrIsValid(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtNrIsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Converts a logical Lieferant3ArtNr string to its display form. It mirrors
/// Lieferant3ArtNrDisplayToLogical, with only the server method name changed.
/// </summary>
public static string Lieferant3ArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtNrLogicalToDisplay", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Same conversion shape as the ArtNr helpers, but it calls Lieferant3ArtikelNrDisplayToLogical on
/// the server.
/// </summary>
public static string Lieferant3ArtikelNrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtikelNrDisplayToLogical", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Validates a Lieferant3ArtikelNr display string and returns the server's status.
/// </summary>
public static CacheStatus Lieferant3ArtikelNrIsValid(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtikelNrIsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Turns a logical Lieferant3ArtikelNr value into its display string on the server.
/// </summary>
public static string Lieferant3ArtikelNrLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3ArtikelNrLogicalToDisplay", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// The Lieferant3 accessors from here on repeat the Lieferant2 ones. Each differs only in the
/// server method name it passes to RunMethodS or RunClassMethodS.
/// </summary>
public virtual byte[] Lieferant3GetObject()
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 3);
RunMethodS("Lieferant3GetObject", mtdsig);
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value; 
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Overload that adds force by value before running Lieferant3GetObject, and returns the binary
/// result.
/// </summary>
public virtual byte[] Lieferant3GetObject(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 3);
mtdsig.Add(force, false);
RunMethodS("Lieferant3GetObject", mtdsig);
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value; 
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}
/// <summary>
/// Reads the Lieferant3 id as a string from this instance through the server method
/// Lieferant3GetObjectId.
/// </summary>
public virtual string Lieferant3GetObjectId()
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
RunMethodS("Lieferant3GetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}


/// <summary>
/// Overload of Lieferant3GetObjectId that passes force as its single by-value argument.
/// </summary>
public virtual string Lieferant3GetObjectId(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
mtdsig.Add(force, false);
RunMethodS("Lieferant3GetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value; 
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Class-level existence check for Lieferant3 keyed by a DBAdressen.Adresse. Like the Lieferant2
/// version, it does not call AssertIsConnected.
/// </summary>
public static bool? Lieferant3IndexExists(CacheConnection conn, DBAdressen.Adresse K1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 9);
mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
RunClassMethodS(conn, ServerClassName, "Lieferant3IndexExists", mtdsig);
return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
/// <summary>
/// Ref overload: id is added second, so after the call its value is read back from Arguments[1].
/// </summary>
public static bool? Lieferant3IndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 9);
mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
mtdsig.Add(id, true);
RunClassMethodS(conn, ServerClassName, "Lieferant3IndexExists", mtdsig);
// Copies the id the server returned into the caller's variable before the boolean result is
// returned.
id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;;
return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Validates a Lieferant3 value string on the server class and returns the resulting status.
/// </summary>
public static CacheStatus Lieferant3IsValid(CacheConnection conn, string value)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3IsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
/// <summary>
/// Converts a Lieferant3LetzterEKP display string to a nullable double, paired with
/// Lieferant3LetzterEKPLogicalToDisplay for the opposite direction.
/// </summary>
public static double? Lieferant3LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 2);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3LetzterEKPDisplayToLogical", mtdsig);
double? rtnval = ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Validates a Lieferant3LetzterEKP display string and returns the server's status.
/// </summary>
public static CacheStatus Lieferant3LetzterEKPIsValid(CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3LetzterEKPIsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}

/// <summary>
/// Formats a nullable double as the Lieferant3LetzterEKP display string returned by the server.
/// </summary>
public static string Lieferant3LetzterEKPLogicalToDisplay(CacheConnection conn, double? _argument1)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 4);
mtdsig.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "Lieferant3LetzterEKPLogicalToDisplay", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
/// <summary>
/// Sends new bytes for Lieferant3 through the instance connection and returns the server's status
/// without checking it here.
/// </summary>
public virtual CacheStatus Lieferant3SetObject(byte[] newvalue)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 5);
mtdsig.Add(newvalue, false);
RunMethodS("Lieferant3SetObject", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Sets Lieferant3 by id and returns the server's status. The lock is held for the whole round
/// trip.
/// </summary>
public virtual CacheStatus Lieferant3SetObjectId(string newid)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 5);
mtdsig.Add(newid, false);
RunMethodS("Lieferant3SetObjectId", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// The Lieferkontrolle accessors follow the same instance pattern. They read bytes with code 3 and
/// ids with code 4, and each has an overload that adds force.
/// </summary>
public virtual byte[] LieferkontrolleGetObject()
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 3);
RunMethodS("LieferkontrolleGetObject", mtdsig);
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Adds force by value, then runs LieferkontrolleGetObject and returns the binary value.
/// </summary>
public virtual byte[] LieferkontrolleGetObject(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 3);
mtdsig.Add(force, false);
RunMethodS("LieferkontrolleGetObject", mtdsig);
return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Returns the Lieferkontrolle id string from this instance with no arguments.
/// </summary>
public virtual string LieferkontrolleGetObjectId()
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
RunMethodS("LieferkontrolleGetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Overload of LieferkontrolleGetObjectId that passes force as its only argument.
/// </summary>
public virtual string LieferkontrolleGetObjectId(Int64? force)
{
try
{
System.Threading.Monitor.Enter (Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(Connection, 4);
mtdsig.Add(force, false);
RunMethodS("LieferkontrolleGetObjectId", mtdsig);
String rtnval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
return rtnval;
}
finally
{
mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (Connection);
}
}

/// <summary>
/// Static validation for a Lieferkontrolle value string. It goes through RunClassMethodS on
/// ServerClassName and returns the server's status.
/// </summary>
public static CacheStatus LieferkontrolleIsValid(CacheConnection conn, string value)
{
try
{
System.Threading.Monitor.Enter (conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn, 5);
mtdsig.Add(value, false);
RunClassMethodS(conn, ServerClassName, "LieferkontrolleIsValid", mtdsig);
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
}
finally
{
mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit (conn);
}
}
}
}
