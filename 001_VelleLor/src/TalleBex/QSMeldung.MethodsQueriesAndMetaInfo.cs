/*
 * Lets .NET code work with a server persistent class whose name is held in ServerClassName: it
 * runs the class's instance and class methods, opens instances by binary or string id, checks for
 * an id, deletes by id or whole extent, and registers and checks class metadata. Each instance
 * method locks its own Connection, checks that it is connected, fills a method signature with a
 * return type and arguments, runs the server method, and reads back the typed result. The static
 * methods do the same through a connection passed in. Every method that locks ends by clearing the
 * signature and calling PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBAdressen.SD;

namespace TalleBex
{
    public partial class QSMeldung : CachePersistent
    {
/// <summary>
/// Sends newid to the server method VkQsTransportSetObjectId on this instance and returns the
/// status the server reports.
/// </summary>
public virtual CacheStatus VkQsTransportSetObjectId(global::System.String newid)
{
  // The connection object is the lock, so calls from different threads on one connection run one
  // at a time, including the static calls and opens below that lock the same object.
  lock(this.Connection)
  {
    this.AssertIsConnected();
    // Points the connection at this assembly before the call; the methods here that lock the
    // connection repeat this step before talking to the server.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      // The cast to CacheStatusReturnValue below depends on this type id; a mismatch between the
      // two would make that cast fail.
      msig.SetReturnType(this.Connection, ClientTypeId.tStatus);

      // The false flag passes newid by value; compare the by-reference id further down, which is
      // sent with true and read back after the call.
      msig.Add(newid, false);

      base.RunMethodS("VkQsTransportSetObjectId",msig);
      return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      // Clearing in finally leaves the signature empty even when the server call throws, and
      // PostProcessing still runs for the connection.
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Overload without arguments; the server result comes back as a binary value and is returned as a
/// byte array.
/// </summary>
public virtual byte[] VkVertreterGetObject()
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tBinary);

      base.RunMethodS("VkVertreterGetObject",msig);
      return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Same server method with one extra argument; force is nullable and is passed on as given, null
/// included.
/// </summary>
public virtual byte[] VkVertreterGetObject(long? force)
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tBinary);

      msig.Add(force, false);

      base.RunMethodS("VkVertreterGetObject",msig);
      return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Returns the server's string result for VkVertreterGetObjectId, with no arguments sent.
/// </summary>
public virtual global::System.String VkVertreterGetObjectId()
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tString);

      base.RunMethodS("VkVertreterGetObjectId",msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Overload that also passes force by value to the server.
/// </summary>
public virtual global::System.String VkVertreterGetObjectId(long? force)
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tString);

      msig.Add(force, false);

      base.RunMethodS("VkVertreterGetObjectId",msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Static, so there is no instance to check with AssertIsConnected; the method locks and uses the
/// conn argument instead.
/// </summary>
public static bool? VkVertreterIndexExists(CacheConnection conn, Vertreter K1)
{
  lock(conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
      msig.SetReturnType(conn, ClientTypeId.tBool);

      // K1 is added together with the connection and the Vertreter type, unlike the plain value
      // arguments elsewhere, which pass only the value and the flag.
      msig.Add(K1, conn, typeof(Vertreter), false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VkVertreterIndexExists",msig);
      return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Like the overload above, but id is also sent by reference and overwritten with the server's
/// value after the call.
/// </summary>
public static bool? VkVertreterIndexExists(CacheConnection conn, Vertreter K1, ref string id)
{
  lock(conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
      msig.SetReturnType(conn, ClientTypeId.tBool);

      msig.Add(K1, conn, typeof(Vertreter), false);
      msig.Add(id, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VkVertreterIndexExists",msig);
      // Arguments are indexed in the order they were added: index 0 holds K1 and index 1 holds id,
      // so index 1 is read back into id.
      id = ((CacheStringArgument)msig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Class method that passes one string to the server's VkVertreterIsValid and returns its status
/// without needing an open instance.
/// </summary>
public static CacheStatus VkVertreterIsValid(CacheConnection conn, global::System.String value)
{
  lock(conn)
  {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
      msig.SetReturnType(conn, ClientTypeId.tStatus);

      msig.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VkVertreterIsValid",msig);
      return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newvalue as a binary argument to VkVertreterSetObject on this instance and returns the
/// status.
/// </summary>
public virtual CacheStatus VkVertreterSetObject(byte[] newvalue)
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tStatus);

      msig.Add(newvalue, false);

      base.RunMethodS("VkVertreterSetObject",msig);
      return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Sends newid by value to VkVertreterSetObjectId on this instance and returns the status.
/// </summary>
public virtual CacheStatus VkVertreterSetObjectId(global::System.String newid)
{
  lock(this.Connection)
  {
    this.AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = this.Connection.GetMtdSignature();
    try
    {
      msig.SetReturnType(this.Connection, ClientTypeId.tStatus);

      msig.Add(newid, false);

      base.RunMethodS("VkVertreterSetObjectId",msig);
      return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      this.Connection.PostProcessing();
    }
  }
}

/// <summary>
/// Builds, but does not run, a command in call syntax: with ServerClassName "A.B" the text becomes
/// "{ call A.B_Extent}". It takes no lock, so the caller executes the command and disposes of it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
  CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}",(CacheADOConnection)conn);
  return cmd;
}

/// Static open ///
public static QSMeldung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
  // Monitor.Enter and Exit take the same lock as lock(conn) in the methods above. Open takes the
  // id as bytes, while OpenId below takes it as a string; concurrency is passed through to the
  // connection unchanged.
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Overload without a concurrency argument that still reports the open status through status.
/// </summary>
public static QSMeldung Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Overload with no status output; only the proxy object is returned.
/// </summary>
public static QSMeldung Open(CacheConnection conn, byte[] id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldung));
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Adds a timeout to the concurrency overload; both are passed to OpenProxyObj unchanged.
/// </summary>
public static QSMeldung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String-id counterpart of the byte-id Open with concurrency.
/// </summary>
public static QSMeldung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String-id counterpart of the byte-id Open without concurrency.
/// </summary>
public static QSMeldung OpenId(CacheConnection conn, string id, out CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String-id overload with no status output.
/// </summary>
public static QSMeldung OpenId(CacheConnection conn, string id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldung));
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String-id overload that passes both concurrency and timeout on to OpenProxyObj.
/// </summary>
public static QSMeldung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (QSMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSMeldung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}
/// Static existsId ///
public static bool? ExistsId(CacheConnection conn, string id)
{
  // Returns a nullable bool from ExistsIdInternal for this class and id.
  return ExistsIdInternal(conn, ServerClassName, id);
}
/// Static deleteOne ///
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
  // Passes a single string id of this class to DeleteIdInternal and returns its status.
  return DeleteIdInternal(conn, ServerClassName, id);
}
/// Static kill ///
public static CacheStatus KillExtent(CacheConnection conn)
{
  // Unlike DeleteId it takes no id; it hands only the class name to KillExtentInternal.
  return KillExtentInternal(conn, ServerClassName);
}
/// Class operational methods ///
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
  // List.Add does not look for an existing entry, so calling this twice with one list adds
  // ServerClassName twice.
  list.Add(ServerClassName);
}
/// <summary>
/// Instance entry point that forwards to the static method, so code holding only an object can add
/// its class name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
  AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
  // Passes the class checksum, the property list, the method and query checksum dictionaries, and
  // the full property list to the connection's class definition for comparison.
  GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
  if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}
/// <summary>
/// Instance entry point that forwards to the static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
  ValidateRuntimeMetaInfo(conn);
}
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
  // Lazy cache: the first call finds it null and copies PropertyInfoColn into a new list, for
  // example three entries into a list of three. Later calls return that same list without copying
  // again.
  if (AllPropertiesInfoColn != null)
  {
    return AllPropertiesInfoColn;
  }
  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same server class name that the methods above pass to the server.
/// </summary>
public override string ClassServerName()
{
  return ServerClassName;
}
/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
  return true;
}
}
}
