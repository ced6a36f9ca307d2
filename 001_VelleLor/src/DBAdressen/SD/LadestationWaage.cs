/*
 * Exposes a .NET proxy for the server class DBAdressen.SD.LadestationWaage, which has three
 * properties (Ladestation, Nr, Waage), so client code can read and write them, call the class's
 * server methods and open records through a CacheConnection. The property accessors and the
 * class-method wrappers share one pattern. Each locks the connection, takes a method signature
 * from it, sets the expected return type, adds arguments in the server's order, dispatches by
 * method name and casts the typed return value. It then clears the signature and runs
 * PostProcessing in a finally block. The static tables built in the static constructor feed
 * ValidateRuntimeMetaInfo, which compares them with the server's class definition.
 */
namespace DBAdressen.SD
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;
  using System;
  using System.Collections.Generic;
  using System.Reflection;

  /// <summary>
  /// Instances are handles to a server object, not copies of its data. Every property read or write
  /// is a round trip over the connection passed to Init, so two reads of the same property can
  /// differ if the server object changes between them.
  /// </summary>
  public class LadestationWaage : CachePersistent
  {
    #region SUPPORT
    /// <summary>
    /// One string serves as the key for type registration, class-method dispatch, the Open
    /// overloads, the metadata lookup and ClassServerName, so it must match the server class name
    /// exactly. Changing it here moves every one of those uses at once.
    /// </summary>
    public const string ServerClassName = "DBAdressen.SD.LadestationWaage";
    /// <summary>
    /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo. Nothing else
    /// in this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to numbers that Validate compares. The static constructor fills it
    /// once, and it is read only through ValidateRuntimeMetaInfo.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = null;
    static Dictionary<string, int> CheckSumQueryDict = null;
    /// <summary>
    /// The per-property descriptors for Ladestation, Nr and Waage. GetAllPropertiesInfoColn copies
    /// this list, so its contents must be complete before the first validation runs.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = null;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate list
    /// with the same descriptors as PropertyInfoColn.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once per AppDomain, before any static member is used or any instance is created. If any
    /// Add below throws (for example because a method name is duplicated in Dictionary.Add), the
    /// runtime raises TypeInitializationException and every later use of the class fails.
    /// </summary>
    static LadestationWaage()
    {
      // The capacities 27, 1 and 3 equal the number of entries added below to each collection, so
      // none of them grows while being filled. Keep the numbers in step when entries are added or
      // removed.
      CheckSumMethodDict = new Dictionary<string, int>(27);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(3);
    // Registers this .NET type under the server class name with the connection type. Object-valued
    // returns cast to LadestationWaage, such as IDKEYOpen, depend on that mapping.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LadestationWaage));
      // Each descriptor pairs a property name with the numbers that Validate checks. The names
      // must match the strings passed to GetPropertyS and SetPropertyS in the accessors below.
      PropertyInfoColn.Add(new PropertyInfo(@"Ladestation", 0, 0, 47354L));
      PropertyInfoColn.Add(new PropertyInfo(@"Nr", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo(@"Waage", 0, 0, 59155L));
      // Dictionary.Add throws on a repeated key, so each server method name may appear only once.
      // The names must match the strings passed to RunClassMethodS and RunMethodS further down.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"GetFirstWaageByLadestation", 6441);
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 10463);
      CheckSumMethodDict.Add(@"IdxStationNrDelete", 12041);
      CheckSumMethodDict.Add(@"IdxStationNrExists", 59327);
      CheckSumMethodDict.Add(@"IdxStationNrOpen", 11138);
      CheckSumMethodDict.Add(@"IdxStationWaageDelete", 50795);
      CheckSumMethodDict.Add(@"IdxStationWaageExists", 3799);
      CheckSumMethodDict.Add(@"IdxStationWaageOpen", 54147);
      CheckSumMethodDict.Add(@"LadestationGetObject", 44394);
      CheckSumMethodDict.Add(@"LadestationGetObjectId", 4555);
      CheckSumMethodDict.Add(@"LadestationIsValid", 30030);
      CheckSumMethodDict.Add(@"LadestationSetObject", 15000);
      CheckSumMethodDict.Add(@"LadestationSetObjectId", 27957);
      CheckSumMethodDict.Add(@"NrDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"NrIsValid", 4756);
      CheckSumMethodDict.Add(@"NrLogicalToDisplay", 26184);
      // The five Waage accessor entries carry the same numbers as the five Ladestation ones above.
      // Because entries are keyed by name, the equal values do not merge or overwrite each other.
      CheckSumMethodDict.Add(@"WaageGetObject", 44394);
      CheckSumMethodDict.Add(@"WaageGetObjectId", 4555);
      CheckSumMethodDict.Add(@"WaageIsValid", 30030);
      CheckSumMethodDict.Add(@"WaageSetObject", 15000);
      CheckSumMethodDict.Add(@"WaageSetObjectId", 27957);
      // The single query entry corresponds to the Extent method in the queries region, which
      // builds the call to the matching stored procedure.
      CheckSumQueryDict.Add(@"Extent", 21970);
    }
    
    /// <summary>
    /// Calls no Init, so the instance is not bound to a connection. Each property accessor and
    /// instance method calls AssertIsConnected before it uses this.Connection.
    /// </summary>
    public LadestationWaage() : 
            base()
    {
    }
    
    /// <summary>
    /// The params array is handed straight to Init together with the server class name. The number
    /// and order of its values must fit what the server class accepts when a new instance is
    /// created.
    /// </summary>
    public LadestationWaage(CacheConnection conn, params object[] args) : 
            base()
    {
      Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Binds a new instance to conn through Init, without extra arguments. After this call the
    /// instance members below can use this.Connection.
    /// </summary>
    public LadestationWaage(CacheConnection conn) : 
            base()
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region PROPERTIES
    /// <summary>
    /// Reads and writes the server property Ladestation as a DBAdressen.SD.Ladestation proxy. Each
    /// get returns whatever the cast of the return value yields, so callers should not keep the
    /// result as a snapshot of the server state.
    /// </summary>
    public virtual DBAdressen.SD.Ladestation Ladestation
    {
      get
      {
        // Locking the connection object serialises this call with every other accessor and wrapper
        // here that locks the same connection, so signatures from parallel threads do not
        // interleave.
        lock (this.Connection)
        {
          AssertIsConnected();
          // Set on each call inside the lock, so the assembly in place during this server call is
          // the one holding this class, whatever an earlier call on the same connection left
          // there.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection, not from the object, which is why it is used
          // only inside the lock and is cleared before the lock is released.
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS runs, because the value is read
            // back afterwards as a CacheObjReturnValue. A mismatch would make the cast below throw
            // InvalidCastException.
            mtdSig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Ladestation));
            GetPropertyS("Ladestation", mtdSig);
            CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
            return (DBAdressen.SD.Ladestation)retVal.Value;
          }
          finally
          {
            // Runs whether the get succeeds or throws. It clears the signature's arguments and
            // return slot and runs the connection's post-processing before the lock is released.
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Object values are added with the connection and a null type argument, unlike Nr,
            // which uses the two-argument overload. The false flag marks the argument as passed by
            // value.
            mtdSig.Add(value, this.Connection, null, false);
            SetPropertyS("Ladestation", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Maps the server integer property Nr to a nullable long. Conversion between display and
    /// stored forms is done separately by NrDisplayToLogical and NrLogicalToDisplay.
    /// </summary>
    public virtual System.Nullable<long> Nr
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Declares an integer return so that the value comes back as a CacheIntReturnValue,
            // whose Value is returned unchanged as a nullable long.
            mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Nr", mtdSig);
            CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSig.ReturnValue;
            return retVal.Value;
          }
          finally
          {
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Sends the nullable long as a plain by-value argument, with no connection or type
            // information, because Nr is not an object reference.
            mtdSig.Add(value, false);
            SetPropertyS("Nr", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same read and write path as Ladestation, but typed as a DBCore.EinstIndWaage proxy and
    /// addressed by the property name Waage.
    /// </summary>
    public virtual DBCore.EinstIndWaage Waage
    {
      get
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(this.Connection, typeof(DBCore.EinstIndWaage));
            GetPropertyS("Waage", mtdSig);
            CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
            return (DBCore.EinstIndWaage)retVal.Value;
          }
          finally
          {
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Marshals the EinstIndWaage proxy with the connection and a null type, the same way
            // the Ladestation setter does.
            mtdSig.Add(value, this.Connection, null, false);
            SetPropertyS("Waage", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    #endregion

    #region CLASSMETHODS
    /// <summary>
    /// Declares a void return, so nothing is read back after the dispatch. The id string is the
    /// only argument sent to %ComposeOid.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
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

    /// <summary>
    /// Calls %DeleteExtent with concurrency at index 0 and the two counters at indices 1 and 2. On
    /// return the ref strings are overwritten with whatever the server left in those argument
    /// slots.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          // The true flag marks this argument as by reference. Its value after the call can then
          // be read from mtdSig.Arguments, which is what the lines after the dispatch do.
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // Argument indices follow the order of the Add calls: 0 is concurrency, 1 is
          // deletecount, 2 is instancecount. Reordering the Adds without changing these indices
          // would read the wrong slot or fail the cast.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the four-parameter overload, with pInitializeExtent sent as a fourth argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          // Added last, at index 3, so the by-ref counters keep indices 1 and 2 and the read-back
          // code below matches the other overload.
          mtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a class name to the server's %IsA and returns the integer result as a nullable long.
    /// No property or object state of an instance is involved.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments and returns its status. The three overloads that follow
    /// append pStartId, pEndId and lockExtent in that order, each adding one more trailing
    /// argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only a start id. Any further arguments are left to the server method's own handling of
    /// omitted parameters.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a start and an end id as two by-value strings at indices 0 and 1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The nullable bool lockExtent goes third, after both ids. Nothing is passed by reference, so
    /// no argument is read back.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes an object id string for a Ladestation, not a proxy, and returns the string the server
    /// method produces. Callers holding a Ladestation proxy must first obtain its id.
    /// </summary>
    public static string GetFirstWaageByLadestation(CacheConnection conn, string LadestationOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(LadestationOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstWaageByLadestation", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Deletes by the IDKEY key value K1 and reports the outcome only through the returned
    /// CacheStatus. Nothing is thrown here for a status that signals failure.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a concurrency value after K1. The server receives K1 at index 0 and concurrency at
    /// index 1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's boolean answer for key K1 as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Like the one-argument form, but also passes id by reference at index 1 and copies the
    /// server's value back into the caller's variable.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          // Index 1 is the by-ref id because K1 was added first. The string read back replaces
          // whatever value the caller passed in.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Declares the class's own type as the return type, so the server result arrives as a
    /// CacheObjReturnValue and is cast to LadestationWaage. That cast relies on the type
    /// registration done in the static constructor.
    /// </summary>
    public static LadestationWaage IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the one-key form, with a concurrency value added after K1.
    /// </summary>
    public static LadestationWaage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds the status by reference with the connection. After the call the status at index 2 (K1
    /// at 0, concurrency at 1) replaces the caller's sc, so it can be inspected even when the
    /// returned object is null.
    /// </summary>
    public static LadestationWaage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // Status arguments use the overload that takes the connection, unlike the string by-ref
          // ids elsewhere, which use Add(value, true).
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          // The cast to CacheStatusArgument matches the status overload used in the Add above. If
          // the argument order changes, this index must change with it.
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Works with the IdxStationNr index, which is keyed by two long values, K1 and K2, sent in
    /// that order as indices 0 and 1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdxStationNrDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Appends concurrency at index 2 after both key values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdxStationNrDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's nullable boolean answer for the key pair K1 and K2.
    /// </summary>
    public static System.Nullable<bool> IdxStationNrExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrExists", mtdSig);
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The by-ref id is the third argument, so it is read back from index 2 after the two key
    /// values.
    /// </summary>
    public static System.Nullable<bool> IdxStationNrExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrExists", mtdSig);
          // Overwrites the caller's id with the server's value from slot 2.
          id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Opens through the IdxStationNr index by its two long keys and casts the object result to
    /// LadestationWaage.
    /// </summary>
    public static LadestationWaage IdxStationNrOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds concurrency at index 2 after the two keys.
    /// </summary>
    public static LadestationWaage IdxStationNrOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The status goes fourth: K1 at 0, K2 at 1, concurrency at 2, so sc is read back from index 3.
    /// </summary>
    public static LadestationWaage IdxStationNrOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationNrOpen", mtdSig);
          // Index 3 follows from the four Add calls above. Compare the IDKEY form, where sc sits
          // at index 2 because there is only one key.
          sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The IdxStationWaage methods send both key arguments as EinstIndWaage proxies, with the
    /// connection and an explicit type, rather than as plain values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdxStationWaageDelete(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The explicit typeof tells the signature how to marshal K1 and K2. The property setters
          // pass null here instead.
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Appends concurrency at index 2 after the two object keys.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdxStationWaageDelete(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageDelete", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's nullable boolean answer for the two EinstIndWaage keys.
    /// </summary>
    public static System.Nullable<bool> IdxStationWaageExists(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageExists", mtdSig);
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Object keys at indices 0 and 1, so the by-ref id is in slot 2.
    /// </summary>
    public static System.Nullable<bool> IdxStationWaageExists(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageExists", mtdSig);
          // Copies the id string the server left in slot 2 back into the caller's variable.
          id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Opens a record by the two object keys and casts the result to this class.
    /// </summary>
    public static LadestationWaage IdxStationWaageOpen(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the two-key form, with concurrency appended at index 2.
    /// </summary>
    public static LadestationWaage IdxStationWaageOpen(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageOpen", mtdSig);
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The status by-ref argument follows the two keys and concurrency, at index 3.
    /// </summary>
    public static LadestationWaage IdxStationWaageOpen(CacheConnection conn, DBCore.EinstIndWaage K1, DBCore.EinstIndWaage K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(DBAdressen.SD.LadestationWaage));
          mtdSig.Add(K1, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(K2, conn, typeof(DBCore.EinstIndWaage), false);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxStationWaageOpen", mtdSig);
          // Reads the status from slot 3, matching the four Add calls above.
          sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
          CacheObjReturnValue retVal = (CacheObjReturnValue)mtdSig.ReturnValue;
          return (LadestationWaage) retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// An instance method dispatched with RunMethodS on this object rather than RunClassMethodS. It
    /// declares a binary return and hands back the byte array from the CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] LadestationGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("LadestationGetObject", mtdSig);
          CacheBinaryReturnValue retVal = (CacheBinaryReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a by-value force argument before the dispatch. Otherwise it matches the parameterless
    /// form.
    /// </summary>
    public virtual byte[] LadestationGetObject(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("LadestationGetObject", mtdSig);
          CacheBinaryReturnValue retVal = (CacheBinaryReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Declares a string return, so the Ladestation reference comes back as an id string rather
    /// than the binary form that LadestationGetObject returns.
    /// </summary>
    public virtual string LadestationGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("LadestationGetObjectId", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The force value is the only argument. The server result is returned as a string.
    /// </summary>
    public virtual string LadestationGetObjectId(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("LadestationGetObjectId", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, so it needs no instance or AssertIsConnected. The value string is sent to the server
    /// and only the resulting status comes back.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LadestationIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestationIsValid", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a byte array, the same form that LadestationGetObject returns, and returns the server
    /// status without checking it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LadestationSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);
          RunMethodS("LadestationSetObject", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends an id string, the same form that LadestationGetObjectId returns. The outcome is
    /// visible only in the returned status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LadestationSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          RunMethodS("LadestationSetObjectId", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to Nr's integer form on the server. The result comes back as a
    /// CacheIntReturnValue and is returned as a nullable long.
    /// </summary>
    public static System.Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdSig);
          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends the candidate string and returns the server's status for it, without changing any
    /// instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The reverse of NrDisplayToLogical: sends a nullable long and returns the server's string
    /// form.
    /// </summary>
    public static string NrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same pattern as LadestationGetObject, applied to the Waage reference: a binary return read
    /// from a CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] WaageGetObject()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("WaageGetObject", mtdSig);
          CacheBinaryReturnValue retVal = (CacheBinaryReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds force by value, at index 0, before dispatching.
    /// </summary>
    public virtual byte[] WaageGetObject(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS("WaageGetObject", mtdSig);
          CacheBinaryReturnValue retVal = (CacheBinaryReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the Waage reference as an id string.
    /// </summary>
    public virtual string WaageGetObjectId()
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("WaageGetObjectId", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Like the parameterless form, with force as the only argument.
    /// </summary>
    public virtual string WaageGetObjectId(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("WaageGetObjectId", mtdSig);
          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check for a Waage value. It uses the class connection passed in, not an instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WaageIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WaageIsValid", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a byte array to WaageSetObject and returns the status it produces.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus WaageSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);
          RunMethodS("WaageSetObject", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends a new id string for the Waage reference and returns the resulting status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus WaageSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          RunMethodS("WaageSetObjectId", mtdSig);
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSig.ReturnValue;
          return retVal.Value;
        }
        finally
        {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region QUERIES
    /// <summary>
    /// Takes no lock and sends no method signature. It only builds the command object, which the
    /// caller executes and then owns.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name replaces the dot in the package with an underscore and appends _Extent
      // to the class name. Renaming the server class changes this text as well.
      CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_SD.LadestationWaage_Extent}", conn);
      return cmd;
    }
    #endregion

    #region OPEN/EXISTS/DELETEID/KILLEXTENT
    /// <summary>
    /// Opens by binary id with a concurrency value and reports the outcome through status. Unlike
    /// the wrappers above, it uses OpenProxyObj directly, with no method signature to clear, so
    /// only PostProcessing runs in finally.
    /// </summary>
    public static LadestationWaage Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Passing typeof(LadestationWaage) selects the proxy type created, and the cast turns
          // the returned object into this class.
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above without a concurrency argument. Status is still returned through
    /// the out parameter.
    /// </summary>
    public static LadestationWaage Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Has no status output, so a failure is visible only through what OpenProxyObj returns or
    /// throws.
    /// </summary>
    public static LadestationWaage Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, typeof(LadestationWaage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency. Both are ints and are passed to OpenProxyObj in that
    /// order.
    /// </summary>
    public static LadestationWaage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static LadestationWaage OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String id, no concurrency, with the status passed back through out.
    /// </summary>
    public static LadestationWaage OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String id with no status output.
    /// </summary>
    public static LadestationWaage OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, typeof(LadestationWaage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String id with concurrency followed by timeout, plus an out status.
    /// </summary>
    public static LadestationWaage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (LadestationWaage) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LadestationWaage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Forwards to the base class helper with this class's server name. No lock is taken here, so
    /// any serialisation is left to that helper.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Delegates to the base helper and returns its status unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates the whole extent removal to the base helper, keyed by the server class name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    #region RUNTIMEAPI
    /// <summary>
    /// Appends the server class name to the caller's list. List.Add does not check for repeats, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// The override lets code holding only a base-class reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's runtime class definition by name and passes it the checksum, the
    /// property list, both name tables and the combined property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called here, so the combined list is first built during
      // validation. Its contents match PropertyInfoColn at that moment.
      if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #endregion


    /// <summary>
    /// Returns the same list object on each call after the first, so changes a caller makes to it
    /// are seen by later validations.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // Copies into a new list instead of sharing PropertyInfoColn, so changes to one list do not
      // show in the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for dispatch, so callers through the base type see the server
    /// class name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally. No condition in this class changes the answer.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
