/*
 * Runs server methods of the class DBAdressen.Mitarbeiter over a CacheConnection and returns their
 * results as .NET values. The static methods name the server class and method by string and need
 * only a connection, while the instance methods run on the server object behind this proxy through
 * its own Connection. Each method locks the connection, points it at this assembly, takes a method
 * signature, declares the return type, appends arguments in call order, runs the call, copies back
 * any by-reference arguments and casts the typed return value. Inner finally blocks clear the
 * signature and call PostProcessing before the outer finally releases the lock.
 */
namespace DBAdressen {

using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Mitarbeiter : CachePersistent {

/// <summary>
///  Can be used to call Info2DisplayToLogical() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string Info2DisplayToLogical(CacheConnection conn, string _argument1)
{
  // The outer try belongs to the finally that calls Monitor.Exit, so the lock on conn is released
  // even when the server call or the cast of its result throws.
  try {
    // Locking on the connection object keeps this call from interleaving with any other code that
    // also locks the same connection, so two threads cannot mix their signature setup and
    // execution on one connection.
    System.Threading.Monitor.Enter(conn);
    // Every method sets GeneratedAssembly under the lock before using the connection, so a value
    // left by an earlier caller does not carry over into this call.
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    // The signature holds the return type and arguments for this one call only, and the inner
    // finally clears it again.
    CacheMethodSignature ms = conn.GetMtdSignature();
    // The inner finally runs before the outer one, so ms.Clear and conn.PostProcessing complete
    // while the lock is still held.
    try {
      // Each method pairs the ClientTypeId it declares with the ReturnValue class it casts to:
      // here tString with CacheStringReturnValue. Changing one without the other breaks the cast
      // on the return line.
      ms.SetReturnType(conn, ClientTypeId.tString);
      // The flag false passes the value one way. Only arguments added with true are read back from
      // ms.Arguments after the call, as in the MitarbeiternrIndexExists overload that takes id.
      ms.Add(_argument1, false);
      // The server class and method are given as strings, so the call resolves on the server by
      // name. Renaming a server method means changing this literal, and the compiler cannot catch
      // a mismatch.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info2DisplayToLogical", ms);
      // A return expression is evaluated before the finally blocks run, so the string is copied
      // out of ms before ms.Clear empties the signature.
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      // Runs on success and on failure, so the next call on this connection starts with an empty
      // signature.
      ms.Clear();
      // PostProcessing runs after Clear and before the lock is released, so nothing else that
      // locks this connection can run between the call and this step.
      conn.PostProcessing();
    }
  }
  finally {
    // Releases the lock taken at the top of the method. Enter and Exit must stay balanced on the
    // same object, here conn.
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>
///  Can be used to call Info2IsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus Info2IsValid(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      // tStatus makes the server result arrive as a CacheStatus. The caller gets the server's
      // status for _argument1 as a return value and must examine it.
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info2IsValid", ms);
      // The cast to CacheStatusReturnValue matches the tStatus declared above. Other validation
      // wrappers in this class, such as Info3IsValid and InternIsValid, use the same pairing.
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
///  Can be used to call Info2LogicalToDisplay() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string Info2LogicalToDisplay(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // Same shape as Info2DisplayToLogical, string in and string out. Only the server method name
      // in this literal differs.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info2LogicalToDisplay", ms);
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
///  Can be used to call Info3DisplayToLogical() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string Info3DisplayToLogical(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      // The Info3 wrappers repeat the Info2 pattern exactly. A change to the calling sequence has
      // to be made in each of them separately, because they share no helper.
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info3DisplayToLogical", ms);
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
///  Can be used to call Info3IsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus Info3IsValid(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(_argument1, false);
      // Only the method name separates this call from Info2IsValid. The argument and the status
      // result are handled the same way.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info3IsValid", ms);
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
///  Can be used to call Info3LogicalToDisplay() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string Info3LogicalToDisplay(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // The name string must match the server method exactly, Info3LogicalToDisplay here. The
      // client sends it without any check.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "Info3LogicalToDisplay", ms);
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
/// Runs the server instance method InputFotoStream on this object, passing a binary stream, and
/// returns the server's boolean result. It locks this object's Connection instead of a connection
/// passed in, and it checks the connection state first. The steps after that are the same as in the
/// static wrappers.
/// </summary>
public virtual bool? InputFotoStream(CacheBinaryStream Stream)
{
  try {
    // Instance methods lock the proxy's Connection property. Calls on different Mitarbeiter
    // objects that share one connection therefore serialize on that same lock.
    System.Threading.Monitor.Enter(Connection);
    // The connection check runs after the lock is taken, so it and the call that follows happen
    // under the same lock. If the check throws, the finally still releases the lock.
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tBool);
      // The stream goes in as an object reference, with the connection and its declared type
      // CacheBinaryStream. Plain values elsewhere in this class pass only the value and the
      // by-reference flag.
      ms.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
      // RunMethodS targets the server object this proxy stands for, so no class name is given,
      // unlike CacheObject.RunClassMethodS in the static methods.
      RunMethodS("InputFotoStream", ms);
      // tBool pairs with CacheBooleanReturnValue, and its Value becomes the nullable bool this
      // method returns.
      return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Can be used to call InternDisplayToLogical() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string InternDisplayToLogical(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // Same pattern as the Info2 and Info3 conversions, for the server method
      // InternDisplayToLogical.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "InternDisplayToLogical", ms);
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
///  Can be used to call InternIsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus InternIsValid(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(_argument1, false);
      // The Intern validation returns the server status unchanged, like the other IsValid
      // wrappers.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "InternIsValid", ms);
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
///  Can be used to call InternLogicalToDisplay() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string InternLogicalToDisplay(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // The Intern conversion back to display form follows the same steps as
      // Info2LogicalToDisplay.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "InternLogicalToDisplay", ms);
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
///  Get the OID of the Stream [MarketingInfoText] as serialized.
/// </summary>
public virtual string MarketingInfoTextStreamGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tString);
      // This overload adds no argument before the call. The overload below sends force as the only
      // argument to the same server method.
      RunMethodS("MarketingInfoTextStreamGetObjectId", ms);
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Get the OID of the Stream [MarketingInfoText] as serialized.
/// </summary>
public virtual string MarketingInfoTextStreamGetObjectId(long? force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tString);
      // force is a nullable long added by value. It is the only argument, so the server receives
      // it in first position.
      ms.Add(force, false);
      RunMethodS("MarketingInfoTextStreamGetObjectId", ms);
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Can be used to call MarketingInfoTextStreamIsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MarketingInfoTextStreamIsValid(CacheConnection conn, string value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      // This parameter is named value, not _argument1, but it is passed the same way as a single
      // by-value string.
      ms.Add(value, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MarketingInfoTextStreamIsValid", ms);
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
///  Set a binary value into the Stream [MarketingInfoText].
/// </summary>
public virtual CacheStatus MarketingInfoTextStreamSet(string newvalue)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tStatus);
      ms.Add(newvalue, false);
      // Sends newvalue as a string and returns the server status. The caller has to check that
      // status to know whether the set took effect.
      RunMethodS("MarketingInfoTextStreamSet", ms);
      return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Set a binary value into the Stream [MarketingInfoText].
/// </summary>
public virtual CacheStatus MarketingInfoTextStreamSetObject(byte[] newvalue)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tStatus);
      // The byte array goes through the same Add call as strings; C# overload resolution chooses
      // by the argument's static type. The server method here is MarketingInfoTextStreamSetObject,
      // not MarketingInfoTextStreamSet.
      ms.Add(newvalue, false);
      RunMethodS("MarketingInfoTextStreamSetObject", ms);
      return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Set a serialized OID into the Stream [MarketingInfoText].
/// </summary>
public virtual CacheStatus MarketingInfoTextStreamSetObjectId(string newid)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tStatus);
      ms.Add(newid, false);
      // newid is sent as a string to MarketingInfoTextStreamSetObjectId. It is the counterpart of
      // MarketingInfoTextStreamGetObjectId, which returns a string of the same kind.
      RunMethodS("MarketingInfoTextStreamSetObjectId", ms);
      return ((CacheStatusReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Get the OID of the swizzled object of the reference property [MarketingMitarbeiter] (Type=DBAdressen.Mitarbeiter) as serialized.
/// </summary>
public virtual byte[] MarketingMitarbeiterGetObject()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      // tBinary pairs with CacheBinaryReturnValue, whose Value is returned as a byte array.
      ms.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("MarketingMitarbeiterGetObject", ms);
      return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Get the OID of the swizzled object of the reference property [MarketingMitarbeiter] (Type=DBAdressen.Mitarbeiter) as serialized.
/// </summary>
public virtual byte[] MarketingMitarbeiterGetObject(long? force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tBinary);
      // As with the stream overloads, force is the only argument and goes in by value, as a
      // nullable long.
      ms.Add(force, false);
      RunMethodS("MarketingMitarbeiterGetObject", ms);
      return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Get the OID of the swizzled object of the reference property [MarketingMitarbeiter] (Type=DBAdressen.Mitarbeiter) as serialized.
/// </summary>
public virtual string MarketingMitarbeiterGetObjectId()
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tString);
      // Returns the same reference as a string, while MarketingMitarbeiterGetObject returns a byte
      // array.
      RunMethodS("MarketingMitarbeiterGetObjectId", ms);
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Get the OID of the swizzled object of the reference property [MarketingMitarbeiter] (Type=DBAdressen.Mitarbeiter) as serialized.
/// </summary>
public virtual string MarketingMitarbeiterGetObjectId(long? force)
{
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = Connection.GetMtdSignature();
    try {
      ms.SetReturnType(Connection, ClientTypeId.tString);
      ms.Add(force, false);
      // The force overload differs from the one above only by this added argument.
      RunMethodS("MarketingMitarbeiterGetObjectId", ms);
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}


/// <summary>
///  Can be used to call MarketingMitarbeiterIsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MarketingMitarbeiterIsValid(CacheConnection conn, string value)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(value, false);
      // A static class method, so it runs with only a connection and the string value and needs no
      // loaded Mitarbeiter.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MarketingMitarbeiterIsValid", ms);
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
///  Can be used to call MitarbeiternrDisplayToLogical() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static long? MitarbeiternrDisplayToLogical(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      // The only conversion here that yields a number: tInt pairs with CacheIntReturnValue, so a
      // display string goes in and a nullable long comes out.
      ms.SetReturnType(conn, ClientTypeId.tInt);
      ms.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrDisplayToLogical", ms);
      return ((CacheIntReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIndexDelete() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MitarbeiternrIndexDelete(CacheConnection conn, long? K1, long? K2)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      // The two keys are appended in order, K1 first and then K2, so their positions on the server
      // follow this order.
      ms.Add(K1, false);
      ms.Add(K2, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexDelete", ms);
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
///  Can be used to call MitarbeiternrIndexDelete() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MitarbeiternrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(K1, false);
      ms.Add(K2, false);
      // concurrency comes third, after both keys. The overload without it sends only K1 and K2 to
      // the same server method.
      ms.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexDelete", ms);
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
///  Can be used to call MitarbeiternrIndexExists() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static bool? MitarbeiternrIndexExists(CacheConnection conn, long? K1, long? K2)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      // The existence check returns a boolean through tBool and CacheBooleanReturnValue.
      ms.SetReturnType(conn, ClientTypeId.tBool);
      ms.Add(K1, false);
      ms.Add(K2, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexExists", ms);
      return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIndexExists() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static bool? MitarbeiternrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tBool);
      ms.Add(K1, false);
      ms.Add(K2, false);
      // id is added with true as the third argument. Counting from zero, K1 sits at 0, K2 at 1 and
      // id at 2, and the line after the call reads it back from that index.
      ms.Add(id, true);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexExists", ms);
      // This copy-back happens before ms.Clear runs in the finally, which is why it sits inside
      // the try. The value id had on entry is also sent to the server.
      id = ((CacheStringArgument)ms.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIndexOpen() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static Mitarbeiter MitarbeiternrIndexOpen(CacheConnection conn, long? K1, long? K2)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      // The return type is given as typeof(Mitarbeiter) instead of a ClientTypeId, so the result
      // comes back as a CacheObjReturnValue and is cast to this class.
      ms.SetReturnType(conn, typeof(Mitarbeiter));
      ms.Add(K1, false);
      ms.Add(K2, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexOpen", ms);
      // Two casts: the return value to CacheObjReturnValue, then its Value to Mitarbeiter. Either
      // one throws if the server result is of another type.
      return (Mitarbeiter)((CacheObjReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIndexOpen() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static Mitarbeiter MitarbeiternrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, typeof(Mitarbeiter));
      ms.Add(K1, false);
      ms.Add(K2, false);
      // concurrency is appended after the two keys, like in MitarbeiternrIndexDelete.
      ms.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexOpen", ms);
      return (Mitarbeiter)((CacheObjReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIndexOpen() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static Mitarbeiter MitarbeiternrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, typeof(Mitarbeiter));
      ms.Add(K1, false);
      ms.Add(K2, false);
      ms.Add(concurrency, false);
      // sc is added with the connection and the flag true, as the fourth argument after K1, K2 and
      // concurrency. That puts it at index 3.
      ms.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIndexOpen", ms);
      // Reads the status back from index 3 into the ref parameter before returning the opened
      // object. Adding or removing an earlier argument would shift this index.
      sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
      return (Mitarbeiter)((CacheObjReturnValue)ms.ReturnValue).Value;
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
///  Can be used to call MitarbeiternrIsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MitarbeiternrIsValid(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      // Validation takes the display string, while MitarbeiternrLogicalToDisplay below takes a
      // nullable long.
      ms.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrIsValid", ms);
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
///  Can be used to call MitarbeiternrLogicalToDisplay() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string MitarbeiternrLogicalToDisplay(CacheConnection conn, long? _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      // The argument is a nullable long and the result a string, the reverse of
      // MitarbeiternrDisplayToLogical, which takes a string and returns a nullable long.
      ms.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MitarbeiternrLogicalToDisplay", ms);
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
///  Can be used to call MobilBemerkungDisplayToLogical() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string MobilBemerkungDisplayToLogical(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // MobilBemerkung wrappers are string to string, the same shape as the Info2, Info3 and
      // Intern conversions.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MobilBemerkungDisplayToLogical", ms);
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
///  Can be used to call MobilBemerkungIsValid() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static CacheStatus MobilBemerkungIsValid(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tStatus);
      ms.Add(_argument1, false);
      // Returns the server status for the given MobilBemerkung string unchanged.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MobilBemerkungIsValid", ms);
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
///  Can be used to call MobilBemerkungLogicalToDisplay() without creating a 
///  Mitarbeiter instance.
/// </summary>
public static string MobilBemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
{
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = typeof(Mitarbeiter).Assembly;
    CacheMethodSignature ms = conn.GetMtdSignature();
    try {
      ms.SetReturnType(conn, ClientTypeId.tString);
      ms.Add(_argument1, false);
      // Last conversion wrapper, with the same lock, signature, call and cleanup order as all the
      // methods above.
      CacheObject.RunClassMethodS(conn, "DBAdressen.Mitarbeiter", "MobilBemerkungLogicalToDisplay", ms);
      return ((CacheStringReturnValue)ms.ReturnValue).Value;
    }
    finally {
      ms.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    // Releases the connection lock after the signature has been cleared and PostProcessing has
    // run.
    System.Threading.Monitor.Exit(conn);
  }
}
}
}
 // end of namespace DBAdressen
