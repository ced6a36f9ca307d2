/*
 * Exposes the server class GalleVex.Lohn.FaktPos to .NET through an InterSystems Caché
 * CacheConnection: its three properties, instance methods and class methods each forward one call
 * to the server and convert the reply. A server call locks the connection, stores the executing
 * assembly on it, takes a method signature, declares what it expects and adds arguments in the
 * server's order, runs, then copies by-ref arguments and the return value out. In finally it
 * clears the signature and calls PostProcessing. The static constructor registers the type and
 * fills the name-keyed tables that ValidateRuntimeMetaInfo hands to the server class definition's
 * Validate.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace GalleVex.Lohn
{
/// <summary>
/// Instances stand for one server object, and every instance member locks and talks through the
/// inherited Connection. Static members take a CacheConnection argument and address the class by
/// ServerClassName instead.
/// </summary>
public class FaktPos : CachePersistent
{
  #region Constructors
  /// <summary>
  /// This server-side class name is sent with every class-method call, passed to OpenProxyObj and
  /// to registration, and returned by ClassServerName. Changing it redirects all of them at once.
  /// </summary>
  public const string ServerClassName = "GalleVex.Lohn.FaktPos";
  /// <summary>
  /// Passed to Validate by ValidateRuntimeMetaInfo together with the property list and the method
  /// and query tables below.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// The keys are the same strings passed to RunMethodS and RunClassMethodS in the members below,
  /// such as IDKEYOpen or %SaveIndices. The values are read only by Validate.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Holds one entry, for the Extent query whose stored procedure the Extent method calls.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Describes the three properties EinsatzPos, ErstellDatum and FaktDetPos.
  /// GetAllPropertiesInfoColn copies this list on first use, so entries must exist before that,
  /// which the static constructor ensures.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Null until GetAllPropertiesInfoColn first runs, then a cached copy of PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The runtime runs this once, before the first static member access or instance creation. So the
  /// tables and the type registration exist before any Open, property access or
  /// ValidateRuntimeMetaInfo call.
  /// </summary>
  static FaktPos()
  {
    // Capacities 23, 1 and 3 equal the numbers of entries added below. A capacity is only a
    // starting size, so adding an entry without changing it still works. Dictionary.Add throws
    // ArgumentException on a repeated key, so a duplicate name here makes the type initializer
    // fail and leaves the class unusable.
    CheckSumMethodDict = new Dictionary<string,int>(23);
    CheckSumQueryDict = new Dictionary<string,int>(1);
    PropertyInfoColn = new List<PropertyInfo>(3);
    // Registers FaktPos as the client type for ServerClassName on CacheConnection before any
    // object of this class is opened.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FaktPos));
    // Each entry pairs a property name also used by GetPropertyS or SetPropertyS below with
    // numbers that only Validate interprets.
    PropertyInfoColn.Add(new PropertyInfo("EinsatzPos", 0, 0, 31466));
    PropertyInfoColn.Add(new PropertyInfo("ErstellDatum", 7, 0, 49942));
    PropertyInfoColn.Add(new PropertyInfo("FaktDetPos", 0, 0, 5773));
    // Each key names a server method that some member below runs, and the value is consulted only
    // by Validate. A key added here without a matching member, or the reverse, is only noticed by
    // Validate.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("EinsatzPosGetObject", 44394);
    CheckSumMethodDict.Add("EinsatzPosGetObjectId", 4555);
    CheckSumMethodDict.Add("EinsatzPosIsValid", 30030);
    CheckSumMethodDict.Add("EinsatzPosSetObject", 15000);
    CheckSumMethodDict.Add("EinsatzPosSetObjectId", 27957);
    CheckSumMethodDict.Add("ErstellDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("ErstellDatumIsValid", 4756);
    CheckSumMethodDict.Add("ErstellDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("FaktDetPosGetObject", 44394);
    CheckSumMethodDict.Add("FaktDetPosGetObjectId", 4555);
    CheckSumMethodDict.Add("FaktDetPosIsValid", 30030);
    CheckSumMethodDict.Add("FaktDetPosSetObject", 15000);
    CheckSumMethodDict.Add("FaktDetPosSetObjectId", 27957);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 23903);
    CheckSumMethodDict.Add("PosIdxDelete", 36310);
    CheckSumMethodDict.Add("PosIdxExists", 32604);
    CheckSumMethodDict.Add("PosIdxOpen", 30617);
    CheckSumQueryDict.Add("Extent", 51657);
  }
  /// <summary>
  /// Does no setup of its own; it calls neither Init nor any server method.
  /// </summary>
  public FaktPos()
  {
  }
  /// <summary>
  /// Passes ServerClassName and the args array to Init on the given connection, forwarding the args
  /// unchanged and in order.
  /// </summary>
  public FaktPos(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Like the params overload, but Init receives only the connection and ServerClassName.
  /// </summary>
  public FaktPos(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  #endregion

  #region Properties
  /// <summary>
  /// Each get or set calls GetPropertyS or SetPropertyS anew, and nothing is cached in this class.
  /// Reading the property twice therefore makes two server calls.
  /// </summary>
  public virtual EinsatzPos EinsatzPos
  {
    get
    {
      // The lock keeps the whole sequence, from GetMtdSignature through PostProcessing, from
      // interleaving with another thread's use of the same connection object. A null Connection
      // makes lock throw ArgumentNullException before AssertIsConnected runs.
      lock (this.Connection)
      {
        AssertIsConnected();
        // GeneratedAssembly is state on the connection, which every caller of that connection
        // shares. It is therefore reassigned under the lock on every call rather than once.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = Connection.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast below, which reads a
          // CacheObjReturnValue and casts its Value to EinsatzPos. A mismatch would throw
          // InvalidCastException.
          messageSignature.SetReturnType(Connection, typeof(EinsatzPos));
          GetPropertyS("EinsatzPos", messageSignature);
          return (EinsatzPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing sit in finally, so they run even when GetPropertyS or the
          // cast throws. The signature is left emptied for the connection's next call.
          messageSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        // Add with the connection is used for object references. The setter declares no return
        // type and reads no reply.
        messageSignature.Add(value, Connection);
        SetPropertyS("EinsatzPos", messageSignature);
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
    }
    }
    }
  }
  /// <summary>
  /// Date-typed property. Values travel as ClientTypeId.tDate in both directions and are read back
  /// through CacheDateReturnValue.
  /// </summary>
  public virtual CacheDate ErstellDatum
  {
    get
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = Connection.GetMtdSignature();
        try
        {
          messageSignature.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS("ErstellDatum", messageSignature);
          return ((CacheDateReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
          messageSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        // Unlike the two reference properties, the value is added with its tDate tag rather than
        // with the connection.
        messageSignature.Add(value, ClientTypeId.tDate);
        SetPropertyS("ErstellDatum", messageSignature);
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
    }
    }
    }
  }
  /// <summary>
  /// Handled exactly like EinsatzPos, but DBFakturierung.Auftragspos is used in SetReturnType and
  /// in the cast.
  /// </summary>
  public virtual DBFakturierung.Auftragspos FaktDetPos
  {
    get
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = Connection.GetMtdSignature();
        try
        {
          messageSignature.SetReturnType(Connection, typeof(DBFakturierung.Auftragspos));
          GetPropertyS("FaktDetPos", messageSignature);
          return (DBFakturierung.Auftragspos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
          messageSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.Add(value, Connection);
        SetPropertyS("FaktDetPos", messageSignature);
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
    }
    }
    }
  }
  #endregion

  #region SysMethods
/// <summary>
/// Runs the server's %ComposeOid with id and declares tVoid, so nothing is read back. Static
/// class-method wrappers skip AssertIsConnected and rely only on the conn passed in.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            // tVoid means ReturnValue is never read, so there is no cast here that could fail.
            messageSignature.SetReturnType(conn, ClientTypeId.tVoid);
            messageSignature.Add(id);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", messageSignature);
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Runs %DeleteExtent. Arguments keep their add order: concurrency at 0, deletecount at 1 and
  /// instancecount at 2. The server's values for the two by-ref strings replace the caller's from
  /// indices 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(concurrency);
            // The true flag marks the argument as by-ref, which is what makes Arguments[1] carry
            // the server's value after the call.
            messageSignature.Add(deletecount, true);
            messageSignature.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", messageSignature);
            // If an Add above is inserted or reordered, these indices must shift with it.
            // Otherwise the cast hits the wrong argument and may throw InvalidCastException.
            deletecount = ((CacheStringArgument)messageSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)messageSignature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// pInitializeExtent is appended after the by-ref pair, so it takes index 3. The read-back
  /// indices 1 and 2 stay as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(concurrency);
            messageSignature.Add(deletecount, true);
            messageSignature.Add(instancecount, true);
            messageSignature.Add(pInitializeExtent);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", messageSignature);
            deletecount = ((CacheStringArgument)messageSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)messageSignature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Runs %IsA with the class name to test. The server's integer reply comes back as long? through
  /// CacheIntReturnValue.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tInt);
            messageSignature.Add(isclass);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", messageSignature);
            // The reply is read as an int-type value to match tInt above; declaring tBool there
            // would break this cast.
            return ((CacheIntReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// The four %SaveIndices overloads send zero to three trailing arguments. Because arguments are
  /// positional, pEndId can only be given together with pStartId, and lockExtent only with both.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// pStartId is the only argument, at position 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(pStartId);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// pStartId goes first and pEndId second, matching the server's positional order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(pStartId);
            messageSignature.Add(pEndId);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// lockExtent travels as bool? in third position, after the two id strings.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(pStartId);
            messageSignature.Add(pEndId);
            messageSignature.Add(lockExtent);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  #endregion

  #region Methods
  /// <summary>
  /// Returns the server's EinsatzPosGetObject reply as raw bytes, read as tBinary. This overload
  /// sends no arguments.
  /// </summary>
  public virtual byte[] EinsatzPosGetObject()
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("EinsatzPosGetObject", messageSignature);
        return ((CacheBinaryReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends force as the single argument. Otherwise it behaves like the parameterless overload.
  /// </summary>
  public virtual byte[] EinsatzPosGetObject(Nullable<long> force)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        messageSignature.Add(force);
        RunMethodS("EinsatzPosGetObject", messageSignature);
        return ((CacheBinaryReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the EinsatzPos reference in string form, as tString from EinsatzPosGetObjectId. The
  /// next overload adds force as its one argument.
  /// </summary>
  public virtual string EinsatzPosGetObjectId()
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("EinsatzPosGetObjectId", messageSignature);
        return ((CacheStringReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  public virtual string EinsatzPosGetObjectId(Nullable<long> force)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tString);
        messageSignature.Add(force);
        RunMethodS("EinsatzPosGetObjectId", messageSignature);
        return ((CacheStringReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Checks a candidate EinsatzPos value without any instance. It sends value to the server's
/// EinsatzPosIsValid and returns its status.
/// </summary>
public static CacheStatus EinsatzPosIsValid(CacheConnection conn, string value)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(value);
            CacheObject.RunClassMethodS(conn, ServerClassName, "EinsatzPosIsValid", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Sends newvalue bytes to EinsatzPosSetObject on this server object and returns the server's
  /// status unchanged, so the caller decides what a failing status means.
  /// </summary>
  public virtual CacheStatus EinsatzPosSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        messageSignature.Add(newvalue);
        RunMethodS("EinsatzPosSetObject", messageSignature);
        return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as EinsatzPosSetObject, but the reference is given as an id string.
  /// </summary>
  public virtual CacheStatus EinsatzPosSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        messageSignature.Add(newid);
        RunMethodS("EinsatzPosSetObjectId", messageSignature);
        return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Converts the display string into a CacheDate on the server. No object is involved, yet a live
/// connection is still needed.
/// </summary>
public static CacheDate ErstellDatumDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tDate);
            messageSignature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellDatumDisplayToLogical", messageSignature);
            return ((CacheDateReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends _argument1 as a plain string, not tagged tDate, and returns the server's validity status.
/// </summary>
public static CacheStatus ErstellDatumIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellDatumIsValid", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Reverse of ErstellDatumDisplayToLogical: a CacheDate goes out and a display string comes back.
/// </summary>
public static string ErstellDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tString);
            // The date needs its tDate tag here because Add without a type would not mark it as a
            // date. This mirrors the ErstellDatum setter.
            messageSignature.Add(_argument1, ClientTypeId.tDate);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellDatumLogicalToDisplay", messageSignature);
            return ((CacheStringReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// The FaktDetPos accessor methods mirror the EinsatzPos ones one to one. Only the server method
  /// names they run differ.
  /// </summary>
  public virtual byte[] FaktDetPosGetObject()
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("FaktDetPosGetObject", messageSignature);
        return ((CacheBinaryReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  public virtual byte[] FaktDetPosGetObject(Nullable<long> force)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tBinary);
        messageSignature.Add(force);
        RunMethodS("FaktDetPosGetObject", messageSignature);
        return ((CacheBinaryReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns FaktDetPosGetObjectId's string reply. The overload below adds force.
  /// </summary>
  public virtual string FaktDetPosGetObjectId()
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("FaktDetPosGetObjectId", messageSignature);
        return ((CacheStringReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  public virtual string FaktDetPosGetObjectId(Nullable<long> force)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tString);
        messageSignature.Add(force);
        RunMethodS("FaktDetPosGetObjectId", messageSignature);
        return ((CacheStringReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Static check of a candidate FaktDetPos value, with the same shape as EinsatzPosIsValid.
/// </summary>
public static CacheStatus FaktDetPosIsValid(CacheConnection conn, string value)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(value);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FaktDetPosIsValid", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Sends newvalue bytes to FaktDetPosSetObject on this server object and returns its status.
  /// </summary>
  public virtual CacheStatus FaktDetPosSetObject(byte[] newvalue)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        messageSignature.Add(newvalue);
        RunMethodS("FaktDetPosSetObject", messageSignature);
        return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like FaktDetPosSetObject, but with an id string.
  /// </summary>
  public virtual CacheStatus FaktDetPosSetObjectId(string newid)
  {
    lock (this.Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature messageSignature = Connection.GetMtdSignature();
      try
      {
        messageSignature.SetReturnType(Connection, ClientTypeId.tStatus);
        messageSignature.Add(newid);
        RunMethodS("FaktDetPosSetObjectId", messageSignature);
        return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
      }
      finally
      {
        messageSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
/// <summary>
/// Runs IDKEYDelete with K1 as the only argument and returns the server's status. The next overload
/// appends concurrency after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(K1);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(K1);
            messageSignature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Returns the server's bool? reply from IDKEYExists for K1.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tBool);
            messageSignature.Add(K1);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", messageSignature);
            return ((CacheBooleanReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// id is by-ref at position 1, after K1 at 0. The server's value for it is copied back before the
/// return value is read.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tBool);
            messageSignature.Add(K1);
            messageSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", messageSignature);
            id = ((CacheStringArgument)messageSignature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Runs IDKEYOpen and casts the object reply to FaktPos. If the reply's Value is null, the cast
/// yields null rather than throwing.
/// </summary>
public static FaktPos IDKEYOpen(CacheConnection conn, string K1)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", messageSignature);
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  public static FaktPos IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1);
            messageSignature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", messageSignature);
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// sc is by-ref at index 2, after K1 at 0 and concurrency at 1. It is added with conn and true,
  /// and overwritten with the server's status after the call.
  /// </summary>
  public static FaktPos IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1);
            messageSignature.Add(concurrency);
            messageSignature.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", messageSignature);
            sc = ((CacheStatusArgument)messageSignature.Arguments[2]).Value;
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Both keys are Auftragspos objects, each added with conn and its type. The server receives them
/// in the order K1 then K2, so swapping them changes the call.
/// </summary>
public static CacheStatus PosIdxDelete(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxDelete", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// concurrency follows the two keys at position 2.
  /// </summary>
  public static CacheStatus PosIdxDelete(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tStatus);
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxDelete", messageSignature);
            return ((CacheStatusReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Returns the server's PosIdxExists bool? reply for the pair K1, K2.
/// </summary>
public static bool? PosIdxExists(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tBool);
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxExists", messageSignature);
            return ((CacheBooleanReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// With the by-ref id the positions are K1 at 0, K2 at 1 and id at 2, so index 2 is read back.
/// </summary>
public static bool? PosIdxExists(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, ref string id)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, ClientTypeId.tBool);
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxExists", messageSignature);
            id = ((CacheStringArgument)messageSignature.Arguments[2]).Value;
            return ((CacheBooleanReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Runs PosIdxOpen and returns the object reply cast to FaktPos, in the same way as IDKEYOpen but
/// with the two Auftragspos keys.
/// </summary>
public static FaktPos PosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxOpen", messageSignature);
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  public static FaktPos PosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<long> concurrency)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxOpen", messageSignature);
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so sc is read from index 3 after
  /// the call.
  /// </summary>
  public static FaktPos PosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<long> concurrency, ref CacheStatus sc)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature messageSignature = conn.GetMtdSignature();
        try
        {
            messageSignature.SetReturnType(conn, typeof(FaktPos));
            messageSignature.Add(K1, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(K2, conn, typeof(DBFakturierung.Auftragspos));
            messageSignature.Add(concurrency);
            messageSignature.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosIdxOpen", messageSignature);
            sc = ((CacheStatusArgument)messageSignature.Arguments[3]).Value;
            return (FaktPos)((CacheObjReturnValue)messageSignature.ReturnValue).Value;
        }
        finally
        {
            messageSignature.Clear();
            conn.PostProcessing();
        }
    }
}
  /// <summary>
  /// Builds but does not run a CacheCommand calling the Extent stored procedure. No lock or
  /// PostProcessing is involved here, and running and disposing the command is left to the caller.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The cast requires conn to be a CacheADOConnection at runtime; otherwise it throws
    // InvalidCastException.
    CacheCommand messageSignature = new CacheCommand("{ call GalleVex_Lohn.FaktPos_Extent}", ((CacheADOConnection)conn));
    return messageSignature;
  }
  /// <summary>
  /// Opens a server object by binary id with the given concurrency, and OpenProxyObj sets status.
  /// No method signature is used, but the connection is still locked and PostProcessing still runs
  /// in finally.
  /// </summary>
  public static FaktPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The returned object is cast to FaktPos, so a null result stays null.
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like the previous Open, but without a concurrency argument.
  /// </summary>
  public static FaktPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Takes no status output, so the caller gets no CacheStatus back.
  /// </summary>
  public static FaktPos Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, typeof(FaktPos)));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency and otherwise matches the concurrency overload.
  /// </summary>
  public static FaktPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The OpenId overloads match the Open ones one to one but take the id as a string.
  /// </summary>
  public static FaktPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  public static FaktPos OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  public static FaktPos OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, typeof(FaktPos)));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  public static FaktPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (FaktPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FaktPos), out status));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Delegates to the inherited ExistsIdInternal with ServerClassName, without taking a lock in
  /// this method.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to DeleteIdInternal with ServerClassName and id.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to KillExtentInternal with only the class name.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Appends ServerClassName to the caller's list. Calling it twice adds the name twice, since
  /// List.Add keeps duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// This instance override lets code holding a CachePersistent reference reach the static method.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server class definition for ServerClassName from the connection. It then passes
  /// Validate the ClassCheckSum, both property lists, and the method and query tables.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
  }
  /// <summary>
  /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the same connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and caches it, and later calls return
  /// that same list. Changes to either list after the first call do not appear in the other.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion

  #region Overrides

  /// <summary>
  /// Returns the same constant the static members use, so instance-level and class-level calls
  /// target one server class.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  // class is generated from the dictionary completely
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
  #endregion
}
}
