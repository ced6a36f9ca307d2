/*
 * Exposes one persisted server class to .NET with three properties: Hilfstext and Sprache as
 * strings, and Lohnart as a ZaldeRia.Lohnart reference. It also exposes the server's class and
 * instance methods, lookups through the IDKEY and LohnartSpracheIdx indices, an Extent query, and
 * overloads that open, test or delete stored objects by id. A static constructor registers this
 * .NET type for the server class name and records property, method and query checksums.
 * ValidateRuntimeMetaInfo later hands these, with ClassCheckSum, to the connection's runtime class
 * definition. Results come back through the signature's ReturnValue and, for ref parameters,
 * through Arguments at the position where each was added.
 */
namespace ZaldeRia
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Xml.Serialization;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;
  /// <summary>
  /// Client side of the server class ZaldeRia.LohnartHilfe, one help text per wage type and language.
  /// Instance members work on one server object through Connection, and static members take the
  /// connection to use as conn. Every server call runs the same steps under a lock on the
  /// connection: set GeneratedAssembly, fill a method signature, run the call, read the results,
  /// then clear the signature and post-process in finally.
  /// </summary>
  public class LohnartHilfe : CachePersistent
  {
    /// <summary>
    /// Checksums of the server methods, keyed by server method name; ValidateRuntimeMetaInfo passes
    /// them to Validate. The capacity of 22 matches the 22 entries the static constructor adds, so
    /// the dictionary never has to grow.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
    /// <summary>
    /// Query checksums, keyed by query name. It holds the single Extent entry, the same query that
    /// the Extent method builds a command for.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Descriptions of the three properties, filled once in the static constructor.
    /// GetAllPropertiesInfoColn copies this list, and both lists go to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it and then returns it
    /// on every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    public const string ServerClassName = "ZaldeRia.LohnartHilfe";
    /// <summary>
    /// Passed first to Validate in ValidateRuntimeMetaInfo, together with the two checksum
    /// dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Runs once, before any instance is created or any static method runs, so the type
    /// registration and all three metadata collections are in place before a server call or a
    /// validation uses them.
    /// </summary>
    static LohnartHilfe()
    {
      // Maps the server class name to this .NET type on the connection side, so the connection can
      // associate objects of that server class with LohnartHilfe.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.LohnartHilfe));
      // Hilfstext and Sprache are described as tString and Lohnart as tObject. These types match
      // the return types their getters request.
      PropertyInfoColn.Add(new PropertyInfo("Hilfstext", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Lohnart", ClientTypeId.tObject, 0, 15639));
      PropertyInfoColn.Add(new PropertyInfo("Sprache", ClientTypeId.tString, 0, 1518));
      // One entry per server method this proxy calls, 22 in all. Overloads such as the four
      // SysSaveIndices variants share one entry because they call the same server method.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GetIdByLohnartSprache", 25309);
      CheckSumMethodDict.Add("HilfstextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("HilfstextIsValid", 4756);
      CheckSumMethodDict.Add("HilfstextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 23612);
      CheckSumMethodDict.Add("LohnartGetObject", 44394);
      CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
      CheckSumMethodDict.Add("LohnartIsValid", 30030);
      CheckSumMethodDict.Add("LohnartSetObject", 15000);
      CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
      CheckSumMethodDict.Add("LohnartSpracheIdxDelete", 51589);
      CheckSumMethodDict.Add("LohnartSpracheIdxExists", 16984);
      CheckSumMethodDict.Add("LohnartSpracheIdxOpen", 54463);
      CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SpracheIsValid", 4756);
      CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
      // Keyed by the query name alone; the Extent method below builds the command for it from the
      // class name plus "_Extent".
      CheckSumQueryDict.Add("Extent", 57023);
    }
    /// <summary>
    /// Calls no Init, so no connection or server object is bound by this constructor. Instance
    /// members lock on and call through Connection, so they need one bound some other way first.
    /// </summary>
    public LohnartHilfe()
    {
    }
    /// <summary>
    /// Hands the connection, the server class name and any extra arguments to Init from
    /// CachePersistent.
    /// </summary>
    public LohnartHilfe(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the overload above, but passes no extra arguments to Init.
    /// </summary>
    public LohnartHilfe(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    ///<summary> property: Hilfstext</summary>
    public virtual string Hilfstext
    {
      // Reads the property from the server object this proxy is bound to, not from a field in this
      // class, so every read is a server round trip.
      get
      {
        lock(Connection)
        {
          // The check comes after the lock is taken and before the signature is fetched, so a
          // disconnected proxy fails before any signature state changes.
          AssertIsConnected();
          // Set again on every call, inside the lock. Whatever value another caller on the same
          // connection left there is replaced before this call runs.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS runs, so the call knows what kind of
            // value to place in ReturnValue.
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Hilfstext", mtdSig);
            // The cast relies on the tString return type requested above. Requesting any other
            // type would put a different return value object here, and this cast would fail.
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Runs in finally, so the signature is cleared and post-processing done even when the
            // call or the cast throws, and both happen before the lock is released.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes the property on the server object; nothing is read back, so the signature gets no
      // return type.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The second argument is false here, as for every argument that is not read back. The
            // ref parameters further down pass true and are copied out of Arguments after the
            // call.
            mtdSig.Add(value, false);
            SetPropertyS("Hilfstext", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    ///<summary> property: Lohnart</summary>
    public virtual ZaldeRia.Lohnart Lohnart
    {
      // Returns a proxy for the referenced object rather than its id; LohnartGetObjectId returns
      // the id instead.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Asking for typeof(ZaldeRia.Lohnart) as the return type is what lets the result be cast
            // to that class below.
            mtdSig.SetReturnType(Connection, typeof(ZaldeRia.Lohnart));
            GetPropertyS("Lohnart", mtdSig);
            // The two casts follow the request above: the object return value first, then its
            // Value as a ZaldeRia.Lohnart.
            return (ZaldeRia.Lohnart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends the referenced object itself to the server property.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Casting to ICacheObject selects the object overload of Add, which also takes the
            // connection and a null Type. A null value still passes the cast.
            mtdSig.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("Lohnart", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    ///<summary> property: Sprache</summary>
    public virtual string Sprache
    {
      // Same round trip as Hilfstext, for the Sprache string.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Sprache", mtdSig);
            // Paired with the tString request on the line above; see the Hilfstext getter for what
            // a mismatch does.
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes Sprache on the server object with the same single input argument as the Hilfstext
      // setter.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.Add(value, false);
            SetPropertyS("Sprache", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    ///<summary> method: %ComposeOid</summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static class method: it locks the connection passed in rather than an instance connection,
      // and needs no bound object.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // With a void return type nothing is read after the call, so the id goes to the server
          // and nothing comes back to the caller.
          mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %DeleteExtent</summary>
    /// User exit for the delete extent method
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
      ref string deletecount, ref string instancecount)
    {
      // Three arguments: concurrency at index 0, deletecount at 1 and instancecount at 2. The two
      // ref strings are read back from those positions.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          // Added with true so the server may write to them; their incoming values are still sent
          // first.
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // Indices follow the order of the Add calls. For example, after the call Arguments[1]
          // holds deletecount and Arguments[2] holds instancecount.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %DeleteExtent</summary>
    /// User exit for the delete extent method
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, 
      ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      // Same call as the three-argument overload with one more input, so the server receives four
      // arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          // Added last, at index 3, so the read-back positions 1 and 2 below stay the same as in
          // the shorter overload.
          mtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %IsA</summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Asks the server class whether it is, or derives from, the class named in isclass, and
      // returns the answer as an integer.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // tInt maps to a CacheIntReturnValue whose Value is a long?, which is why the method
          // returns long? and not bool.
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %SaveIndices</summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // No arguments are added, so the server call receives none. The overloads below each add one
      // more trailing argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %SaveIndices</summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      // Sends only pStartId. An omitted argument is not added at all, so the server gets one
      // argument, not a null second one.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %SaveIndices</summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      // Sends pStartId and pEndId in that order, as arguments 0 and 1.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: %SaveIndices</summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      // The bool? lockExtent goes third. A null value is still added, so the server receives three
      // arguments even when it is null.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: GetIdByLohnartSprache</summary>
    public static string GetIdByLohnartSprache(CacheConnection conn, string LohnartOid, string Sprache)
    {
      // Looks up an id from a Lohnart oid string and a Sprache value. The result is whatever
      // string the server method returns.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // Order matters: LohnartOid is argument 0 and Sprache is argument 1, as the server
          // method expects them positionally.
          mtdSig.Add(LohnartOid, false);
          mtdSig.Add(Sprache, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByLohnartSprache", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: HilfstextDisplayToLogical</summary>
    public static string HilfstextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a Hilfstext value on the server and returns the converted string.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: HilfstextIsValid</summary>
    public static CacheStatus HilfstextIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the server's CacheStatus for the given Hilfstext value instead of a bool. Callers
      // inspect the status to see whether the value passed.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: HilfstextLogicalToDisplay</summary>
    public static string HilfstextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // The reverse conversion of HilfstextDisplayToLogical, returning a string the same way.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYDelete</summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      // Deletes through the IDKEY index using the single key K1 and returns the server status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYDelete</summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      // Adds concurrency as a second argument. A null concurrency is still sent, so the argument
      // count stays two.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYExists</summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      // Tests the IDKEY index for K1. The answer comes back as bool? from a tBool return type.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYExists</summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          // id sits at index 1, after K1 at index 0, and is added with true so the server can fill
          // it.
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          // Copies the server-written id back into the caller's ref variable before returning the
          // existence flag.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYOpen</summary>
    public static ZaldeRia.LohnartHilfe IDKEYOpen(CacheConnection conn, string K1)
    {
      // Opens the stored object with IDKEY key K1. The result is a LohnartHilfe proxy cast from
      // the object return value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The requested return type is this class, which is what lets the object return value be
          // cast to LohnartHilfe below.
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYOpen</summary>
    public static ZaldeRia.LohnartHilfe IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: IDKEYOpen</summary>
    public static ZaldeRia.LohnartHilfe IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // This Add overload takes the connection as well, for the CacheStatus value. sc is
          // marked with true so the server can replace it.
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          // sc is at index 2, after K1 (0) and concurrency (1), and the caller gets the server's
          // status here alongside the returned proxy.
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartGetObject</summary>
    /// Returns the serial data needed for saving the referenced object
    public virtual byte[] LohnartGetObject()
    {
      // Instance method: RunMethodS calls the server method on the bound object, unlike the static
      // methods, which use RunClassMethodS with a class name.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // The tBinary return type gives a CacheBinaryReturnValue, whose Value is returned as the
          // byte array.
          RunMethodS("LohnartGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartGetObject</summary>
    /// Returns the serial data needed for saving the referenced object
    public virtual byte[] LohnartGetObject(long? force)
    {
      // Same call with a force argument added first; a null force is still sent as an argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("LohnartGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartGetObjectId</summary>
    /// Returns the current id
    public virtual string LohnartGetObjectId()
    {
      // Returns the Lohnart reference's id as a string, read from the bound object through
      // RunMethodS.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LohnartGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartGetObjectId</summary>
    /// Returns the current id
    public virtual string LohnartGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("LohnartGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartIsValid</summary>
    public static CacheStatus LohnartIsValid(CacheConnection conn, string value)
    {
      // Static check of a Lohnart value passed as a string, returning the server status.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSetObject</summary>
    /// Save the serial data for referenced object into the database
    public virtual CacheStatus LohnartSetObject(byte[] newvalue)
    {
      // Sends the byte array as the only argument and returns the server status of storing it for
      // the reference.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The byte array is added as an input only; nothing is read back from Arguments.
          mtdSig.Add(newvalue, false);
          RunMethodS("LohnartSetObject", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSetObjectId</summary>
    /// Changes the Id of the object
    public virtual CacheStatus LohnartSetObjectId(string newid)
    {
      // Passes newid as the single input and returns the server status; the proxy itself is not
      // reopened here.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          RunMethodS("LohnartSetObjectId", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxDelete</summary>
    public static CacheStatus LohnartSpracheIdxDelete(CacheConnection conn, string K1, 
      string K2)
    {
      // Deletes through the LohnartSpracheIdx index, whose key takes two parts, K1 and K2, sent in
      // that order.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxDelete</summary>
    public static CacheStatus LohnartSpracheIdxDelete(CacheConnection conn, string K1, 
      string K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxExists</summary>
    public static bool? LohnartSpracheIdxExists(CacheConnection conn, string K1, string K2)
    {
      // Tests the LohnartSpracheIdx index for the K1 and K2 pair, returning bool? from a tBool
      // return type.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxExists</summary>
    public static bool? LohnartSpracheIdxExists(CacheConnection conn, string K1, string K2, 
      ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxExists", mtdSig);
          // id is at index 2 here, because both key parts come first: K1 at 0 and K2 at 1.
          id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxOpen</summary>
    public static ZaldeRia.LohnartHilfe LohnartSpracheIdxOpen(CacheConnection conn, string K1, 
      string K2)
    {
      // Opens the stored object through the two-part LohnartSpracheIdx key and returns it as a
      // LohnartHilfe proxy.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxOpen", mtdSig);
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxOpen</summary>
    public static ZaldeRia.LohnartHilfe LohnartSpracheIdxOpen(CacheConnection conn, string K1, 
      string K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxOpen", mtdSig);
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: LohnartSpracheIdxOpen</summary>
    public static ZaldeRia.LohnartHilfe LohnartSpracheIdxOpen(CacheConnection conn, string K1, 
      string K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(ZaldeRia.LohnartHilfe)); 
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartSpracheIdxOpen", mtdSig);
          // sc is at index 3 here: K1 (0), K2 (1), concurrency (2), then the status.
          sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
          return (ZaldeRia.LohnartHilfe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: SpracheDisplayToLogical</summary>
    public static string SpracheDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a Sprache value on the server, the same way as HilfstextDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: SpracheIsValid</summary>
    public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the server's status for a Sprache value rather than a bool.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> method: SpracheLogicalToDisplay</summary>
    public static string SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // The reverse conversion of SpracheDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary> query: Extent</summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command; nothing runs on the server here, which is why there is no lock,
      // GeneratedAssembly or PostProcessing. The text uses the standard call escape syntax, and
      // its procedure name is the class name plus "_Extent".
      CacheCommand Query =
        new CacheCommand("{ call ZaldeRia.LohnartHilfe_Extent}", (CacheADOConnection)conn);
      // The caller executes and disposes of the returned command.
      return Query;
    }
    public static ZaldeRia.LohnartHilfe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Opens by a binary id. No method signature is involved: OpenProxyObj does the work, and
      // only GeneratedAssembly and PostProcessing surround it.
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Passing typeof(LohnartHilfe) lets the returned proxy be cast to this class. The out
          // status carries the server's result for the open.
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static ZaldeRia.LohnartHilfe Open(CacheConnection conn, byte[] id, out CacheStatus
      status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The only binary-id overload without an out status, so the caller receives just the proxy.
    /// </summary>
    public static ZaldeRia.LohnartHilfe Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartHilfe));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The longest binary-id overload: concurrency and timeout are both passed on to OpenProxyObj.
    /// </summary>
    public static ZaldeRia.LohnartHilfe Open(CacheConnection conn, byte[] id, int concurrency, 
      int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
    /// instead of a byte array.
    /// </summary>
    public static ZaldeRia.LohnartHilfe OpenId(CacheConnection conn, string id, 
      int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with status but no concurrency argument.
    /// </summary>
    public static ZaldeRia.LohnartHilfe OpenId(CacheConnection conn, string id, 
      out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with no status out parameter.
    /// </summary>
    public static ZaldeRia.LohnartHilfe OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.LohnartHilfe));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout, matching the last Open overload.
    /// </summary>
    public static ZaldeRia.LohnartHilfe OpenId(CacheConnection conn, string id, 
      int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (ZaldeRia.LohnartHilfe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.LohnartHilfe), out
            status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delegates to CachePersistent with the server class name and adds no lock of its own; the
    /// result is a nullable bool.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes by string id through CachePersistent and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes the whole extent through CachePersistent. The SysDeleteExtent overloads above call
    /// the server method directly instead.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Adds the class name on every call; a List keeps duplicates, so calling this twice lists
        // the name twice.
        list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        // The instance override forwards to the static method, so the name added is the same
        // whichever one is called.
        AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the connection's runtime description of the server class by name before checking
      // it.
      GenRuntimeClassDef genRtDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Compares the stored class checksum, the property list, both checksum dictionaries and the
      // full property list against that description.
      genRtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Later calls return the same list instance built on the first call.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

      // A copy, not the same list, so the two collections passed to Validate are separate objects
      // with the same three entries.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      // Returns the same name the static members use for their server calls.
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Always true for this class.
      return true;
    }
  }
}
