/*
 * Exposes a server-side persistent class to .NET as a proxy object. Three properties (Drucktyp,
 * FormularTyp, TblKopf) and many instance and static methods each forward to a method of the same
 * name on the server. Every forwarding member follows one path. It locks the connection, sets
 * GeneratedAssembly, takes a method signature from the connection, adds the arguments in server
 * order, runs the call, and reads the result or ref values back from the signature. It then clears
 * the signature, calls PostProcessing and releases the lock. The static tables filled in the type
 * initializer are handed to the server-side class definition by ValidateRuntimeMetaInfo so client
 * and server descriptions can be checked against each other.
 */
namespace VelleLor.SD
{
  using System.Reflection;
  using System.Threading;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  
  /// <summary>
  /// Each instance stands for one server object of the class named by ServerClassName and works
  /// only through its base class Connection. The static methods need an explicit CacheConnection
  /// and no instance.
  /// </summary>
  public class DTypTblKopf : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Every RunClassMethodS call, every OpenProxyObj call and the type registration use this name
    /// to reach the server class. Changing it would break all of them together. The "new" modifier
    /// hides the base class constant of the same name.
    /// </summary>
    public new const string ServerClassName = "VelleLor.SD.DTypTblKopf";
    /// <summary>
    /// Passed as the first value to GenRuntimeClassDef.Validate, together with the property list
    /// and the two checksum dictionaries. It is used nowhere else in this type.
    /// </summary>
    public new const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name used by this class to a number. It is filled once in the static
    /// constructor and only read afterwards, by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same role as CheckSumMethodDict but for server queries. Its one entry, Extent, matches the
    /// query wrapped by the Extent method below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds one PropertyInfo per property exposed by this class. It is the source list that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs. From then on it holds that method's cached
    /// copy of PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Runs once, before the first use of any static or instance member, so the tables and the
    /// client type registration exist before any call can reach ValidateRuntimeMetaInfo or
    /// OpenProxyObj. Any exception thrown here, such as a duplicate key in Dictionary.Add, leaves
    /// the whole type unusable through a TypeInitializationException.
    /// </summary>
    static DTypTblKopf()
    {
      // The initial capacities equal the number of entries added below: 27 method names, 1 query
      // and 3 properties. The collections therefore never grow, but adding more entries would
      // still work, because capacity is only a starting size.
      CheckSumMethodDict = new Dictionary<string, int>(27);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(3);
      // Ties the server class name to this .NET type on CacheConnection. This happens before any
      // Open or IDKEYOpen call, both of which ask the connection for an object of this type by
      // that name.
      CacheConnection.AddClientTypeDescr(VelleLor.SD.DTypTblKopf.ServerClassName, typeof(VelleLor.SD.DTypTblKopf));
      // The property names here must match the strings passed to GetPropertyS and SetPropertyS in
      // the three properties below. Three entries are added, one per property.
      PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 29392));
      PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("TblKopf", 0, 0, 43520));
      // Keys must be unique, because Dictionary.Add throws on a repeated key. Repeated values are
      // fine, and several occur: GetKopfOidByDrucktyp and GetOidByDrucktyp share one number, as do
      // the matching Drucktyp* and TblKopf* GetObject, GetObjectId, SetObject, SetObjectId and
      // IsValid entries.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
      CheckSumMethodDict.Add("DrucktypGetObject", 44394);
      CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("DrucktypIndexExists", 44942);
      CheckSumMethodDict.Add("DrucktypIsValid", 30030);
      CheckSumMethodDict.Add("DrucktypSetObject", 15000);
      CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
      CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FormularTypIsValid", 4756);
      CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GetKopfNrByDrucktyp", 53983);
      CheckSumMethodDict.Add("GetKopfOidByDrucktyp", 27623);
      CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 7143);
      CheckSumMethodDict.Add("PKeyExists", 59327);
      CheckSumMethodDict.Add("TblKopfGetObject", 44394);
      CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("TblKopfIndexExists", 7067);
      CheckSumMethodDict.Add("TblKopfIsValid", 30030);
      CheckSumMethodDict.Add("TblKopfSetObject", 15000);
      CheckSumMethodDict.Add("TblKopfSetObjectId", 27957);
      // Registers the single query. Its name matches the one in CheckSumQueryDict's comment and
      // the stored procedure called by Extent.
      CheckSumQueryDict.Add("Extent", 12289);
    }
    
    /// <summary>
    /// Does not call Init, so no server object or server class is attached by this constructor
    /// itself. Members that call AssertIsConnected depend on the base class having bound a
    /// connection some other way.
    /// </summary>
    public DTypTblKopf()
    {
    }
    
    /// <summary>
    /// Binds the new proxy to conn and to the server class named by ServerClassName, passing args
    /// on to Init unchanged. The number and order of args must be what the server side expects when
    /// it creates the object.
    /// </summary>
    public DTypTblKopf(CacheConnection conn, params object[] args)
    {
      Init(conn, VelleLor.SD.DTypTblKopf.ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the overload above but calls Init without extra arguments.
    /// </summary>
    public DTypTblKopf(CacheConnection conn)
    {
      Init(conn, VelleLor.SD.DTypTblKopf.ServerClassName);
    }
    
    /// <summary>
    /// Reads or writes the Drucktyp property of the bound server object. The getter asks for an
    /// object return of type Drucktyp and casts the CacheObjReturnValue to it. The setter sends
    /// value as an object argument. Both run under a lock on the instance's Connection, so they are
    /// serialized with every static call made on that same connection object.
    /// </summary>
    public virtual VelleLor.SD.Drucktyp Drucktyp
    {
      get
      {
        try
        {
          // Locking the connection itself, not this instance, means two proxies sharing one
          // connection also wait for each other. The static methods lock the same object through
          // their conn parameter.
          Monitor.Enter(this.Connection);
          // Checked after taking the lock, so a closed connection surfaces as an exception before
          // any signature is taken.
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature collects the return type and arguments for one server call. It is
          // cleared in the inner finally on every path, success or exception.
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // The return type is given as the Drucktyp type, so the value read below comes back as
            // a CacheObjReturnValue. The cast then turns it into a Drucktyp, or throws if the
            // server returns something else.
            _signature.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
            GetPropertyS("Drucktyp", _signature);
            return (VelleLor.SD.Drucktyp)((CacheObjReturnValue)(_signature.ReturnValue)).Value;
          }
          finally
          {
            // The nested finally blocks fix the clean-up order: the signature is cleared, then
            // PostProcessing runs, and only then does the outer finally release the monitor. This
            // order holds whether GetPropertyS returns or throws.
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // Object-valued arguments are added together with the connection. The last argument,
            // false, matches every by-value argument in this class. Arguments passed as true are
            // the ones later read back from _signature.Arguments.
            _signature.Add(value, Connection, null, false);
            SetPropertyS("Drucktyp", _signature);
          }
          finally
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Reads or writes the scalar FormularTyp property. The getter reads a CacheIntReturnValue and
    /// returns its Value as long?. The setter adds the long? directly, without the connection, as
    /// with the other scalar arguments in this class.
    /// </summary>
    public virtual long? FormularTyp
    {
      get
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // This return-type code appears wherever a CacheIntReturnValue is read back, as in
            // SysIsA, FormularTypDisplayToLogical and GetKopfNrByDrucktyp. If you change the cast
            // below, this code has to change with it.
            _signature.SetReturnType(Connection, 1);
            GetPropertyS("FormularTyp", _signature);
            return ((CacheIntReturnValue)(_signature.ReturnValue)).Value;
          }
          finally
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            // The Add overload without a connection is used for plain values. The
            // connection-taking overload on the object-valued properties is used only for proxy
            // objects.
            _signature.Add(value, false);
            SetPropertyS("FormularTyp", _signature);
          }
          finally
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Same pattern as Drucktyp but for the TblKopf object property. The getter's return type and
    /// cast both name TblKopf, so a server value of another class throws on the cast.
    /// </summary>
    public virtual VelleLor.SD.TblKopf TblKopf
    {
      get
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            _signature.SetReturnType(Connection, typeof(VelleLor.SD.TblKopf));
            GetPropertyS("TblKopf", _signature);
            return (VelleLor.SD.TblKopf)((CacheObjReturnValue)(_signature.ReturnValue)).Value;
          }
          finally
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(this.Connection);
          AssertIsConnected();
          base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _signature = Connection.GetMtdSignature();
          try
          {
            _signature.Add(value, Connection, null, false);
            SetPropertyS("TblKopf", _signature);
          }
          finally
          {
            _signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Runs the server class method %ComposeOid with id as its only argument. The method returns
    /// void, and nothing is read from the signature after the call, so the caller receives no
    /// result; only exceptions from the call reach it.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // The same return-type code is set in DeleteByDrucktyp, the other call whose result is
          // not read back.
          _signature.SetReturnType(conn, -1);
          _signature.Add(id, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%ComposeOid", _signature);
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %DeleteExtent with concurrency by value and deletecount and instancecount by reference.
    /// Argument positions follow Add order, so concurrency is index 0 and the two counts are
    /// indexes 1 and 2; after the call, both ref strings are overwritten with what the server left
    /// in those slots. The CacheStatus return value is handed back as is, without being checked
    /// here.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(concurrency, false);
          _signature.Add(deletecount, true);
          _signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%DeleteExtent", _signature);
          // These reads happen only if RunClassMethodS returned normally. On an exception the
          // caller's ref variables keep their old values.
          deletecount = ((CacheStringArgument)(_signature.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(_signature.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above with pInitializeExtent appended as index 3. Because it is added
    /// last, the ref values are still read from indexes 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(concurrency, false);
          _signature.Add(deletecount, true);
          _signature.Add(instancecount, true);
          _signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%DeleteExtent", _signature);
          deletecount = ((CacheStringArgument)(_signature.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(_signature.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends isclass to the server's %IsA and returns its integer answer as long?. The class name
    /// is passed as a plain string, not checked on the client.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 1);
          _signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%IsA", _signature);
          return ((CacheIntReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads below append pStartId, then pEndId,
    /// then lockExtent, in that order. Each shorter overload simply sends fewer arguments, leaving
    /// the rest to the server's defaults.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%SaveIndices", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%SaveIndices", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(pStartId, false);
          _signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%SaveIndices", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Here lockExtent is a bool? and is added as a plain value after the two ids, making it index
    /// 2 in the server call.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(pStartId, false);
          _signature.Add(pEndId, false);
          _signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "%SaveIndices", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs the server class method DeleteByDrucktyp with drucktypOid and formularTyp, in that
    /// order. Nothing is returned to the caller, so it gets no status; only exceptions raised by
    /// the call come back.
    /// </summary>
    public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, -1);
          _signature.Add(drucktypOid, false);
          _signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "DeleteByDrucktyp", _signature);
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance call through RunMethodS on the bound server object, which is why it asserts the
    /// connection first. The result comes back as a CacheBinaryReturnValue and is returned as a
    /// byte array.
    /// </summary>
    public virtual byte[] DrucktypGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 3);
          RunMethodS("DrucktypGetObject", _signature);
          return ((CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same as the overload above but sends force as the single argument. The result is read the
    /// same way.
    /// </summary>
    public virtual byte[] DrucktypGetObject(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 3);
          _signature.Add(force, false);
          RunMethodS("DrucktypGetObject", _signature);
          return ((CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Returns the server's DrucktypGetObjectId result as a string, read from a
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string DrucktypGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 4);
          RunMethodS("DrucktypGetObjectId", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Adds force before the call; otherwise identical to the parameterless DrucktypGetObjectId.
    /// </summary>
    public virtual string DrucktypGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 4);
          _signature.Add(force, false);
          RunMethodS("DrucktypGetObjectId", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Static call that passes K1 as a Drucktyp object, with its type given explicitly, and returns
    /// the server's answer as bool?. The boolean return-type code here is the same one used by
    /// every other *Exists method in this class.
    /// </summary>
    public static bool? DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "DrucktypIndexExists", _signature);
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds id by reference after K1, so it sits at index 1. After the call, id is replaced with
    /// the value the server left in that slot.
    /// </summary>
    public static bool? DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "DrucktypIndexExists", _signature);
          id = ((CacheStringArgument)(_signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends value as a string to DrucktypIsValid and returns the server's CacheStatus without
    /// inspecting it.
    /// </summary>
    public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "DrucktypIsValid", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance call that sends newvalue, a byte array, to DrucktypSetObject on the bound object.
    /// It is the counterpart of DrucktypGetObject.
    /// </summary>
    public virtual CacheStatus DrucktypSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 5);
          _signature.Add(newvalue, false);
          RunMethodS("DrucktypSetObject", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Instance call that sends newid as a string and returns the resulting CacheStatus.
    /// </summary>
    public virtual CacheStatus DrucktypSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 5);
          _signature.Add(newid, false);
          RunMethodS("DrucktypSetObjectId", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends a string to FormularTypDisplayToLogical and reads the result as an integer.
    /// FormularTypLogicalToDisplay below goes the other way, from long? to string.
    /// </summary>
    public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 1);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "FormularTypDisplayToLogical", _signature);
          return ((CacheIntReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the value as a string to FormularTypIsValid and returns the status unchanged, like
    /// DrucktypIsValid.
    /// </summary>
    public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "FormularTypIsValid", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reads the result from a CacheStringReturnValue. A null _argument1 is still added and sent to
    /// the server.
    /// </summary>
    public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "FormularTypLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes the same two arguments as DeleteByDrucktyp, GetKopfOidByDrucktyp and GetOidByDrucktyp,
    /// but reads an integer result, returned as long?.
    /// </summary>
    public static long? GetKopfNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 1);
          _signature.Add(drucktypOid, false);
          _signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "GetKopfNrByDrucktyp", _signature);
          return ((CacheIntReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same arguments as GetKopfNrByDrucktyp but reads a string result. It is a separate server
    /// call from GetOidByDrucktyp, even though both take and return the same types.
    /// </summary>
    public static string GetKopfOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 4);
          _signature.Add(drucktypOid, false);
          _signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "GetKopfOidByDrucktyp", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls the server method GetOidByDrucktyp by its own name. Its shape matches
    /// GetKopfOidByDrucktyp exactly.
    /// </summary>
    public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 4);
          _signature.Add(drucktypOid, false);
          _signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "GetOidByDrucktyp", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends K1 to IDKEYDelete and returns the CacheStatus. The overload below appends concurrency
    /// as index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(K1, false);
          _signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's IDKEYExists answer for K1. The overload below also passes id by
    /// reference at index 1 and copies the server's value back into it.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYExists", _signature);
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, false);
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYExists", _signature);
          id = ((CacheStringArgument)(_signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Opens the server object for K1 and returns it as this proxy type. The cast throws if the
    /// return value is not a CacheObjReturnValue holding a DTypTblKopf.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, typeof(VelleLor.SD.DTypTblKopf));
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYOpen", _signature);
          return (VelleLor.SD.DTypTblKopf)((CacheObjReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as above with concurrency appended as index 1.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, typeof(VelleLor.SD.DTypTblKopf));
          _signature.Add(K1, false);
          _signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYOpen", _signature);
          return (VelleLor.SD.DTypTblKopf)((CacheObjReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds sc as a by-reference status argument at index 2. Unlike the string ref arguments, it is
    /// read back as a CacheStatusArgument, so the caller gets the server's status even when the
    /// returned object is null.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, typeof(VelleLor.SD.DTypTblKopf));
          _signature.Add(K1, false);
          _signature.Add(concurrency, false);
          _signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "IDKEYOpen", _signature);
          sc = ((CacheStatusArgument)(_signature.Arguments[2])).Value;
          return (VelleLor.SD.DTypTblKopf)((CacheObjReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Checks a key made of two long? parts, sent as K1 then K2. The overload below appends id by
    /// reference; since two key parts come first, it is read back from index 2, not 1.
    /// </summary>
    public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, false);
          _signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "PKeyExists", _signature);
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, false);
          _signature.Add(K2, false);
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "PKeyExists", _signature);
          id = ((CacheStringArgument)(_signature.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Mirrors DrucktypGetObject for the TblKopf property. The result is returned as a byte array
    /// from a CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] TblKopfGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 3);
          RunMethodS("TblKopfGetObject", _signature);
          return ((CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Adds force, then calls TblKopfGetObject on the bound object.
    /// </summary>
    public virtual byte[] TblKopfGetObject(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 3);
          _signature.Add(force, false);
          RunMethodS("TblKopfGetObject", _signature);
          return ((CacheBinaryReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// String counterpart of TblKopfGetObject, read from a CacheStringReturnValue.
    /// </summary>
    public virtual string TblKopfGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 4);
          RunMethodS("TblKopfGetObjectId", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Adds force before running TblKopfGetObjectId; otherwise identical.
    /// </summary>
    public virtual string TblKopfGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 4);
          _signature.Add(force, false);
          RunMethodS("TblKopfGetObjectId", _signature);
          return ((CacheStringReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Like DrucktypIndexExists but passes K1 as a TblKopf object with its type given explicitly.
    /// </summary>
    public static bool? TblKopfIndexExists(CacheConnection conn, VelleLor.SD.TblKopf K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, conn, typeof(VelleLor.SD.TblKopf), false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "TblKopfIndexExists", _signature);
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// id is index 1, after K1, and is overwritten with the server's value after the call.
    /// </summary>
    public static bool? TblKopfIndexExists(CacheConnection conn, VelleLor.SD.TblKopf K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 9);
          _signature.Add(K1, conn, typeof(VelleLor.SD.TblKopf), false);
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "TblKopfIndexExists", _signature);
          id = ((CacheStringArgument)(_signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends value as a string and returns the status from TblKopfIsValid unchanged.
    /// </summary>
    public static CacheStatus TblKopfIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn, 5);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.DTypTblKopf.ServerClassName, "TblKopfIsValid", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue as a byte array to TblKopfSetObject on the bound object and returns the
    /// status.
    /// </summary>
    public virtual CacheStatus TblKopfSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 5);
          _signature.Add(newvalue, false);
          RunMethodS("TblKopfSetObject", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends newid as a string to TblKopfSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus TblKopfSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = Connection.GetMtdSignature();
        try
        {
          _signature.SetReturnType(Connection, 5);
          _signature.Add(newid, false);
          RunMethodS("TblKopfSetObjectId", _signature);
          return ((CacheStatusReturnValue)(_signature.ReturnValue)).Value;
        }
        finally
        {
          _signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Only builds the command; nothing is sent to the server and no lock is taken until the caller
    /// executes it. The procedure name uses the underscore form of the package with the query name
    /// appended, unlike the dotted ServerClassName. The cast throws if conn is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call VelleLor_SD.DTypTblKopf_Extent}", ((CacheADOConnection)(conn)));
      return cachecommand;
    }
    
    /// <summary>
    /// Opens an existing server object by its binary id and returns it as this type, with the open
    /// status in status. The Open and OpenId overloads use no method signature, so their single
    /// finally only runs PostProcessing and then releases the lock.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, concurrency, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the first Open but without a concurrency value.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// No status is returned here. Whatever OpenProxyObj does when the object cannot be opened
    /// reaches the caller directly.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, typeof(VelleLor.SD.DTypTblKopf)));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency; otherwise the same as the first Open.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array. Both forms pass the same server class name and client type.
    /// </summary>
    public static VelleLor.SD.DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, concurrency, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    public static VelleLor.SD.DTypTblKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    public static VelleLor.SD.DTypTblKopf OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, typeof(VelleLor.SD.DTypTblKopf)));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    public static VelleLor.SD.DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.SD.DTypTblKopf)(conn.OpenProxyObj(VelleLor.SD.DTypTblKopf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.DTypTblKopf), out status));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// ExistsId, DeleteId and KillExtent hand off to the CachePersistent internals with this
    /// class's server name. They take no lock and set no GeneratedAssembly in this method.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, VelleLor.SD.DTypTblKopf.ServerClassName, id);
    }
    
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, VelleLor.SD.DTypTblKopf.ServerClassName, id);
    }
    
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, VelleLor.SD.DTypTblKopf.ServerClassName);
    }
    
    /// <summary>
    /// Static "new" member that hides the base version. It appends this server class name to list,
    /// so calling it twice adds the name twice.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(VelleLor.SD.DTypTblKopf.ServerClassName);
    }
    
    /// <summary>
    /// Lets code holding a base-typed reference reach the hiding static method above through
    /// ordinary virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the connection's runtime definition for this server class. It then passes the class
    /// checksum, this class's property list, both checksum dictionaries and the full property list
    /// to Validate. The if body is empty, so nothing in this method depends on whether Validate
    /// returns true.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef GenRuntimeClassDefN;
      GenRuntimeClassDefN = conn.GetGenRuntimeClassDef(VelleLor.SD.DTypTblKopf.ServerClassName);
      if (GenRuntimeClassDefN.Validate(VelleLor.SD.DTypTblKopf.ClassCheckSum, VelleLor.SD.DTypTblKopf.PropertyInfoColn, VelleLor.SD.DTypTblKopf.CheckSumMethodDict, VelleLor.SD.DTypTblKopf.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Virtual entry point for the static ValidateRuntimeMetaInfo, used the same way as
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// On the first call, it copies PropertyInfoColn into a new list, stores it in
    /// AllPropertiesInfoColn and returns it. Later calls return that same cached list. Since only
    /// this class's three entries are copied, the result has the same contents as PropertyInfoColn,
    /// but adding to it does not change PropertyInfoColn.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if ((VelleLor.SD.DTypTblKopf.AllPropertiesInfoColn != null))
      {
        return VelleLor.SD.DTypTblKopf.AllPropertiesInfoColn;
      }
      VelleLor.SD.DTypTblKopf.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.SD.DTypTblKopf.PropertyInfoColn);
      return VelleLor.SD.DTypTblKopf.AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Reports the server class name from the instance side, using the same constant as the static
    /// members.
    /// </summary>
    public override string ClassServerName()
    {
      return VelleLor.SD.DTypTblKopf.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
