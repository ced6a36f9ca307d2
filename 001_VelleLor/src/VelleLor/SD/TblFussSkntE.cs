/*
 * Client-side proxy for the server class named by ServerClassName. Each property and most methods
 * pack their arguments into a method signature taken from the connection, run the server property
 * or method of the same name, and unpack the typed result. Instance members act on the bound
 * object through Connection and assert it is connected; static members take a CacheConnection and
 * run class methods by name. Signature-based calls hold a Monitor lock on the connection for the
 * whole round trip, and in finally they call Clear and PostProcessing before unlocking. The static
 * constructor fills the metadata tables that ValidateRuntimeMetaInfo passes to the server class
 * definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
  /// <summary>
  /// Relies on members inherited from CachePersistent (Init, Connection, AssertIsConnected,
  /// GetPropertyS, SetPropertyS, RunMethodS and the ...Internal helpers); the code here supplies
  /// them with server names, argument order and expected return types.
  /// </summary>
  public class TblFussSkntE : CachePersistent
  {
    /// <summary>
    /// Server-side class name used for every class-method call, for Init, for OpenProxyObj, for the
    /// type registration and for ClassServerName, so changing it redirects all of them at once. The
    /// Extent query string spells the same package and class with an underscore and does not follow
    /// this constant.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.TblFussSkntE";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo alongside the per-member
    /// tables; nothing in this class computes or changes it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name to its checksum. It is filled once in the static constructor
    /// with 47 entries and handed to Validate. Keys are server names, so the %-prefixed keys belong
    /// to the Sys... wrappers below.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same kind of table for class queries; its single "Extent" entry belongs to the Extent
    /// method, which calls the query as a stored procedure.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Properties declared by this class, sorted by name: name, client type id, a further number
    /// and a checksum. The names must match the strings passed to GetPropertyS and SetPropertyS in
    /// the property accessors.
    /// </summary>
    static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Copy of PropertyInfoColn built on demand by GetAllPropertiesInfoColn; it stays null until
    /// that method first runs.
    /// </summary>
    static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// A static constructor runs once before first use of the type, so the tables are complete
    /// before any call can reach ValidateRuntimeMetaInfo. Dictionary.Add throws ArgumentException
    /// on a duplicate key, so a repeated method name would surface as a TypeInitializationException
    /// on the first touch of the type.
    /// </summary>
    static TblFussSkntE()
    {
      // Capacities match the entry counts below exactly: 47 method entries, 1 query entry and 9
      // properties. The collections therefore never resize while being filled; keep these in step
      // when adding entries, though a mismatch only costs a resize.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(47);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(9);
      // Associates the server class name with this client type on CacheConnection before the
      // property list is built, as the first registration step of the type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.TblFussSkntE));
      // The bool and int properties use 0 in the third slot; Text below is the only entry with 2.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, 0, 30524));
      // Font, Rahmen and Tabellenfuss are tObject entries. Their accessors return DBCore.COFont,
      // DBCore.CORahmen and TblFuss, and each has a matching set of ...GetObject, ...GetObjectId,
      // ...SetObject and ...SetObjectId methods.
      PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, 0, 35799));
      PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, 0, 48308));
      PropertyInfoColn.Add(new PropertyInfo("Tabellenfuss", ClientTypeId.tObject, 0, 28879));
      // The 2 here is the same value the Text getter passes to SetReturnType together with
      // tString, and Text is exposed as CacheArrayOfStrings. Keep the two in step when changing
      // this property.
      PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, 2, 54996));
      // Entries are sorted by name with the % names first. Several different methods share a
      // checksum value (20538 appears for four DisplayToLogical methods), so the values are not
      // unique keys.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteIsValid", 4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FontGetObject", 44394);
      CheckSumMethodDict.Add("FontGetObjectId", 4555);
      CheckSumMethodDict.Add("FontIsValid", 30030);
      CheckSumMethodDict.Add("FontSetObject", 15000);
      CheckSumMethodDict.Add("FontSetObjectId", 27957);
      CheckSumMethodDict.Add("GetTblFussSkontoEntryOidByNr", 27623);
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 64998);
      CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IndexIsValid", 4756);
      CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenGetObject", 44394);
      CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
      CheckSumMethodDict.Add("RahmenIsValid", 30030);
      CheckSumMethodDict.Add("RahmenSetObject", 15000);
      CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
      CheckSumMethodDict.Add("SetText", 4889);
      CheckSumMethodDict.Add("TabellenfussGetObject", 44394);
      CheckSumMethodDict.Add("TabellenfussGetObjectId", 4555);
      CheckSumMethodDict.Add("TabellenfussIsValid", 30030);
      CheckSumMethodDict.Add("TabellenfussSetObject", 15000);
      CheckSumMethodDict.Add("TabellenfussSetObjectId", 27957);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      // Only query key; the name matches the Extent method below.
      CheckSumQueryDict.Add("Extent", 27170);
    }

    /// <summary>
    /// Calls no Init, unlike the two constructors below, so it passes neither ServerClassName nor a
    /// connection to the base class.
    /// </summary>
    public TblFussSkntE() { }

    /// <summary>
    /// Passes the connection, the server class name and the extra arguments unchanged to the
    /// inherited Init, with args forwarded as the params array.
    /// </summary>
    public TblFussSkntE(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as above without extra arguments, using the two-argument Init overload.
    /// </summary>
    public TblFussSkntE(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Reads and writes the server property Aktiv as a nullable bool. The name string must match
    /// the "Aktiv" entry in PropertyInfoColn.
    /// </summary>
    public virtual System.Nullable<bool> Aktiv
    {
      get
      {
        try
        {
          // Locks the connection object for the whole get, so other calls in this class that use
          // the same connection wait. Monitor is reentrant, so a nested call on the same thread
          // does not block.
          System.Threading.Monitor.Enter(Connection);
          // Runs after the lock is taken, so the check and the use of the connection happen under
          // the same lock.
          AssertIsConnected();
          // Set on every call inside the lock and before the signature is fetched. It points the
          // connection at the assembly that holds this proxy type.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Obtained after the lock is taken, so only this call fills it before Clear runs in the
          // finally.
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // Declares the expected return type before the call. It must agree with the
            // return-value class in the cast below (tBool with CacheBooleanReturnValue), or the
            // cast throws InvalidCastException.
            __method__.SetReturnType(Connection, ClientTypeId.tBool);
            // The server property is addressed by this string, so a typo is not caught by the
            // compiler.
            GetPropertyS("Aktiv", __method__);
            // Evaluated inside the try, so the value is taken before the finally block calls Clear
            // on the signature.
            return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            // Clear and then PostProcessing run in this order on both the return path and the
            // exception path. Both run before the outer finally releases the lock.
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock taken at the top. It sits in the outermost finally so it runs even
          // if AssertIsConnected or the server call throws.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // The false flag marks an input-only argument; the ref parameters in the static
            // methods pass true and are read back from Arguments after the call. The value may be
            // null because the property type is nullable.
            __method__.Add(value, false);
            // The setter's signature gets no return type; only the argument is supplied.
            SetPropertyS("Aktiv", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same lock, assert and signature pattern as Aktiv, with server type tInt mapped to a nullable
    /// 64-bit long. Values outside the range of long cannot be represented on this side.
    /// </summary>
    public virtual System.Nullable<long> Ausrichtung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // tInt here pairs with CacheIntReturnValue in the cast two lines down.
            __method__.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Ausrichtung", __method__);
            return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add(value, false);
            SetPropertyS("Ausrichtung", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property Breite, handled exactly like Ausrichtung: tInt on the server, nullable long
    /// here.
    /// </summary>
    public virtual System.Nullable<long> Breite
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Breite", __method__);
            return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add(value, false);
            SetPropertyS("Breite", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Object-valued property returning a DBCore.COFont proxy. The getter asks for that client type
    /// by Type rather than by a ClientTypeId.
    /// </summary>
    public virtual DBCore.COFont Font
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // Passing typeof(DBCore.COFont) pairs with the cast to that proxy type below, so the
            // two types must match.
            __method__.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("Font", __method__);
            return (DBCore.COFont)((CacheObjReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // Object values go through the ICacheObject overload of Add, which also takes the
            // connection. The explicit cast selects that overload, and a null value casts without
            // error.
            __method__.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Font", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property Index, with the same shape as Breite.
    /// </summary>
    public virtual System.Nullable<long> Index
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Index", __method__);
            return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add(value, false);
            SetPropertyS("Index", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property Nummer; it also has a server index that NummerIndexExists probes.
    /// </summary>
    public virtual System.Nullable<long> Nummer
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", __method__);
            return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add(value, false);
            SetPropertyS("Nummer", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Object property holding a DBCore.CORahmen proxy, using the same pattern as Font.
    /// </summary>
    public virtual DBCore.CORahmen Rahmen
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS("Rahmen", __method__);
            return (DBCore.CORahmen)((CacheObjReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Rahmen", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Object property referencing a TblFuss proxy. GetTblFussSkontoEntryOidByNr takes a TblFuss
    /// object id together with a number.
    /// </summary>
    public virtual TblFuss Tabellenfuss
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.SetReturnType(Connection, typeof(TblFuss));
            GetPropertyS("Tabellenfuss", __method__);
            return (TblFuss)((CacheObjReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            __method__.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Tabellenfuss", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Text as CacheArrayOfStrings. The getter uses the three-argument SetReturnType with the value
    /// 2 and element type tString, matching its PropertyInfo entry.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // Unlike the scalar getters, the result is unpacked from CacheObjReturnValue and cast
            // to CacheArrayOfStrings.
            __method__.SetReturnType(Connection, 2, ClientTypeId.tString);
            GetPropertyS("Text", __method__);
            return (CacheArrayOfStrings)((CacheObjReturnValue)__method__.ReturnValue).Value;
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method__ = Connection.GetMtdSignature();
          try
          {
            // The array is sent through the ICacheObject overload, the same path as the object
            // properties.
            __method__.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Text", __method__);
          }
          finally
          {
            __method__.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Static wrappers named Sys... call server methods with a % prefix, so SysComposeOid runs
    /// "%ComposeOid". Static members take conn explicitly and, unlike instance members, do not call
    /// AssertIsConnected. The return type is tVoid, so nothing is read back after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tVoid);
          __method__.Add((System.String)id, false);
          // Runs as a class method addressed by ServerClassName, not on an object instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __method__);
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency as input and two strings passed by reference. After the
    /// call, both ref strings are overwritten with the values the server left in the argument list,
    /// and the status is returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.Nullable<long>)concurrency, false);
          // True marks a by-reference argument. Arguments are indexed in the order added:
          // concurrency is 0, deletecount 1 and instancecount 2, which is why the reads below use
          // 1 and 2.
          __method__.Add((System.String)deletecount, true);
          __method__.Add((System.String)instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __method__);
          // Read back after the server call and before the finally clears the signature. The ref
          // parameters are assigned without looking at the returned status.
          deletecount = (string)((CacheStringArgument)__method__.Arguments[1]).Value;
          instancecount = (string)((CacheStringArgument)__method__.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the four-argument overload plus pInitializeExtent. It is added last, at index 3, so
    /// the read-back indices 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.Nullable<long>)concurrency, false);
          __method__.Add((System.String)deletecount, true);
          __method__.Add((System.String)instancecount, true);
          // Must stay after the two by-reference strings; adding it earlier would shift the
          // indices read back below.
          __method__.Add((System.Nullable<long>)pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __method__);
          deletecount = (string)((CacheStringArgument)__method__.Arguments[1]).Value;
          instancecount = (string)((CacheStringArgument)__method__.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %IsA with a class name and returns the server's integer result as a nullable long, with
    /// no interpretation applied here.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tInt);
          __method__.Add((System.String)isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __method__);
          return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
    /// lockExtent in that fixed order, sending only as many arguments as were added.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One-argument form: only the start id is sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Start and end ids are added in that order, so swapping them swaps their positions on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)pStartId, false);
          __method__.Add((System.String)pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as a nullable bool after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)pStartId, false);
          __method__.Add((System.String)pEndId, false);
          __method__.Add((System.Nullable<bool>)lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to the logical bool form on the server. This is a class method per
    /// property, so no object instance is needed.
    /// </summary>
    public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tBool);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", __method__);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload without an argument: it runs AktivIsValid with an empty argument list, unlike the
    /// one-argument form below.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the given string to the server for validation and returns the status. This code throws
    /// nothing for an invalid value, so the caller must inspect the CacheStatus.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse of AktivDisplayToLogical: sends the nullable bool and returns the display string.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.Nullable<bool>)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server conversion of display text to the integer value, returned as a nullable long.
    /// </summary>
    public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tInt);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", __method__);
          return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for the given string; Ausrichtung has only this one-argument
    /// overload.
    /// </summary>
    public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a nullable long and returns its display string from the server.
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as AusrichtungDisplayToLogical but for Breite; its checksum entry is identical too.
    /// </summary>
    public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tInt);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", __method__);
          return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation status for a Breite value given as a string.
    /// </summary>
    public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display form of a Breite value.
    /// </summary>
    public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Font reference as raw bytes (tBinary) by running the instance method on the
    /// bound object with RunMethodS. The bytes are passed through uninterpreted.
    /// </summary>
    public virtual byte[] FontGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FontGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds the force argument as a nullable long; the no-argument overload above simply omits it.
    /// </summary>
    public virtual byte[] FontGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("FontGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the id of the referenced Font object as a string via the instance method
    /// FontGetObjectId.
    /// </summary>
    public virtual string FontGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FontGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument added.
    /// </summary>
    public virtual string FontGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("FontGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Class-level validation of a Font value given as a string.
    /// </summary>
    public static CacheStatus FontIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Writes the Font reference from a byte array, the counterpart of FontGetObject. The status is
    /// returned to the caller without being checked here.
    /// </summary>
    public virtual CacheStatus FontSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add(newvalue, false);
          RunMethodS("FontSetObject", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Font reference by object id string, the counterpart of FontGetObjectId.
    /// </summary>
    public virtual CacheStatus FontSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add((System.String)newid, false);
          RunMethodS("FontSetObjectId", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static lookup that takes a TblFuss object id and an entry number. The server's string result
    /// is returned as it comes, with no null or empty check here.
    /// </summary>
    public static string GetTblFussSkontoEntryOidByNr(CacheConnection conn, string TblFussOid, System.Nullable<long> TblFussSkontoEntryNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.String)TblFussOid, false);
          __method__.Add((System.Nullable<long>)TblFussSkontoEntryNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussSkontoEntryOidByNr", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method that takes MandOid and Lang and returns a string from the bound object. The
    /// arguments are added in that order and must stay so.
    /// </summary>
    public virtual string GetText(string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          __method__.Add((System.String)MandOid, false);
          __method__.Add((System.String)Lang, false);
          RunMethodS("GetText", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static counterpart of GetText that names the object by myID, which is added before MandOid
    /// and Lang.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.String)myID, false);
          __method__.Add((System.String)MandOid, false);
          __method__.Add((System.String)Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes by the two-part key K1, K2 through the server's IDKEYDelete. Both key parts are
    /// strings and are sent in order.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as above, with a concurrency value added as the third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          __method__.Add((System.Nullable<long>)concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns whether an object with key K1, K2 exists, as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tBool);
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __method__);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also returns the id found: id is added third with the by-ref flag and read back from
    /// Arguments[2] after the call.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tBool);
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          __method__.Add((System.String)id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __method__);
          // Index 2 is the third added argument (K1 is 0, K2 is 1, id is 2), so adding an argument
          // before id would shift this index.
          id = (string)((CacheStringArgument)__method__.Arguments[2]).Value;
          return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an object by K1, K2 and returns it as this proxy type. The requested return type is
    /// typeof(TblFussSkntE), matching the cast below.
    /// </summary>
    public static TblFussSkntE IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, typeof(VelleLor.SD.TblFussSkntE));
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method__);
          return (VelleLor.SD.TblFussSkntE)((CacheObjReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as the third argument.
    /// </summary>
    public static TblFussSkntE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, typeof(VelleLor.SD.TblFussSkntE));
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          __method__.Add((System.Nullable<long>)concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method__);
          return (VelleLor.SD.TblFussSkntE)((CacheObjReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also returns the server status through sc. sc is the fourth argument (index 3) and is
    /// overwritten after the call from Arguments[3].
    /// </summary>
    public static TblFussSkntE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, typeof(VelleLor.SD.TblFussSkntE));
          __method__.Add((System.String)K1, false);
          __method__.Add((System.String)K2, false);
          __method__.Add((System.Nullable<long>)concurrency, false);
          // CacheStatus goes through an Add overload that takes the connection as well as the
          // by-ref flag true.
          __method__.Add((InterSystems.Data.CacheTypes.CacheStatus)sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method__);
          // Read before the return value and inside the try, so sc is set whenever the server call
          // returns without throwing.
          sc = (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusArgument)__method__.Arguments[3]).Value;
          return (VelleLor.SD.TblFussSkntE)((CacheObjReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-integer conversion for Index.
    /// </summary>
    public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tInt);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", __method__);
          return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation status for an Index value.
    /// </summary>
    public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer-to-display conversion for Index.
    /// </summary>
    public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-integer conversion for Nummer.
    /// </summary>
    public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tInt);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", __method__);
          return (System.Nullable<long>)((CacheIntReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks whether the Nummer index holds key K1. The key is a nullable long, not a string as in
    /// the IDKEY methods.
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tBool);
          __method__.Add((System.Nullable<long>)K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __method__);
          return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference as the second argument, so it is read back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tBool);
          __method__.Add((System.Nullable<long>)K1, false);
          __method__.Add((System.String)id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __method__);
          // K1 is index 0 and id is index 1 in the argument list.
          id = (string)((CacheStringArgument)__method__.Arguments[1]).Value;
          return (System.Nullable<bool>)((CacheBooleanReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation status for a Nummer value.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer-to-display conversion for Nummer.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Rahmen reference as raw bytes, following the same pattern as FontGetObject.
    /// </summary>
    public virtual byte[] RahmenGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("RahmenGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual byte[] RahmenGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("RahmenGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id of the referenced Rahmen object as a string.
    /// </summary>
    public virtual string RahmenGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("RahmenGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual string RahmenGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("RahmenGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Validation status for a Rahmen value.
    /// </summary>
    public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Rahmen reference from bytes and returns the server status.
    /// </summary>
    public virtual CacheStatus RahmenSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add(newvalue, false);
          RunMethodS("RahmenSetObject", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Rahmen reference by id string.
    /// </summary>
    public virtual CacheStatus RahmenSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add((System.String)newid, false);
          RunMethodS("RahmenSetObjectId", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Stores a text value keyed by MandOid and Lang on the bound object. The argument order is
    /// MandOid, Lang, Value, matching the first two arguments of GetText.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          // Void return: nothing is handed back to the caller, not even a status, unlike the
          // ...SetObject methods.
          __method__.SetReturnType(Connection, ClientTypeId.tVoid);
          __method__.Add((System.String)MandOid, false);
          __method__.Add((System.String)Lang, false);
          __method__.Add((System.String)Value, false);
          RunMethodS("SetText", __method__);
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Tabellenfuss reference as raw bytes from the bound object.
    /// </summary>
    public virtual byte[] TabellenfussGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TabellenfussGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual byte[] TabellenfussGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("TabellenfussGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id of the referenced TblFuss object as a string.
    /// </summary>
    public virtual string TabellenfussGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TabellenfussGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual string TabellenfussGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("TabellenfussGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Validation status for a Tabellenfuss value.
    /// </summary>
    public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets the Tabellenfuss reference from bytes and returns the server status.
    /// </summary>
    public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add(newvalue, false);
          RunMethodS("TabellenfussSetObject", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the Tabellenfuss reference by id string.
    /// </summary>
    public virtual CacheStatus TabellenfussSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tStatus);
          __method__.Add((System.String)newid, false);
          RunMethodS("TabellenfussSetObjectId", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Text conversions are string to string, unlike those for the integer properties.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Text reference as raw bytes, following the same pattern as the object properties.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual byte[] TextGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tBinary);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("TextGetObject", __method__);
          return (byte[])((CacheBinaryReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id string for Text via TextGetObjectId.
    /// </summary>
    public virtual string TextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as above, with the force argument.
    /// </summary>
    public virtual string TextGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = Connection.GetMtdSignature();
        try
        {
          __method__.SetReturnType(Connection, ClientTypeId.tString);
          __method__.Add((System.Nullable<long>)force, false);
          RunMethodS("TextGetObjectId", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Validation status for a Text value.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tStatus);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", __method__);
          return (CacheStatus)((CacheStatusReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for Text; it shares its checksum value with
    /// TextDisplayToLogical in the method table.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method__ = conn.GetMtdSignature();
        try
        {
          __method__.SetReturnType(conn, ClientTypeId.tString);
          __method__.Add((System.String)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", __method__);
          return (string)((CacheStringReturnValue)__method__.ReturnValue).Value;
        }
        finally
        {
          __method__.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds, without executing, a command that calls the Extent query as a stored procedure using
    /// call escape syntax. It neither locks the connection nor sets GeneratedAssembly, and the
    /// caller is left to execute it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The same conn is cast to CacheADOConnection for the command. The procedure name joins
      // package and class with an underscore.
      CacheCommand cachecommand = new CacheCommand("{ call VelleLor_SD.TblFussSkntE_Extent}", (CacheADOConnection)((InterSystems.Data.CacheClient.CacheConnection)conn));
      return cachecommand;
    }

    /// <summary>
    /// Opens an existing object by binary id with an explicit concurrency and returns the server
    /// status through status. The Open methods skip the signature and call OpenProxyObj directly.
    /// </summary>
    public static TblFussSkntE Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSkntE), out status);
      }
      finally
      {
        // PostProcessing runs before the lock is released, as in the signature-based members, and
        // it also runs on the exception path.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open without concurrency; the status is still returned.
    /// </summary>
    public static TblFussSkntE Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSkntE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open with no status out parameter.
    /// </summary>
    public static TblFussSkntE Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSkntE));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency.
    /// </summary>
    public static TblFussSkntE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussSkntE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id forms of Open: the same set of OpenProxyObj overloads, with id passed as a string.
    /// </summary>
    public static TblFussSkntE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussSkntE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency, still returning the status.
    /// </summary>
    public static TblFussSkntE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSkntE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with no status out parameter.
    /// </summary>
    public static TblFussSkntE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussSkntE));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with both concurrency and timeout.
    /// </summary>
    public static TblFussSkntE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (TblFussSkntE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussSkntE), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with this class's server name; no lock is taken
    /// here.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, (System.String)id);
    }

    /// <summary>
    /// Deletes by string id through DeleteIdInternal.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, (System.String)id);
    }

    /// <summary>
    /// Deletes the whole extent through KillExtentInternal; unlike SysDeleteExtent it reports no
    /// counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list. It does not check for an existing entry,
    /// so repeated calls add duplicates, and a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      VelleLor.SD.TblFussSkntE.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection. It passes that
    /// definition the class checksum, the property list, the method and query checksum tables, and
    /// the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Takes no lock on conn, unlike the other members here that call into the connection.
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called here, so the cached list is created on the first
      // validation.
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validator with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      TblFussSkntE.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached list, creating it on the first call as a copy of PropertyInfoColn. This
    /// class adds nothing beyond its own properties, so both lists hold the same 9 entries.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once built, the same list instance is returned on every later call, including the one made
      // for Validate.
      if ((AllPropertiesInfoColn != null))
        return AllPropertiesInfoColn;

      // The List constructor copies the entries, so later changes to PropertyInfoColn would not
      // reach this list.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports ServerClassName to the base class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
