/*
 * Gives .NET code typed access to a persistent class stored on a Caché server under the name held
 * in ServerClassName. Its nine stored values are exposed as properties, and its server methods,
 * IDKEY methods and extent query are exposed as static calls. Each property accessor and each
 * server-method wrapper does the same steps: lock the connection, stamp it with this assembly,
 * fill a method signature taken from the connection with the return type and arguments in server
 * order, run the call, read the typed result and any by-reference outputs, then clear the
 * signature and run the connection's post-processing. The static constructor registers the type
 * and builds the property list and checksum tables that ValidateRuntimeMetaInfo later hands to the
 * server class definition.
 */
namespace TalleBex {
  using System;
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  
  
  /// <summary>
  /// An instance binds to one server object through the connection passed to Init. CachePersistent
  /// supplies Connection, AssertIsConnected, GetPropertyS, SetPropertyS and the internal helpers
  /// used near the end of the class. The overrides at the end let code holding a CachePersistent
  /// reference reach this class's server name and meta-info checks without knowing the concrete
  /// type.
  /// </summary>
  public class Vorbestellzeit : CachePersistent
  {
    /// <summary>
    /// Server-side class name used throughout the class. It keys the client type registration, is
    /// passed to Init, RunClassMethodS, OpenProxyObj and the CachePersistent helpers, and is added
    /// to meta-info lists. Changing it redirects all of these at once, but the literal procedure
    /// name in Extent's command text is a separate string and does not follow it.
    /// </summary>
    public const string ServerClassName = "TalleBex.Vorbestellzeit";
    /// <summary>
    /// Class-level checksum, passed to Validate in ValidateRuntimeMetaInfo ahead of the property
    /// list and the method and query tables; keep its value as given.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name that has a wrapper in this class to a checksum. The static
    /// constructor fills it once with 36 entries, which matches the initial capacity, so the
    /// dictionary does not grow. Dictionary.Add throws on a repeated key, so a duplicated name
    /// would make type initialization fail.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
    /// <summary>
    /// Query checksum table holding a single entry, for Extent; its capacity of 1 matches that
    /// count.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Ordered list of the nine stored properties with their client type ids, filled in the static
    /// constructor. It is passed directly to Validate and is also the source that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
    /// <summary>
    /// Runs once, before any instance is created or any static method of this class runs. This
    /// guarantees that the registration and the three tables exist before this class makes any
    /// server call.
    /// </summary>
    static Vorbestellzeit()
    {
      // Registers this .NET type with CacheConnection under ServerClassName. Because it sits in
      // the static constructor, it happens once per application domain.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vorbestellzeit));
      // The ClientTypeId given for each PropertyInfo matches the type its accessor below asks for.
      // LieferTag and Wochentag use tInt and are read as Nullable<long>. The six time values use
      // tTime, and Vorbestellung uses tBool. Keep the trailing numbers as given.
      PropertyInfoColn.Add(new PropertyInfo("LieferTag", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("LieferZeit1", ClientTypeId.tTime, 0, 31182));
      PropertyInfoColn.Add(new PropertyInfo("LieferZeit2", ClientTypeId.tTime, 0, 31182));
      PropertyInfoColn.Add(new PropertyInfo("Vorbestellung", ClientTypeId.tBool, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Wochentag", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Zeit1", ClientTypeId.tTime, 0, 31182));
      PropertyInfoColn.Add(new PropertyInfo("Zeit2", ClientTypeId.tTime, 0, 31182));
      PropertyInfoColn.Add(new PropertyInfo("Zeit3", ClientTypeId.tTime, 0, 31182));
      PropertyInfoColn.Add(new PropertyInfo("Zeit4", ClientTypeId.tTime, 0, 31182));
      // Method checksums are keyed by server method name, including the % names of the system
      // methods. The conversion and validation methods come in groups of three per property: 9
      // properties times 3 gives 27 of the 36 entries, and the other 9 cover the system, IDKEY and
      // GetNext methods.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GetNextAnlieferungByLieferantenTag", 42808);
      CheckSumMethodDict.Add("GetNextIdByLieferantenTag", 44377);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 35776);
      CheckSumMethodDict.Add("LieferTagDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LieferTagIsValid", 4756);
      CheckSumMethodDict.Add("LieferTagLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LieferZeit1DisplayToLogical", 39771);
      CheckSumMethodDict.Add("LieferZeit1IsValid", 4756);
      CheckSumMethodDict.Add("LieferZeit1LogicalToDisplay", 20944);
      CheckSumMethodDict.Add("LieferZeit2DisplayToLogical", 39771);
      CheckSumMethodDict.Add("LieferZeit2IsValid", 4756);
      CheckSumMethodDict.Add("LieferZeit2LogicalToDisplay", 20944);
      CheckSumMethodDict.Add("VorbestellungDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VorbestellungIsValid", 11187);
      CheckSumMethodDict.Add("VorbestellungLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("WochentagDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WochentagIsValid", 4756);
      CheckSumMethodDict.Add("WochentagLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("Zeit1DisplayToLogical", 39771);
      CheckSumMethodDict.Add("Zeit1IsValid", 4756);
      CheckSumMethodDict.Add("Zeit1LogicalToDisplay", 20944);
      CheckSumMethodDict.Add("Zeit2DisplayToLogical", 39771);
      CheckSumMethodDict.Add("Zeit2IsValid", 4756);
      CheckSumMethodDict.Add("Zeit2LogicalToDisplay", 20944);
      CheckSumMethodDict.Add("Zeit3DisplayToLogical", 39771);
      CheckSumMethodDict.Add("Zeit3IsValid", 4756);
      CheckSumMethodDict.Add("Zeit3LogicalToDisplay", 20944);
      CheckSumMethodDict.Add("Zeit4DisplayToLogical", 39771);
      CheckSumMethodDict.Add("Zeit4IsValid", 4756);
      CheckSumMethodDict.Add("Zeit4LogicalToDisplay", 20944);
      // The single query entry; it corresponds to the class query that the Extent method builds a
      // command for.
      CheckSumQueryDict.Add("Extent", 49710);
    }
    
    /// <summary>
    /// Does not call Init. Unlike the other two constructors, it binds the object to no connection
    /// and no server class name.
    /// </summary>
    public Vorbestellzeit() : 
        base()
    {
    }
    
    /// <summary>
    /// Binds to conn and ServerClassName through Init and forwards args. Because args is params, a
    /// call written as new Vorbestellzeit(conn) resolves to the one-argument overload below rather
    /// than to this one with an empty array.
    /// </summary>
    public Vorbestellzeit(CacheConnection conn, params object[] args) : 
        base()
    {
      this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Binds to conn and ServerClassName through Init with no extra arguments.
    /// </summary>
    public Vorbestellzeit(CacheConnection conn) : 
        base()
    {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Server property handed to GetPropertyS or SetPropertyS on every access; this class keeps no
    /// copy of the value. Two reads in a row are therefore two separate locked calls and can return
    /// different values if the server object changes between them.
    /// </summary>
    public virtual Nullable<long> LieferTag
    {
      get
      {
        // Locks the connection object itself. The static wrappers lock the same object when given
        // the same connection, so property access and static calls on one connection run one at a
        // time across threads.
        lock (Connection)
        {
          // Checks the binding before anything is written onto the connection, so an instance that
          // fails this check never sets GeneratedAssembly or takes a signature.
          AssertIsConnected();
          // Set inside the lock and before the signature is taken. This ensures the assembly
          // recorded on the connection for this call is the one containing this class, even when
          // other threads use the connection for other classes.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is filled for this one call. The finally
          // block clears it on both the normal and the exception path, before the lock is
          // released.
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            // Sets the return type before the property request so the reply is read as tInt. The
            // cast on the return line assumes a CacheIntReturnValue, so change the two together.
            _method.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("LieferTag",_method);
            // The value is returned from inside try, so the finally below still runs Clear and
            // PostProcessing before the caller receives the result.
            return ((CacheIntReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            // Runs before PostProcessing, and both run while the connection lock is still held.
            _method.Clear();
            // Runs after every property access, whether it succeeded or threw; the static wrappers
            // end the same way.
            Connection.PostProcessing();
          }
        }
      }
      // Sends the new value as the only argument of SetPropertyS and reads nothing back, so the
      // setter sets no return type.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            // false marks the argument as passed by value. The by-reference form (true) is used
            // only where a wrapper below reads an output back from Arguments after the call.
            _method.Add(value, false);
            SetPropertyS("LieferTag",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Time-valued server property. It follows the LieferTag pattern but asks for tTime and reads a
    /// CacheTimeReturnValue. Keep the client type id, the return-value class and the tTime entry in
    /// PropertyInfoColn in step with each other.
    /// </summary>
    public virtual CacheTime LieferZeit1
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("LieferZeit1",_method);
            // The CacheTime is taken from the return value after the call, while the signature is
            // still filled; Clear runs only after this line has read it.
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("LieferZeit1",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Identical to LieferZeit1 except for the server property name string, which alone selects the
    /// value read or written.
    /// </summary>
    public virtual CacheTime LieferZeit2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("LieferZeit2",_method);
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("LieferZeit2",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Boolean server property, read through tBool into a CacheBooleanReturnValue and exposed as
    /// Nullable&lt;bool&gt;. Setting null passes a Nullable&lt;bool&gt; without a value to
    /// _method.Add, and the library decides how that is sent.
    /// </summary>
    public virtual Nullable<bool> Vorbestellung
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Vorbestellung",_method);
            return ((CacheBooleanReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Vorbestellung",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer property with the same tInt and Nullable&lt;long&gt; handling as LieferTag.
    /// </summary>
    public virtual Nullable<long> Wochentag
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Wochentag",_method);
            return ((CacheIntReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Wochentag",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Zeit1 to Zeit4 are four separate server properties with identical tTime handling. Only the
    /// name string passed to GetPropertyS and SetPropertyS differs, so a wrong string would address
    /// a different property.
    /// </summary>
    public virtual CacheTime Zeit1
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("Zeit1",_method);
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Zeit1",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Second of the four Zeit properties, with the same shape as Zeit1.
    /// </summary>
    public virtual CacheTime Zeit2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("Zeit2",_method);
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Zeit2",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Third of the four Zeit properties, with the same shape as Zeit1.
    /// </summary>
    public virtual CacheTime Zeit3
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("Zeit3",_method);
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Zeit3",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Last of the four Zeit properties. Each get and set takes the connection lock separately, so
    /// reading Zeit1 through Zeit4 in a row is four independent locked calls, not one consistent
    /// snapshot.
    /// </summary>
    public virtual CacheTime Zeit4
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.SetReturnType(Connection, ClientTypeId.tTime);
            GetPropertyS("Zeit4",_method);
            return ((CacheTimeReturnValue)_method.ReturnValue).Value;
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _method = Connection.GetMtdSignature();
          try
          {
            _method.Add(value, false);
            SetPropertyS("Zeit4",_method);
          }
          finally
          {
            _method.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The static wrappers take the connection as a parameter, so they run without any
    /// Vorbestellzeit object. Each one locks that connection and calls a class method on
    /// ServerClassName by its name string. This one sends id and reads nothing back.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          // tVoid means no return value is decoded after RunClassMethodS, so this method has
          // nothing to cast.
          _method.SetReturnType(conn, ClientTypeId.tVoid);
          _method.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _method);
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends concurrency by value and the two counts by reference. When RunClassMethodS returns,
    /// both ref variables are reassigned from the signature's argument slots before the status is
    /// returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(concurrency, false);
          // Argument slots are numbered from zero in Add order: concurrency is 0, deletecount 1,
          // instancecount 2. The read-back lines use indices 1 and 2, so reordering these Adds
          // would read the wrong slots.
          _method.Add(deletecount, true);
          _method.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _method);
          // Runs only if RunClassMethodS returns. If it throws, deletecount and instancecount keep
          // whatever the caller passed in.
          deletecount = ((CacheStringArgument)_method.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_method.Arguments[2]).Value;
          // The outcome comes back as a CacheStatus value rather than as an exception raised here,
          // so the caller has to inspect it.
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the four-argument overload plus pInitializeExtent, added last at slot 3. Because it
    /// follows the by-reference counts, indices 1 and 2 on the read-back lines stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(concurrency, false);
          _method.Add(deletecount, true);
          _method.Add(instancecount, true);
          _method.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _method);
          deletecount = ((CacheStringArgument)_method.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_method.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends isclass to the server's %IsA and returns the reply through tInt as a
    /// Nullable&lt;long&gt;, not as a bool, so callers compare the number themselves.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tInt);
          _method.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _method);
          return ((CacheIntReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The four %SaveIndices overloads send zero to three arguments. Each adds only the arguments
    /// it has, in the fixed order pStartId, pEndId, lockExtent, so trailing arguments that are left
    /// out are not sent at all. For example, SysSaveIndices(conn, "5") sends one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only pStartId, in slot 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends pStartId then pEndId, in slots 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(pStartId, false);
          _method.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds lockExtent as a Nullable&lt;bool&gt; in slot 2, after both ids; it is the only flag
    /// among the %SaveIndices arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(pStartId, false);
          _method.Add(pEndId, false);
          _method.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends LieferantOid, Tag and Zeit in that order and reads a tDate reply as CacheDate. The
    /// signature carries arguments by position, so their order here must match the server method.
    /// </summary>
    public static CacheDate GetNextAnlieferungByLieferantenTag(CacheConnection conn, string LieferantOid, Nullable<long> Tag, CacheTime Zeit)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tDate);
          _method.Add(LieferantOid, false);
          _method.Add(Tag, false);
          _method.Add(Zeit, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAnlieferungByLieferantenTag", _method);
          return ((CacheDateReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes the same three arguments in the same order as GetNextAnlieferungByLieferantenTag, but
    /// asks for tString and reads a CacheStringReturnValue.
    /// </summary>
    public static string GetNextIdByLieferantenTag(CacheConnection conn, string LieferantOid, Nullable<long> Tag, CacheTime Zeit)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(LieferantOid, false);
          _method.Add(Tag, false);
          _method.Add(Zeit, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextIdByLieferantenTag", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Calls the server's IDKEYDelete with the K1 key as the only argument and returns the
    /// resulting status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds concurrency at slot 1, after K1; otherwise matches the one-key overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(K1, false);
          _method.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's reply as Nullable&lt;bool&gt;; the overload below also fills id.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tBool);
          _method.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method);
          return ((CacheBooleanReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends id by reference at slot 1 (K1 is slot 0). After a call that returns, id is overwritten
    /// from that slot, whatever the caller passed in.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tBool);
          _method.Add(K1, false);
          _method.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _method);
          // Reads slot 1 before the return value, while the signature still holds both; Clear in
          // finally runs only afterwards.
          id = ((CacheStringArgument)_method.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Opens an instance by key on the server and returns it as this type. SetReturnType is given
    /// typeof(Vorbestellzeit) instead of a ClientTypeId, and the reply is unwrapped from
    /// CacheObjReturnValue.
    /// </summary>
    public static Vorbestellzeit IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, typeof(Vorbestellzeit));
          _method.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method);
          // A reply that is not a Vorbestellzeit throws InvalidCastException at this cast, while a
          // null Value passes through the cast as null.
          return ((Vorbestellzeit)((CacheObjReturnValue)_method.ReturnValue).Value);
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds concurrency at slot 1, after K1, and otherwise matches the one-key overload.
    /// </summary>
    public static Vorbestellzeit IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, typeof(Vorbestellzeit));
          _method.Add(K1, false);
          _method.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method);
          return ((Vorbestellzeit)((CacheObjReturnValue)_method.ReturnValue).Value);
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// sc is sent by reference at slot 2 (K1 is 0, concurrency is 1). It is written back before the
    /// object is returned, so the caller gets the status even when the returned object is null.
    /// </summary>
    public static Vorbestellzeit IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, typeof(Vorbestellzeit));
          _method.Add(K1, false);
          _method.Add(concurrency, false);
          // This Add call also takes the connection; it is the only Add in the class that does.
          _method.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _method);
          // The slot read here is 2 because sc was the third argument added. Inserting another
          // argument before it would require changing this index.
          sc = ((CacheStatusArgument)_method.Arguments[2]).Value;
          return ((Vorbestellzeit)((CacheObjReturnValue)_method.ReturnValue).Value);
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Conversion wrappers come in three kinds per property. DisplayToLogical sends a string and
    /// reads the property's own type back. IsValid sends a string and reads a CacheStatus.
    /// LogicalToDisplay sends the property's type and reads a string. For LieferTag the logical
    /// side is tInt, exposed as Nullable&lt;long&gt;, matching its accessor.
    /// </summary>
    public static Nullable<long> LieferTagDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tInt);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferTagDisplayToLogical", _method);
          return ((CacheIntReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends the value as a string, not in the logical type, and returns the server's status.
    /// </summary>
    public static CacheStatus LieferTagIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferTagIsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a Nullable&lt;long&gt; and reads the display form back as a string.
    /// </summary>
    public static string LieferTagLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferTagLogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For the time properties, DisplayToLogical returns a CacheTime through tTime. A round trip of
    /// LieferZeit1DisplayToLogical followed by LieferZeit1LogicalToDisplay is two separate locked
    /// server calls.
    /// </summary>
    public static CacheTime LieferZeit1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit1DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same IsValid shape as LieferTagIsValid: the string goes in, a status comes out.
    /// </summary>
    public static CacheStatus LieferZeit1IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit1IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a CacheTime and reads back its display string.
    /// </summary>
    public static string LieferZeit1LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit1LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as LieferZeit1DisplayToLogical apart from the server method name.
    /// </summary>
    public static CacheTime LieferZeit2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit2DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same IsValid shape as for the other properties, under the LieferZeit2 method name.
    /// </summary>
    public static CacheStatus LieferZeit2IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit2IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as LieferZeit1LogicalToDisplay apart from the server method name.
    /// </summary>
    public static string LieferZeit2LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeit2LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Vorbestellung's logical form is tBool, read as Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> VorbestellungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tBool);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungDisplayToLogical", _method);
          return ((CacheBooleanReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends no argument at all; this is the only IsValid wrapper in the class that does so, and
    /// its signature holds only the return type.
    /// </summary>
    public static CacheStatus VorbestellungIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungIsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Argument-taking overload; it shares the same server method name as the one above, and only
    /// the argument count differs.
    /// </summary>
    public static CacheStatus VorbestellungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungIsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a Nullable&lt;bool&gt; and reads the display string back.
    /// </summary>
    public static string VorbestellungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungLogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Wochentag's conversions mirror LieferTag's: tInt comes back from DisplayToLogical, and
    /// Nullable&lt;long&gt; goes into LogicalToDisplay.
    /// </summary>
    public static Nullable<long> WochentagDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tInt);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagDisplayToLogical", _method);
          return ((CacheIntReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String in, status out, under the Wochentag method name.
    /// </summary>
    public static CacheStatus WochentagIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagIsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a Nullable&lt;long&gt; and reads the display string back.
    /// </summary>
    public static string WochentagLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagLogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The Zeit1 to Zeit4 conversion wrappers differ only in the server method name string, and
    /// each of those names also appears as a key in CheckSumMethodDict.
    /// </summary>
    public static CacheTime Zeit1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit1DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String in, status out, under the Zeit1 method name.
    /// </summary>
    public static CacheStatus Zeit1IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit1IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static string Zeit1LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit1LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same shape as Zeit1DisplayToLogical, for Zeit2.
    /// </summary>
    public static CacheTime Zeit2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus Zeit2IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static string Zeit2LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same shape as Zeit1DisplayToLogical, for Zeit3.
    /// </summary>
    public static CacheTime Zeit3DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit3DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static CacheStatus Zeit3IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit3IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    public static string Zeit3LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit3LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same shape as Zeit1DisplayToLogical, for Zeit4.
    /// </summary>
    public static CacheTime Zeit4DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tTime);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit4DisplayToLogical", _method);
          return ((CacheTimeReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String in, status out, under the Zeit4 method name.
    /// </summary>
    public static CacheStatus Zeit4IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tStatus);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit4IsValid", _method);
          return ((CacheStatusReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Last conversion wrapper; it sends a CacheTime and reads a string, like the other
    /// LogicalToDisplay methods for time values.
    /// </summary>
    public static string Zeit4LogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _method = conn.GetMtdSignature();
        try
        {
          _method.SetReturnType(conn, ClientTypeId.tString);
          _method.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit4LogicalToDisplay", _method);
          return ((CacheStringReturnValue)_method.ReturnValue).Value;
        }
        finally
        {
          _method.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Builds the class query command but does not run it. The command text is an ODBC-style call
    /// escape naming the server procedure. The connection is cast to CacheADOConnection, which
    /// throws InvalidCastException if conn is a different type. No lock or PostProcessing is used
    /// because nothing is sent here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // this is a class query
      CacheCommand cmd = new CacheCommand("{ call TalleBex.Vorbestellzeit_Extent}", (CacheADOConnection)conn);
      // The command goes back unexecuted; running it and reading its rows happen in the caller.
      return cmd;
    }
    
    /// <summary>
    /// The Open overloads take the object id as bytes and hand it, together with this type, to
    /// OpenProxyObj. No method signature is used, so the finally block only runs PostProcessing.
    /// concurrency and timeout are passed through unchanged.
    /// </summary>
    public static Vorbestellzeit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // status is an out parameter filled by OpenProxyObj. If that call throws, the method
          // exits by the exception and the caller never sees a status.
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above without concurrency; status is still filled through out.
    /// </summary>
    public static Vorbestellzeit Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Has no status output, so only the returned object comes back.
    /// </summary>
    public static Vorbestellzeit Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellzeit))));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints with no null form, unlike the
    /// Nullable&lt;long&gt; concurrency taken by IDKEYOpen.
    /// </summary>
    public static Vorbestellzeit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// OpenId mirrors Open but takes the id as a string. Its four overloads match Open's argument
    /// sets one for one.
    /// </summary>
    public static Vorbestellzeit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-id counterpart of the byte-id overload that has status but no concurrency.
    /// </summary>
    public static Vorbestellzeit OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-id counterpart of the byte-id overload that has neither status nor concurrency.
    /// </summary>
    public static Vorbestellzeit OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellzeit))));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String-id counterpart of the byte-id overload that has concurrency, timeout and status.
    /// </summary>
    public static Vorbestellzeit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Vorbestellzeit)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorbestellzeit), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Delegates to CachePersistent with ServerClassName; this method takes no lock of its own.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by id through the CachePersistent helper and returns its status unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Calls the CachePersistent extent-removal helper for ServerClassName and returns its status,
    /// with no lock taken here.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    /// <summary>
    /// Appends ServerClassName on each call. Calling it twice with the same list leaves the name in
    /// the list twice, because List.Add does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// Instance route to the static method above, so code holding a base-class reference can add
    /// this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the server class definition for ServerClassName and passes it, in order: the class
    /// checksum, the nine-entry property list, the method and query checksum tables, and the full
    /// property list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The definition is looked up on each call; this class keeps no copy of it.
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Instance route to the static validation, so it can be triggered through a CachePersistent
    /// reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Starts as null and is filled on the first GetAllPropertiesInfoColn call; nothing in this
    /// class sets it back to null.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    
    /// <summary>
    /// Copies PropertyInfoColn into a new list on the first call and returns that same list on
    /// later calls. With nine entries in PropertyInfoColn, the copy also has nine. It is a separate
    /// List, so adding to one list does not change the other.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once the field is set, later calls return the same list object without copying again.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The copy is taken after the static constructor has filled PropertyInfoColn, because a
      // static method of this class cannot run before its static constructor.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns ServerClassName, so base-class code can learn the server name from an instance.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    
    /// <summary>
    /// Reports true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
