/*
 * Calls server-side methods of the Kreditor class over an InterSystems Caché connection and
 * returns their results as .NET values: strings, nullable booleans and doubles, byte arrays and
 * CacheStatus values. Every call follows the same order. It takes the connection's monitor, sets
 * GeneratedAssembly, gets a method signature from the connection and declares the return type. It
 * then adds the arguments in order, runs the server method named by a string, and casts the typed
 * return value. Finally it clears the signature, calls PostProcessing and releases the monitor.
 * Static methods run class methods for ServerClassName on a passed connection. Instance methods
 * run methods on the server object behind this proxy through its own Connection, and the
 * connection is the only state they share. Extent differs: it only builds a command and runs
 * nothing.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi {
public partial class Kreditor : CachePersistent {
#region Public class constants
#endregion

#region Class methods

/// <summary>
/// Sends one string to the server class method VorschlagBestellerLogicalToDisplay and returns the
/// string it yields. Being static, it needs only a connection, not a loaded object. Because it
/// holds the connection's monitor for the whole call, other threads using the same connection
/// object through any method here wait until it returns.
/// </summary>
public static string VorschlagBestellerLogicalToDisplay(CacheConnection conn, string _argument1)
{
  // The flag becomes true only after Monitor.Enter returns, so the outer finally calls
  // Monitor.Exit only when the monitor was really entered. If Enter itself throws, Exit is skipped
  // rather than failing with a SynchronizationLockException on a monitor this thread never held.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  // This is set inside the lock, so the value stays in effect for this call even when other
  // threads share the connection.
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  // The signature is taken after the lock and before the inner try, so the inner finally only ever
  // clears a signature that was actually obtained.
  CacheMethodSignature sig = conn.GetMtdSignature();
  // The result is read inside this try. A C# return expression is evaluated before the finally
  // block runs, so the value is taken out of the signature before Clear empties it.
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  // The server method is named by this literal, not by the C# method name. Renaming the C# method
  // changes nothing on the server, but a typo here fails only at run time.
  CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", sig);
  
  // The cast must agree with the tString declared above. Changing either one alone throws
  // InvalidCastException here, after the server call has already run.
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    // This runs even when RunClassMethodS throws, so the signature is emptied before the monitor
    // is released.
    sig.Clear();
    // This runs after Clear, on success and failure alike, and still inside the lock.
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Has the same shape as VorschlagBestellerLogicalToDisplay but calls
/// VorschlagReferenzDisplayToLogical: one string in, one string out, with no client-side check or
/// change of either value.
/// </summary>
public static string VorschlagReferenzDisplayToLogical(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  // For an input such as "abc", the signature holds one argument at index 0 and the server's
  // string result is returned unchanged.
  CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzDisplayToLogical", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Returns the server's validation result as a CacheStatus. Nothing here inspects it, so a failed
/// validation comes back to the caller as a value rather than as an exception from this method.
/// </summary>
public static CacheStatus VorschlagReferenzIsValid(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzIsValid", sig);
  
  // The tStatus return type above and this CacheStatusReturnValue cast form the pair used by every
  // IsValid and SetObject method in this class.
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends one string to VorschlagReferenzLogicalToDisplay and returns its string result, using the
/// same lock and cleanup order as the other static calls.
/// </summary>
public static string VorschlagReferenzLogicalToDisplay(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzLogicalToDisplay", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Converts a string through the server method WarenEingangFieldsInaktivDisplayToLogical and
/// returns a nullable boolean, pairing tBool with CacheBooleanReturnValue.
/// </summary>
public static System.Boolean? WarenEingangFieldsInaktivDisplayToLogical(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tBool);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "WarenEingangFieldsInaktivDisplayToLogical", sig);
  
  // The result is nullable. A caller testing it with == true treats null like false, while reading
  // .Value on a null result throws InvalidOperationException.
  return (System.Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <remarks>
/// Get logical value of property 'WarenEingangFieldsInaktiv'.
/// </remarks>
public virtual byte[] WarenEingangFieldsInaktivGetObject()
{
  // Instance methods lock this.Connection rather than a parameter. They therefore contend with
  // static calls that pass the same connection object.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  // The connection check runs inside the lock and before the signature is requested, so a
  // disconnected object fails before anything is added to a signature.
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
  
  // RunMethodS targets the server object this proxy stands for, so no server class name is passed,
  // unlike the static methods.
  RunMethodS("WarenEingangFieldsInaktivGetObject", sig);
  
  // tBinary above pairs with CacheBinaryReturnValue here, and the result is handed back as a byte
  // array.
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get logical value of property 'WarenEingangFieldsInaktiv'.
/// </remarks>
public virtual byte[] WarenEingangFieldsInaktivGetObject(System.Int64? force)
{
  // Forwards force unchanged as the only argument, null included. The parameterless overload sends
  // none, so both reach the same server method with argument counts 1 and 0.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
    // Argument(s)
    sig.Add(force, false);
  
  // The method name matches the parameterless overload; only the argument count sent differs.
  RunMethodS("WarenEingangFieldsInaktivGetObject", sig);
  
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'WarenEingangFieldsInaktiv'.
/// </remarks>
public virtual string WarenEingangFieldsInaktivGetObjectId()
{
  // Returns the string the server method WarenEingangFieldsInaktivGetObjectId yields, paired as
  // tString with CacheStringReturnValue.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
  
  RunMethodS("WarenEingangFieldsInaktivGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'WarenEingangFieldsInaktiv'.
/// </remarks>
public virtual string WarenEingangFieldsInaktivGetObjectId(System.Int64? force)
{
  // Passes force as one argument to the same server method the parameterless overload calls with
  // none.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
    // Argument(s)
    sig.Add(force, false);
  
  RunMethodS("WarenEingangFieldsInaktivGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// This overload sends no argument at all. The overload below sends one string to the same server
/// method.
/// </summary>
public static CacheStatus WarenEingangFieldsInaktivIsValid(CacheConnection conn)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
  
  // The signature holds no arguments here, only the declared tStatus return type.
  CacheObject.RunClassMethodS(conn, ServerClassName, "WarenEingangFieldsInaktivIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends one string to WarenEingangFieldsInaktivIsValid and returns the resulting status without
/// inspecting it.
/// </summary>
public static CacheStatus WarenEingangFieldsInaktivIsValid(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "WarenEingangFieldsInaktivIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Runs in the direction opposite to WarenEingangFieldsInaktivDisplayToLogical: a nullable boolean
/// goes in and a string comes back. A null argument is passed through as it is.
/// </summary>
public static string WarenEingangFieldsInaktivLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "WarenEingangFieldsInaktivLogicalToDisplay", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <remarks>
/// Get logical value of property 'Zahladresse'.
/// </remarks>
public virtual byte[] ZahladresseGetObject()
{
  // Reads the Zahladresse value from the server object as a byte array, with no argument sent.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
  
  RunMethodS("ZahladresseGetObject", sig);
  
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get logical value of property 'Zahladresse'.
/// </remarks>
public virtual byte[] ZahladresseGetObject(System.Int64? force)
{
  // Adds force as the single argument. The parameterless overload calls the same server method
  // with no arguments.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
    // Argument(s)
    sig.Add(force, false);
  
  RunMethodS("ZahladresseGetObject", sig);
  
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'Zahladresse'.
/// </remarks>
public virtual string ZahladresseGetObjectId()
{
  // Returns the string the server method ZahladresseGetObjectId yields for this object.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
  
  RunMethodS("ZahladresseGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'Zahladresse'.
/// </remarks>
public virtual string ZahladresseGetObjectId(System.Int64? force)
{
  // Forwards force, null included, as the one argument to ZahladresseGetObjectId.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
    // Argument(s)
    sig.Add(force, false);
  
  RunMethodS("ZahladresseGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// A class-level call: it sends the string value to ZahladresseIsValid and returns the status, and
/// needs no loaded Kreditor object.
/// </summary>
public static CacheStatus ZahladresseIsValid(CacheConnection conn, string value)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(value, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahladresseIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Takes the same byte[] type that ZahladresseGetObject returns and sends it to
/// ZahladresseSetObject on this object. The status comes back unchecked.
/// </summary>
public virtual CacheStatus ZahladresseSetObject(byte[] newvalue)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(newvalue, false);
  
  // This runs against this object on the server, so AssertIsConnected above must pass first or no
  // call is made.
  RunMethodS("ZahladresseSetObject", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// Accepts a string of the same type ZahladresseGetObjectId returns and sends it to
/// ZahladresseSetObjectId. A failing status is returned, not thrown by this code.
/// </summary>
public virtual CacheStatus ZahladresseSetObjectId(string newid)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(newid, false);
  
  RunMethodS("ZahladresseSetObjectId", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// Sends a string to ZahlungenKumulierenDisplayToLogical and returns a nullable boolean, which
/// callers must check for null before using .Value.
/// </summary>
public static System.Boolean? ZahlungenKumulierenDisplayToLogical(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tBool);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungenKumulierenDisplayToLogical", sig);
  
  return (System.Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends no argument. The overload that follows sends one string to the same server method.
/// </summary>
public static CacheStatus ZahlungenKumulierenIsValid(CacheConnection conn)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungenKumulierenIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends one string to ZahlungenKumulierenIsValid and hands back the status as received.
/// </summary>
public static CacheStatus ZahlungenKumulierenIsValid(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungenKumulierenIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends a nullable boolean to ZahlungenKumulierenLogicalToDisplay and returns its string,
/// mirroring the DisplayToLogical call above.
/// </summary>
public static string ZahlungenKumulierenLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungenKumulierenLogicalToDisplay", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <remarks>
/// Get logical value of property 'Zahlungskondition'.
/// </remarks>
public virtual byte[] ZahlungskonditionGetObject()
{
  // Reads Zahlungskondition from the server object as a byte array, with no argument.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
  
  RunMethodS("ZahlungskonditionGetObject", sig);
  
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get logical value of property 'Zahlungskondition'.
/// </remarks>
public virtual byte[] ZahlungskonditionGetObject(System.Int64? force)
{
  // Sends force as the only argument to the same server method as the parameterless overload.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tBinary);
    // Argument(s)
    sig.Add(force, false);
  
  RunMethodS("ZahlungskonditionGetObject", sig);
  
  return (System.Byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'Zahlungskondition'.
/// </remarks>
public virtual string ZahlungskonditionGetObjectId()
{
  // Returns the string the server method ZahlungskonditionGetObjectId yields for this object.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
  
  RunMethodS("ZahlungskonditionGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <remarks>
/// Get the id value of the logical value 'Zahlungskondition'.
/// </remarks>
public virtual string ZahlungskonditionGetObjectId(System.Int64? force)
{
  // Passes force through unchanged, null included, as the single argument.
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tString);
    // Argument(s)
    sig.Add(force, false);
  
  RunMethodS("ZahlungskonditionGetObjectId", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// Asks the server class method ZahlungskonditionIndexExists about a KZahlungskond value and
/// returns a nullable boolean. K1 is added with the connection and its CLR type, an Add overload
/// used only for this proxy-typed argument.
/// </summary>
public static System.Boolean? ZahlungskonditionIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tBool);
    // Argument(s)
    sig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
  
  // Only K1 is sent here. The overload below also sends a by-reference id to the same server
  // method.
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", sig);
  
  return (System.Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends K1 together with a by-reference id. The server's value for id is copied back into the
/// caller's variable after the call.
/// </summary>
public static System.Boolean? ZahlungskonditionIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1, ref string id)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tBool);
    // Argument(s)
    sig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
    // true marks id as by-reference. Arguments are numbered in the order they are added, so K1
    // sits at index 0 and id at index 1, which is the index read back below.
    sig.Add(id, true);
  
  // The output is read from sig.Arguments before the inner finally clears the signature. If this
  // call throws, the assignment below never runs and id keeps the value the caller passed.
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", sig);
  // Output argument(s)
  id = (System.String) ((CacheStringArgument)sig.Arguments[1]).Value;
  
  // The return value is stored apart from the Arguments list, so reading id at index 1 does not
  // disturb it.
  return (System.Boolean?) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends value to ZahlungskonditionIsValid as a class method and returns the status without acting
/// on it.
/// </summary>
public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(value, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends a byte array of the same type ZahlungskonditionGetObject returns to
/// ZahlungskonditionSetObject on this object, then returns the status.
/// </summary>
public virtual CacheStatus ZahlungskonditionSetObject(byte[] newvalue)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(newvalue, false);
  
  RunMethodS("ZahlungskonditionSetObject", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// Sends a string id to ZahlungskonditionSetObjectId. A failure arrives as a CacheStatus, not as an
/// exception raised here.
/// </summary>
public virtual CacheStatus ZahlungskonditionSetObjectId(string newid)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(this.Connection);
  __conn_locked=true;
  AssertIsConnected(); // ensure the object is still connected to the database
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig  = Connection.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(Connection, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(newid, false);
  
  RunMethodS("ZahlungskonditionSetObjectId", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    Connection.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(this.Connection); }
}

/// <summary>
/// Sends a string to ZusatzkostenDisplayToLogical and returns a nullable double, pairing tDouble
/// with CacheDoubleReturnValue.
/// </summary>
public static System.Double? ZusatzkostenDisplayToLogical(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tDouble);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzkostenDisplayToLogical", sig);
  
  // This is the only double result in the class. Callers must handle null before doing arithmetic,
  // since an arithmetic operation on a null double? yields null.
  return (System.Double?) ((CacheDoubleReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Sends one string to ZusatzkostenIsValid and returns the server's status unchanged.
/// </summary>
public static CacheStatus ZusatzkostenIsValid(CacheConnection conn, string _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzkostenIsValid", sig);
  
  return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

/// <summary>
/// Runs in the reverse direction of ZusatzkostenDisplayToLogical: a nullable double goes in and its
/// string form comes back.
/// </summary>
public static string ZusatzkostenLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
{
  bool __conn_locked=false;
  try {
  System.Threading.Monitor.Enter(conn);
  __conn_locked=true;
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig = conn.GetMtdSignature();
  try
  {
    // Return type
    sig.SetReturnType(conn, ClientTypeId.tString);
    // Argument(s)
    sig.Add(_argument1, false);
  
  CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzkostenLogicalToDisplay", sig);
  
  return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
  }
  finally
  {
    sig.Clear();
    conn.PostProcessing();
  }
} finally { if (__conn_locked) System.Threading.Monitor.Exit(conn); }
}

#endregion

#region ClassQuery methods

/// <summary>
/// Only builds the command. It does not open, execute or lock anything and does not set
/// GeneratedAssembly, so the caller runs the command and disposes of it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
  // The braces use the call-escape form to name the stored procedure DBDebiKredi.Kreditor_Extent.
  // The text must match the server's procedure name exactly, and passing conn binds the command to
  // that connection.
  CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.Kreditor_Extent}", conn);
  return cmd;
}

#endregion
}
}
