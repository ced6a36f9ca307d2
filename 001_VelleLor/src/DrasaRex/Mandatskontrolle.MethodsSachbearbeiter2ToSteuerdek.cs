/*
 * Forwards calls on a persistent object to methods of its server-side class through a Caché
 * connection, one wrapper per server method. Instance wrappers lock the object's Connection, check
 * that it is connected, and run the named method on this object. Static wrappers lock a connection
 * supplied by the caller and run a class method on ServerClassName instead. Every wrapper follows
 * the same steps in the same order: set a return type, add arguments in order, run the call, and
 * read the typed return value. It then clears the signature and post-processes the connection
 * before it releases the lock.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DrasaRex
{
public partial class Mandatskontrolle: InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Sends a byte array to the server method Sachbearbeiter2SetObject on this object and returns the
/// server's status. The lock on Connection is held from before the connection check until the outer
/// finally releases it. Any other wrapper locking the same connection waits until this call's
/// cleanup is done.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus Sachbearbeiter2SetObject(byte[] newvalue)
{
try
{
// The lock is on the connection object itself. Instance and static wrappers in this class that are
// handed the same connection therefore take one shared lock and run one at a time.
System.Threading.Monitor.Enter(Connection);
// The check runs only after the lock is taken, so no other wrapper in this class can use the
// connection between the check and the call.
AssertIsConnected();
// This is assigned on every call while the lock is held, so an assembly stored on the shared
// connection by an earlier caller is replaced before this call runs.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained, filled, run and cleared entirely inside the lock, so its use never
// overlaps with another wrapper on the same connection.
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
// In every method of this class, the code given to SetReturnType goes together with the
// ReturnValue class that is cast to below. Change them as a pair, because the cast expects the
// matching return-value class.
mtdSignature.SetReturnType(Connection, 5);
// Arguments are added in the order of the server method's parameters. Here the byte array is the
// only one.
mtdSignature.Add(newvalue,false);
RunMethodS("Sachbearbeiter2SetObject", mtdSignature);
// C# evaluates the return expression before the finally block runs, so the status is read before
// Clear and PostProcessing. Keep this read inside the try so that this order holds.
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
// This runs on success and on exception alike, so the signature is cleared and the connection
// post-processed before the outer finally gives up the lock.
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
// The lock is released last, so this call's cleanup completes before another caller can take the
// connection.
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Works like Sachbearbeiter2SetObject, but sends an id string instead of bytes to
/// Sachbearbeiter2SetObjectId and returns the server's status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus Sachbearbeiter2SetObjectId(string newid)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, 5);
mtdSignature.Add(newid,false);
RunMethodS("Sachbearbeiter2SetObjectId", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Sends a number and a flag to the server method SetAktentyp1 and returns nothing. SetAktentyp2,
/// SetAktentyp3, SetAktentyp4 and SetKassenrapporte below follow identical steps and change only
/// the server method name.
/// </summary>
public virtual void SetAktentyp1(System.Nullable<long> Nummer, System.Nullable<bool> Value)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
// This void wrapper still sets a return-type code, but unlike the status, string, date, boolean
// and binary wrappers it never reads ReturnValue.
mtdSignature.SetReturnType(Connection, -1);
// Nummer is added before Value to match the parameter order of the call. Swapping the two Add
// calls would hand each value to the other server parameter.
mtdSignature.Add(Nummer,false);
mtdSignature.Add(Value,false);
// There is no result to read, so the call ends here and the finally block below still clears the
// signature and post-processes the connection.
RunMethodS("SetAktentyp1", mtdSignature);
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same two-argument void call as SetAktentyp1, aimed at the server method SetAktentyp2.
/// </summary>
public virtual void SetAktentyp2(System.Nullable<long> Nummer, System.Nullable<bool> Value)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, -1);
mtdSignature.Add(Nummer,false);
mtdSignature.Add(Value,false);
// Only this method name differs from the SetAktentyp1 wrapper.
RunMethodS("SetAktentyp2", mtdSignature);
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same two-argument void call as SetAktentyp1, aimed at the server method SetAktentyp3.
/// </summary>
public virtual void SetAktentyp3(System.Nullable<long> Nummer, System.Nullable<bool> Value)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, -1);
mtdSignature.Add(Nummer,false);
mtdSignature.Add(Value,false);
RunMethodS("SetAktentyp3", mtdSignature);
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same two-argument void call as SetAktentyp1, aimed at the server method SetAktentyp4.
/// </summary>
public virtual void SetAktentyp4(System.Nullable<long> Nummer, System.Nullable<bool> Value)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, -1);
mtdSignature.Add(Nummer,false);
mtdSignature.Add(Value,false);
RunMethodS("SetAktentyp4", mtdSignature);
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same two-argument void call as SetAktentyp1, aimed at the server method SetKassenrapporte, with
/// Nummer sent before Value.
/// </summary>
public virtual void SetKassenrapporte(System.Nullable<long> Nummer, System.Nullable<bool> Value)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, -1);
mtdSignature.Add(Nummer,false);
mtdSignature.Add(Value,false);
RunMethodS("SetKassenrapporte", mtdSignature);
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Fetches the Software value as bytes from SoftwareGetObject without arguments. The overload below
/// calls the same server method with force as one extra argument.
/// </summary>
public virtual byte[] SoftwareGetObject()
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
// This code pairs with the CacheBinaryReturnValue cast below.
mtdSignature.SetReturnType(Connection, 3);
// No Add call comes before this, so the server method receives no arguments.
RunMethodS("SoftwareGetObject", mtdSignature);
return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Uses the same server method name as the parameterless overload. The only difference is that
/// force is added as the single argument before the call.
/// </summary>
public virtual byte[] SoftwareGetObject(System.Nullable<long> force)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, 3);
// force is a nullable long and is passed straight to Add without a null check in this method.
mtdSignature.Add(force,false);
RunMethodS("SoftwareGetObject", mtdSignature);
return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Returns the Software id as a string. Like SoftwareGetObject, it has one overload without
/// arguments and one that sends force.
/// </summary>
public virtual string SoftwareGetObjectId()
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
// This code pairs with the CacheStringReturnValue cast below.
mtdSignature.SetReturnType(Connection, 4);
RunMethodS("SoftwareGetObjectId", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same call as the parameterless SoftwareGetObjectId, with force added as the one argument.
/// </summary>
public virtual string SoftwareGetObjectId(System.Nullable<long> force)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, 4);
mtdSignature.Add(force,false);
RunMethodS("SoftwareGetObjectId", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// A static wrapper that asks the server class whether a string is valid for Software and returns
/// the server's status. It uses the caller's connection and does not call AssertIsConnected, so
/// connection state is not checked here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SoftwareIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
try
{
// The lock is on conn because there is no instance connection. A caller that passes the same
// connection an instance wrapper uses still shares that wrapper's lock.
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(value,false);
// RunClassMethodS runs the call on ServerClassName rather than on an object, so no instance state
// takes part.
RunClassMethodS(conn, ServerClassName, "SoftwareIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends a byte array to SoftwareSetObject on this object and returns the server's status, in the
/// same steps as Sachbearbeiter2SetObject.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SoftwareSetObject(byte[] newvalue)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, 5);
mtdSignature.Add(newvalue,false);
RunMethodS("SoftwareSetObject", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Sends an id string to SoftwareSetObjectId and returns the server's status. It is the id
/// counterpart of SoftwareSetObject.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus SoftwareSetObjectId(string newid)
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try
{
mtdSignature.SetReturnType(Connection, 5);
mtdSignature.Add(newid,false);
RunMethodS("SoftwareSetObjectId", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// A static wrapper that converts a Bemerkung display string to its logical form on the server
/// class and returns it as a string.
/// </summary>
public static string SteuerdekBemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekBemerkungDisplayToLogical", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// A static wrapper that validates a Bemerkung string on the server class and returns the server's
/// status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekBemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekBemerkungIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// A static wrapper that converts a logical Bemerkung string back to its display string.
/// </summary>
public static string SteuerdekBemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekBemerkungLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string to a CacheDate. The Einsprache Eingang, Entscheid, Frist, Stellungn
/// and Versandt groups each have this DisplayToLogical, IsValid and LogicalToDisplay triple, with
/// the same argument and return types.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekEinspracheEingangDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
// This code pairs with the CacheDateReturnValue cast below. The same value is passed to Add when a
// CacheDate is sent as an argument in the LogicalToDisplay wrappers.
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEingangDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates an Eingang display string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekEinspracheEingangIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEingangIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a CacheDate back to its display string, the reverse direction of the DisplayToLogical
/// wrapper above.
/// </summary>
public static string SteuerdekEinspracheEingangLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
// A CacheDate argument is added with the three-argument Add overload, whose middle value equals
// the code the date-returning wrappers give to SetReturnType. String and nullable arguments
// elsewhere in this class use the two-argument form.
mtdSignature.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEingangLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts an Entscheid display string to a CacheDate, in the same steps as the Eingang wrapper.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekEinspracheEntscheidDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEntscheidDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates an Entscheid display string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekEinspracheEntscheidIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEntscheidIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts an Entscheid CacheDate to its display string, sending the date with the three-argument
/// Add.
/// </summary>
public static string SteuerdekEinspracheEntscheidLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheEntscheidLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Frist display string to a CacheDate.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekEinspracheFristDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheFristDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates a Frist display string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekEinspracheFristIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheFristIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Frist CacheDate to its display string.
/// </summary>
public static string SteuerdekEinspracheFristLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheFristLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Stellungn display string to a CacheDate.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekEinspracheStellungnDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheStellungnDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates a Stellungn display string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekEinspracheStellungnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheStellungnIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Stellungn CacheDate to its display string.
/// </summary>
public static string SteuerdekEinspracheStellungnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheStellungnLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Versandt display string to a CacheDate.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekEinspracheVersandtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheVersandtDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates a Versandt display string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekEinspracheVersandtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheVersandtIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Versandt CacheDate to its display string. This is the last date triple in this class.
/// </summary>
public static string SteuerdekEinspracheVersandtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 4);
mtdSignature.Add(_argument1, 7, false);
RunClassMethodS(conn, ServerClassName, "SteuerdekEinspracheVersandtLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Geschaeft display string to a logical value typed as a nullable bool. Callers must
/// handle a missing value as well as true and false.
/// </summary>
public static System.Nullable<bool> SteuerdekGeschaeftDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
// This code pairs with the CacheBooleanReturnValue cast below. It is the only boolean-returning
// wrapper here.
mtdSignature.SetReturnType(conn, 9);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftDisplayToLogical", mtdSignature);
return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a Geschaeft Eingang display string to a CacheDate, in the same shape as the Einsprache
/// date wrappers.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate SteuerdekGeschaeftEingangDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 7);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftEingangDisplayToLogical", mtdSignature);
return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Validates a Geschaeft Eingang display string on the server class and returns the server's
/// status. The lock on conn is released only after cleanup, as in every other wrapper.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerdekGeschaeftEingangIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try
{
mtdSignature.SetReturnType(conn, 5);
mtdSignature.Add(_argument1,false);
RunClassMethodS(conn, ServerClassName, "SteuerdekGeschaeftEingangIsValid", mtdSignature);
return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
}
finally
{
mtdSignature.Clear();
conn.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(conn);
}
}
}
}
