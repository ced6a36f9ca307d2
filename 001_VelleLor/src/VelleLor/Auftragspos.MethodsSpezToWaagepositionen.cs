/*
 * Wraps server-side methods of the persistent class as .NET calls over a Caché connection. Each
 * method locks the connection, builds a method signature with a declared return type and
 * positional arguments, runs the named server method, and casts the signature's return value to
 * the matching .NET type. Instance methods use this object's Connection and check it first. Static
 * methods take an explicit connection and call class methods through ServerClassName. The
 * signature is cleared and the connection post-processed in a finally block before the lock is
 * released, so calls on one connection run one at a time. Property helpers come in GetObject,
 * GetObjectId, SetObject, SetObjectId and IsValid families.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
/// <Summary>
///
///This is a persistent class object, and as such, represents a persistent
///entity in the underlying MultiValue database.
/// </Summary>
public partial class Auftragspos:CachePersistent
{

/// <Summary>
/// The instance methods of ICacheClass interface.
/// </Summary>
public virtual string SpezPreisGetObjectId()
{
  // The lock is taken on the connection object itself. Any other code locking the same connection,
  // including every method here, waits until this call has returned and its signature has been
  // cleared.
  try {
  Monitor.Enter(Connection);
  // AssertIsConnected runs only once the lock is held, so no other thread using this connection
  // runs between the check and the server call.
  AssertIsConnected();
  // GeneratedAssembly is connection-wide state, so it is written while the lock is held and set
  // afresh on every call rather than once.
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  // The signature is obtained from the connection rather than built here. The inner finally block
  // clears it, so the next caller finds it empty.
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  // The return type code must agree with the cast on the return line. Here 4 is read back as a
  // CacheStringReturnValue; a mismatch would make that cast throw InvalidCastException.
  mSig.SetReturnType(Connection, 4);
  // No arguments are added, so the server method is called with none. The overload below differs
  // only in also sending force.
  RunMethodS("SpezPreisGetObjectId", mSig);
  // The return expression is evaluated before either finally block runs, so the string is taken
  // out of the signature before Clear empties it.
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  // Clear and PostProcessing sit inside the outer try, so they run before Monitor.Exit, whether
  // the server call returns or throws.
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Matches the parameterless overload except that force is added as the single positional argument.
/// The Add call is unconditional, and how a null force is encoded is left to the signature.
/// </summary>
public virtual string SpezPreisGetObjectId(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  mSig.Add(force);
  RunMethodS("SpezPreisGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// As a static class method it locks the connection passed in, not this object's. It makes no
/// AssertIsConnected check before the server call.
/// </summary>
public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  // Return code 5 is read back as a CacheStatusReturnValue, so the caller receives the server's
  // status object rather than a bool and has to inspect it for failure.
  mSig.SetReturnType(conn, 5);
  mSig.Add(value);
  // RunClassMethodS addresses the server class by ServerClassName instead of an instance, which is
  // why the static methods need no object of this class.
  CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// The byte array is sent as the only argument, in the same form the GetObject methods return. The
/// result is the server's status, which the caller has to check.
/// </summary>
public virtual CacheStatus SpezPreisSetObject(byte[] newvalue)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 5);
  mSig.Add(newvalue);
  RunMethodS("SpezPreisSetObject", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Sends the new id string as the only argument and returns the server's status unchanged.
/// </summary>
public virtual CacheStatus SpezPreisSetObjectId(string newid)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 5);
  mSig.Add(newid);
  RunMethodS("SpezPreisSetObjectId", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Return code 3 is read back as a CacheBinaryReturnValue, so the referenced object arrives as a
/// byte array.
/// </summary>
public virtual byte[] TransportPosGetObject()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  RunMethodS("TransportPosGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Adds force as the one argument; otherwise identical to the parameterless TransportPosGetObject.
/// </summary>
public virtual byte[] TransportPosGetObject(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  mSig.Add(force);
  RunMethodS("TransportPosGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Returns the referenced object's id as a string, using the same return code 4 and cast as
/// SpezPreisGetObjectId.
/// </summary>
public virtual string TransportPosGetObjectId()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  RunMethodS("TransportPosGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Same as the parameterless TransportPosGetObjectId with force sent as the only argument.
/// </summary>
public virtual string TransportPosGetObjectId(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  mSig.Add(force);
  RunMethodS("TransportPosGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Static validity check that hands value to the server and returns the status from the server
/// unchanged.
/// </summary>
public static CacheStatus TransportPosIsValid(CacheConnection conn, string value)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 5);
  mSig.Add(value);
  CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Twelve arguments are added in exactly the parameter order, and the server reads them by
/// position. Reordering either the parameters or the Add calls would shift every value into the
/// wrong slot.
/// </summary>
public static bool? UpdateBestelllistenNummer(CacheConnection conn, long? ArtGrpVon, long? ArtGrpBis, string ArtikelVon, string ArtikelBis, long? VonAdr, long? BisAdr, CacheDate VonDatum, CacheDate BisDatum, decimal? VonLieferzeit, decimal? BisLieferzeit, long? ListenNr, string Mandant)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  // Code 9 is read back as a CacheBooleanReturnValue. The result is a nullable bool, so callers
  // must handle null as well as true and false.
  mSig.SetReturnType(conn, 9);
  mSig.Add(ArtGrpVon);
  mSig.Add(ArtGrpBis);
  mSig.Add(ArtikelVon);
  mSig.Add(ArtikelBis);
  mSig.Add(VonAdr);
  mSig.Add(BisAdr);
  // The two CacheDate values are the only arguments here added with an explicit type code. The
  // other parameters rely on the Add overload picked by their .NET type.
  mSig.Add(VonDatum, 7);
  mSig.Add(BisDatum, 7);
  // The delivery-time bounds are nullable decimals and go in after both dates, keeping the From/To
  // pairs adjacent as the earlier pairs are.
  mSig.Add(VonLieferzeit);
  mSig.Add(BisLieferzeit);
  mSig.Add(ListenNr);
  // Mandant is added last, so it is the twelfth positional argument on the server side.
  mSig.Add(Mandant);
  CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateBestelllistenNummer", mSig);
  return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Two arguments go to the server, the order id string first and then the date with the same type
/// code used by UpdateBestelllistenNummer. The answer is read back as a nullable bool.
/// </summary>
public static bool? UpdateLieferdatumByAuftrag(CacheConnection conn, string AuftragOid, CacheDate NewDatum)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 9);
  mSig.Add(AuftragOid);
  mSig.Add(NewDatum, 7);
  CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferdatumByAuftrag", mSig);
  return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// String-in, string-out conversion done entirely on the server; the result is returned as the
/// server produced it.
/// </summary>
public static string VerpackungTextDisplayToLogical(CacheConnection conn, string _argument1)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 4);
  mSig.Add(_argument1);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextDisplayToLogical", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Checks the same single string argument on the server and returns a status rather than a bool.
/// </summary>
public static CacheStatus VerpackungTextIsValid(CacheConnection conn, string _argument1)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 5);
  mSig.Add(_argument1);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// The reverse of VerpackungTextDisplayToLogical. It has the same shape and differs only in the
/// server method name.
/// </summary>
public static string VerpackungTextLogicalToDisplay(CacheConnection conn, string _argument1)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 4);
  mSig.Add(_argument1);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextLogicalToDisplay", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Sends VlNr as the single argument and returns the server's nullable bool, with no local
/// interpretation.
/// </summary>
public static bool? VerteillisteHasDetails(CacheConnection conn, long? VlNr)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 9);
  mSig.Add(VlNr);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteHasDetails", mSig);
  return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

public virtual byte[] VertreterGetObject()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  RunMethodS("VertreterGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

public virtual byte[] VertreterGetObject(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  mSig.Add(force);
  RunMethodS("VertreterGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

public virtual string VertreterGetObjectId()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  RunMethodS("VertreterGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

public virtual string VertreterGetObjectId(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  mSig.Add(force);
  RunMethodS("VertreterGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// K1 is cast to ICacheObject and added together with the connection and its concrete type. The
/// server therefore receives an object reference rather than a plain value.
/// </summary>
public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 9);
  mSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Vertreter));
  CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", mSig);
  return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Overload that also returns an id through the ref parameter in addition to the bool result.
/// </summary>
public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 9);
  mSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Vertreter));
  // The true flag marks id as an argument whose value comes back from the server. It sits at index
  // 1 because K1 was added first at index 0.
  mSig.Add(id, true);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", mSig);
  // The id is copied back from Arguments[1] before the return value is read. Both reads have to
  // happen before the finally blocks clear the signature.
  id = ((CacheStringArgument)(mSig.Arguments[1])).Value;
  return ((CacheBooleanReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Static validity check for the Vertreter value. It follows the same pattern as the other IsValid
/// methods in this class.
/// </summary>
public static CacheStatus VertreterIsValid(CacheConnection conn, string value)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 5);
  mSig.Add(value);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Sends the byte array as the single argument and returns the server's status for the set.
/// </summary>
public virtual CacheStatus VertreterSetObject(byte[] newvalue)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 5);
  mSig.Add(newvalue);
  RunMethodS("VertreterSetObject", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Sets the reference by id. The result is a status the caller must check, not an exception.
/// </summary>
public virtual CacheStatus VertreterSetObjectId(string newid)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 5);
  mSig.Add(newid);
  RunMethodS("VertreterSetObjectId", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Reads the Vorbestellungen reference as a byte array, with return code 3 paired with the binary
/// cast.
/// </summary>
public virtual byte[] VorbestellungenGetObject()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  RunMethodS("VorbestellungenGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Variant that forwards force to the server as its only argument.
/// </summary>
public virtual byte[] VorbestellungenGetObject(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  mSig.Add(force);
  RunMethodS("VorbestellungenGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Returns the id as a string using the same code 4 and cast as the other GetObjectId methods.
/// </summary>
public virtual string VorbestellungenGetObjectId()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  RunMethodS("VorbestellungenGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Same as the parameterless VorbestellungenGetObjectId with force added.
/// </summary>
public virtual string VorbestellungenGetObjectId(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  mSig.Add(force);
  RunMethodS("VorbestellungenGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Static validity check that takes an explicit connection and returns the server's status.
/// </summary>
public static CacheStatus VorbestellungenIsValid(CacheConnection conn, string value)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 5);
  mSig.Add(value);
  CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungenIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

/// <summary>
/// Reads the Waagepositionen reference as a byte array, with no arguments sent.
/// </summary>
public virtual byte[] WaagepositionenGetObject()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  RunMethodS("WaagepositionenGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Sends force as the sole argument; otherwise identical to the parameterless
/// WaagepositionenGetObject.
/// </summary>
public virtual byte[] WaagepositionenGetObject(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 3);
  mSig.Add(force);
  RunMethodS("WaagepositionenGetObject", mSig);
  return ((CacheBinaryReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Returns the Waagepositionen id string from the server.
/// </summary>
public virtual string WaagepositionenGetObjectId()
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  RunMethodS("WaagepositionenGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Adds force before running the same server method as the parameterless overload.
/// </summary>
public virtual string WaagepositionenGetObjectId(long? force)
{
  try {
  Monitor.Enter(Connection);
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = Connection.GetMtdSignature();
  try {
  mSig.SetReturnType(Connection, 4);
  mSig.Add(force);
  RunMethodS("WaagepositionenGetObjectId", mSig);
  return ((CacheStringReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); Connection.PostProcessing();}
}
finally { Monitor.Exit(Connection); }
}

/// <summary>
/// Last static check in the class. It locks the given connection, sends value, and returns the
/// server's status.
/// </summary>
public static CacheStatus WaagepositionenIsValid(CacheConnection conn, string value)
{
  try {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mSig = conn.GetMtdSignature();
  try {
  mSig.SetReturnType(conn, 5);
  mSig.Add(value);
  CacheObject.RunClassMethodS(conn, ServerClassName, "WaagepositionenIsValid", mSig);
  return ((CacheStatusReturnValue)(mSig.ReturnValue)).Value;
  }
finally {
  mSig.Clear(); conn.PostProcessing();}
}
finally { Monitor.Exit(conn); }
}

};
}
