/*
 * Exposes a server-side persistent class to .NET as a proxy: each property access and method call
 * packs its arguments into a CacheMethodSignature, runs the named server property or method over a
 * CacheConnection, and casts the typed return value back. Static members run class methods on a
 * connection passed in by the caller. Instance members use the object's own Connection, which Init
 * sets up. Every call locks the connection, points GeneratedAssembly at the executing assembly,
 * and clears the signature and calls PostProcessing in a finally block, so the connection is
 * tidied up even when the server call throws. The static constructor registers the type and fills
 * the checksum and property tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;



namespace CyleNex.SD
{
  
  
  /// <summary>
  /// Client proxy for the server class named by ServerClassName; it keeps no property values of its
  /// own, so every property read or write goes to the server.
  /// </summary>
  public class ProtokolltypPers : CachePersistent
  {
  
    /// <summary>
    /// Server class name used to register this type, to run every static server method, to open
    /// proxies and to validate metadata; ClassServerName returns it too, so all of these must agree
    /// with it.
    /// </summary>
    public const string ServerClassName = "CyleNex.SD.ProtokolltypPers";

    /// <summary>
    /// Passed unchanged to GenRuntimeClassDef.Validate together with the checksum tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Server method name mapped to its checksum, filled once by the static constructor; the
    /// capacity of 19 equals the number of entries added there.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);

    /// <summary>
    /// Holds one entry, for the Extent query, also passed to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// Describes the three server properties this proxy reads and writes (Email, Name,
    /// Protokolltyp); it is the source list that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and builds it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. A duplicate key in either Dictionary.Add would
    /// throw here and leave the whole type unusable.
    /// </summary>
    static ProtokolltypPers()
    {
      // Maps the server class name to this client type on CacheConnection, so server objects of
      // that class can come back as ProtokolltypPers instances.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ProtokolltypPers));
      PropertyInfoColn.Add(new PropertyInfo("Email", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Protokolltyp", 0, 0, 44399));
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("EmailDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EmailIsValid", 4756);
      CheckSumMethodDict.Add("EmailLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 16390);
      CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ProtokolltypGetObject", 44394);
      CheckSumMethodDict.Add("ProtokolltypGetObjectId", 4555);
      CheckSumMethodDict.Add("ProtokolltypIndexExists", 21715);
      CheckSumMethodDict.Add("ProtokolltypIsValid", 30030);
      CheckSumMethodDict.Add("ProtokolltypSetObject", 15000);
      CheckSumMethodDict.Add("ProtokolltypSetObjectId", 27957);
      CheckSumQueryDict.Add("Extent", 28204);
    }
    

    /// <summary>
    /// Does not call Init, so the object has no connection. Instance members call AssertIsConnected
    /// before using Connection.
    /// </summary>
    public ProtokolltypPers()
    {
    }
    

    /// <summary>
    /// Binds the proxy to conn through Init and forwards args to it along with the server class
    /// name.
    /// </summary>
    public ProtokolltypPers(CacheConnection conn, params object[] args)
      : base()
    {
      Init(conn, ServerClassName, args);
    }
    

    /// <summary>
    /// Same as the args overload, but calls Init without extra arguments.
    /// </summary>
    public ProtokolltypPers(CacheConnection conn)
      : base()
    {
      Init(conn, ServerClassName);
    }
    

    #region Properties
    

    /// <summary>
    /// Each get or set is a separate server round trip under the connection lock, so reading Email
    /// twice asks the server twice.
    /// </summary>
    public virtual string Email
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS runs, because the result is
            // read back as a CacheStringReturnValue; another return type would make the cast
            // throw.
            __iss.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Email", __iss);
            return ((CacheStringReturnValue) __iss.ReturnValue).Value;
          }
          finally
          {
            // Clearing the shared signature and calling PostProcessing happen whether GetPropertyS
            // succeeded or threw, so the connection is in order for the next call.
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            // The false flag sends the value only; nothing is read back from the arguments after
            // SetPropertyS.
            __iss.Add(value, false);
            SetPropertyS("Email", __iss);
          }
          finally
          {
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
    }
    

    /// <summary>
    /// Same round trip as Email, aimed at the server property "Name".
    /// </summary>
    public virtual string Name
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            __iss.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Name", __iss);
            return ((CacheStringReturnValue) __iss.ReturnValue).Value;
          }
          finally
          {
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            __iss.Add(value, false);
            SetPropertyS("Name", __iss);
          }
          finally
          {
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
    }
    

    /// <summary>
    /// Object-valued property: the getter asks for a Protokolltyp return type and casts the
    /// CacheObjReturnValue, so the server value must map to that client type.
    /// </summary>
    public virtual Protokolltyp Protokolltyp
    {
      get {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            __iss.SetReturnType(Connection, typeof (Protokolltyp));
            GetPropertyS("Protokolltyp", __iss);
            return (CyleNex.SD.Protokolltyp) ((CacheObjReturnValue) __iss.ReturnValue).Value;
          }
          finally
          {
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
      set {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __iss = Connection.GetMtdSignature();
          try
          {
            // The object overload of Add is used with the connection and a null Type, unlike
            // ProtokolltypIndexExists, which passes typeof(Protokolltyp).
            __iss.Add(value, Connection, (Type) null, false);
            SetPropertyS("Protokolltyp", __iss);
          }
          finally
          {
            __iss.Clear();
            Connection.PostProcessing();
          }

        }
      }
    }
    #endregion
    #region Server ClassMethod Stub

    /// <summary>
    /// Runs the server class method "%ComposeOid" with id. The return type is void, so nothing is
    /// read back and the caller gets no result.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tVoid);
          __iss.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", __iss);
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Runs "%DeleteExtent". deletecount and instancecount are in/out: they are sent with the true
    /// flag and afterwards read back from Arguments by the position they were added at.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(concurrency, false);
          __iss.Add(deletecount, true);
          __iss.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __iss);
          // Arguments[0] is concurrency, so the two in/out strings sit at indexes 1 and 2; adding
          // another argument before them would shift these indexes.
          deletecount = ((CacheStringArgument) __iss.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) __iss.Arguments[2]).Value;
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Same as the shorter overload, with pInitializeExtent sent as a fourth argument.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(concurrency, false);
          __iss.Add(deletecount, true);
          __iss.Add(instancecount, true);
          // Added after the in/out strings, so they stay at indexes 1 and 2 and the read-back
          // below is unchanged.
          __iss.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __iss);
          deletecount = ((CacheStringArgument) __iss.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) __iss.Arguments[2]).Value;
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Runs "%IsA" with a class name. The server result is typed tInt and returned as long?, not
    /// bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tInt);
          __iss.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", __iss);
          return ((CacheIntReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// The "%SaveIndices" overloads differ only in how many leading arguments they send. This one
    /// sends none; each longer overload appends pStartId, then pEndId, then lockExtent, in that
    /// order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(pStartId, false);
          __iss.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Sends all three optional arguments. A null lockExtent is still added as an argument and not
    /// left out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(pStartId, false);
          __iss.Add(pEndId, false);
          __iss.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Passes a single string through the server method "EmailDisplayToLogical" and returns its
    /// string result. EmailLogicalToDisplay does the reverse the same way.
    /// </summary>
    public static string EmailDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tString);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EmailDisplayToLogical", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// The server's check of the value comes back as a CacheStatus; this method does not throw on
    /// an invalid value, so the caller must inspect the status.
    /// </summary>
    public static CacheStatus EmailIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EmailIsValid", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static string EmailLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tString);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "EmailLogicalToDisplay", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Runs "IDKEYDelete" with the key K1 and returns the server status. The overload below also
    /// sends concurrency as a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(K1, false);
          __iss.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Returns the server's tBool result as bool?; no id is requested back.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tBool);
          __iss.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", __iss);
          return ((CacheBooleanReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// id is sent with the true flag and read back from Arguments[1], after K1 at index 0, so the
    /// caller gets the value the server leaves there.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tBool);
          __iss.Add(K1, false);
          __iss.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", __iss);
          id = ((CacheStringArgument) __iss.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Runs the server "IDKEYOpen" and casts the returned object to ProtokolltypPers. The cast only
    /// succeeds if the server object maps to this type, which the registration in the static
    /// constructor sets up.
    /// </summary>
    public static ProtokolltypPers IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, typeof (ProtokolltypPers));
          __iss.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __iss);
          return (CyleNex.SD.ProtokolltypPers) ((CacheObjReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static ProtokolltypPers IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, typeof (ProtokolltypPers));
          __iss.Add(K1, false);
          __iss.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __iss);
          return (CyleNex.SD.ProtokolltypPers) ((CacheObjReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Besides returning the object, this overload sends sc by reference and copies the server's
    /// status back into it.
    /// </summary>
    public static ProtokolltypPers IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, typeof (ProtokolltypPers));
          __iss.Add(K1, false);
          __iss.Add(concurrency, false);
          __iss.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __iss);
          // sc was added third, after K1 and concurrency, hence index 2.
          sc = ((CacheStatusArgument) __iss.Arguments[2]).Value;
          return (CyleNex.SD.ProtokolltypPers) ((CacheObjReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Same string-in, string-out shape as EmailDisplayToLogical, aimed at the server method for
    /// Name.
    /// </summary>
    public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tString);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Returns the server's status for the given Name value, the same way as EmailIsValid.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NameIsValid", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tString);
          __iss.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    #endregion
    #region Instance ClassMethod Stub

    /// <summary>
    /// Instance call: RunMethodS runs the server method on the object this proxy is bound to, so it
    /// needs the connection checked by AssertIsConnected. The tBinary result comes back as byte[].
    /// </summary>
    public virtual byte[] ProtokolltypGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ProtokolltypGetObject", __iss);
          return ((CacheBinaryReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Same as above, with force sent as the single argument.
    /// </summary>
    public virtual byte[] ProtokolltypGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tBinary);
          __iss.Add(force, false);
          RunMethodS("ProtokolltypGetObject", __iss);
          return ((CacheBinaryReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Returns the server method's string result. The force overload below sends that one extra
    /// argument.
    /// </summary>
    public virtual string ProtokolltypGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ProtokolltypGetObjectId", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    

    public virtual string ProtokolltypGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tString);
          __iss.Add(force, false);
          RunMethodS("ProtokolltypGetObjectId", __iss);
          return ((CacheStringReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// K1 is passed as a Protokolltyp object, with the connection and its Type, so the server
    /// receives an object reference instead of a string key.
    /// </summary>
    public static bool? ProtokolltypIndexExists(CacheConnection conn, Protokolltyp K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tBool);
          // Returns the server's tBool result; the overload below also reads back an id.
          __iss.Add(K1, conn, typeof (Protokolltyp), false);
          RunClassMethodS(conn, ServerClassName, "ProtokolltypIndexExists", __iss);
          return ((CacheBooleanReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    public static bool? ProtokolltypIndexExists(CacheConnection conn, Protokolltyp K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is at index 0, so the in/out id added next is read back from Arguments[1].
          __iss.Add(K1, conn, typeof (Protokolltyp), false);
          __iss.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "ProtokolltypIndexExists", __iss);
          id = ((CacheStringArgument) __iss.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Unlike ProtokolltypIndexExists, this takes the value as a string and returns a status
    /// instead of a bool.
    /// </summary>
    public static CacheStatus ProtokolltypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = conn.GetMtdSignature();
        try
        {
          __iss.SetReturnType(conn, ClientTypeId.tStatus);
          __iss.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "ProtokolltypIsValid", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          conn.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// Sends newvalue as a byte array to the server method on this object and returns the status,
    /// leaving error handling to the caller.
    /// </summary>
    public virtual CacheStatus ProtokolltypSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tStatus);
          __iss.Add(newvalue, false);
          RunMethodS("ProtokolltypSetObject", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    

    /// <summary>
    /// String counterpart of ProtokolltypSetObject: sends newid to the server method on this object
    /// and returns its status.
    /// </summary>
    public virtual CacheStatus ProtokolltypSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __iss = Connection.GetMtdSignature();
        try
        {
          __iss.SetReturnType(Connection, ClientTypeId.tStatus);
          __iss.Add(newid, false);
          RunMethodS("ProtokolltypSetObjectId", __iss);
          return ((CacheStatusReturnValue) __iss.ReturnValue).Value;
        }
        finally
        {
          __iss.Clear();
          Connection.PostProcessing();
        }

      }
    }
    #endregion
    #region Client Query Stub

    /// <summary>
    /// Only builds the command that calls the server query; it does not run it and takes no lock.
    /// The caller executes the returned CacheCommand and owns it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name is written out in this string literal instead of being built from
      // ServerClassName, so a change to one does not reach the other.
      CacheCommand __qss = new CacheCommand("{ call CyleNex_SD.ProtokolltypPers_Extent}", conn);
      return __qss;
    }
    #endregion
    #region Client CachePersistent static methods

    /// <summary>
    /// These Open overloads hide the base versions with new, so calls through this type pass this
    /// class's server name and return type to OpenProxyObj. No method signature is involved, but
    /// PostProcessing still runs in finally.
    /// </summary>
    public new static ProtokolltypPers Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The result of OpenProxyObj is cast directly to ProtokolltypPers; status carries the
          // server's outcome through the out parameter.
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    public new static ProtokolltypPers Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Overload without a status out parameter or concurrency; it only passes the id, server class
    /// name and client type.
    /// </summary>
    public new static ProtokolltypPers Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, typeof (ProtokolltypPers));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Widest byte[] overload: passes concurrency and timeout on to OpenProxyObj along with the
    /// status out parameter.
    /// </summary>
    public new static ProtokolltypPers Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Same as the Open family, but takes the id as a string instead of a byte array.
    /// </summary>
    public new static ProtokolltypPers OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    public new static ProtokolltypPers OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    public new static ProtokolltypPers OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, typeof (ProtokolltypPers));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    public new static ProtokolltypPers OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (ProtokolltypPers) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (ProtokolltypPers), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    

    /// <summary>
    /// Forwards to the base class's internal helper with this class's server name. This wrapper
    /// takes no lock of its own, unlike the Open methods above.
    /// </summary>
    new public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    

    /// <summary>
    /// Same forwarding pattern as ExistsId, for deleting one id.
    /// </summary>
    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    

    /// <summary>
    /// Same forwarding pattern, for the whole extent of the server class.
    /// </summary>
    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    #region MetaInfo

    /// <summary>
    /// Appends the server class name on each call, so calling it twice on one list adds it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    

    /// <summary>
    /// Instance entry point that forwards to the static method, so callers holding a base-typed
    /// reference still reach this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and checks it against the
    /// class checksum, the property list, both checksum tables and the full property list.
    /// </summary>
    new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef __grDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (__grDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    

    /// <summary>
    /// Instance entry point that forwards to the static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    

    /// <summary>
    /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
    /// list; later calls return that same list, so entries added to PropertyInfoColn afterwards
    /// don't show up in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // A non-null cache means the copy already exists and is returned as is.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
    #region misc

    /// <summary>
    /// Returns the same name used for registration and every server call; changing one without the
    /// other breaks the mapping.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}
