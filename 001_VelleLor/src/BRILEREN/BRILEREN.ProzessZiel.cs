/*
 * Wraps the persistent server class BRILEREN.ProzessZiel for .NET code on a Caché connection:
 * seven properties, server method wrappers, and static entry points that return a ProzessZiel
 * proxy by id. The static constructor registers the proxy type and fills the property and checksum
 * tables that ValidateRuntimeMetaInfo hands to the class definition the connection returns. Each
 * wrapper that builds a method signature keeps one order: lock the connection, set
 * GeneratedAssembly, take a signature, declare any return type, add arguments, run the call, copy
 * out by-reference arguments and the result, then Clear and PostProcessing before unlocking.
 */
namespace BRILEREN
{
  
  /// <summary>
  /// Instance members work on the server object that Init binds to this proxy, through the
  /// inherited Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS. Static
  /// members never touch an instance: they take a connection argument and name the server class
  /// through ServerClassName. Neither kind keeps a property value in a field of this class. Every
  /// read and every write goes through the connection.
  /// </summary>
  public class ProzessZiel : InterSystems.Data.CacheTypes.CachePersistent
  {
    // Server class name of the corresponding server class.
    public const string ServerClassName="BRILEREN.ProzessZiel";
    /// <summary>
    /// Used only as the first argument to Validate in ValidateRuntimeMetaInfo, next to the property
    /// list and the two checksum dictionaries that the static constructor fills.
    /// </summary>
    public const long ClassCheckSum=20841;
    
    // Checking sums of methods to check if metainfo is valid
    // for them
    private static System.Collections.Generic.Dictionary<string,int>
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(34);

    // Check sums of queries to check if metainfo is valid
    // for them
    private static System.Collections.Generic.Dictionary<string,int>
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);

    // Meta info of regular properties; no streams or
    // collections in this section
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

    // Also all the properties not only regular ones from literal above
    // but streams and collections as well
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
    // Run time meta information initialization
    static ProzessZiel( )
    {
      // Registers ServerClassName against the ProzessZiel type with the connection class. As a
      // static constructor this runs once, before the first instance is created or any static
      // member other than the constants is used. The mapping and the tables filled below therefore
      // exist before any wrapper of this class runs. The dictionaries are created with capacities
      // 34 and 1 and the property list with 7, exactly the number of entries added here.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.ProzessZiel));

      // Add prop info
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aussage", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
      // Each PropertyInfo carries the server property name, a client type id, 0 and a further
      // number. The names are the same literals the property accessors pass to GetPropertyS and
      // SetPropertyS. The type ids agree with the return types those getters request: tObject for
      // the proxy-valued Funktion and ZielBlock, tInt for Nummer, tBool for VeranwortungSelf and
      // tString for the three text properties.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Funktion", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 5000));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Messung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VeranwortungSelf", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZielBlock", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 45456));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zielinhalt", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));

      // Add method info's check sum value
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // Keys are the exact server method names that the wrappers below pass to RunClassMethodS or
      // RunMethodS. This includes the %-prefixed ones, which are wrapped as SysComposeOid,
      // SysDeleteExtent, SysIsA and SysSaveIndices. Dictionary.Add throws on a duplicate key, so
      // each name can appear only once. Adding an existing name again would make the static
      // constructor fail with a TypeInitializationException on first use of the class.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AussageDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AussageIsValid", 4756);
      CheckSumMethodDict.Add("AussageLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FunktionGetObject", 44394);
      CheckSumMethodDict.Add("FunktionGetObjectId", 4555);
      CheckSumMethodDict.Add("FunktionIndexExists", 28436);
      CheckSumMethodDict.Add("FunktionIsValid", 30030);
      CheckSumMethodDict.Add("FunktionSetObject", 15000);
      CheckSumMethodDict.Add("FunktionSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 13344);
      CheckSumMethodDict.Add("MessungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MessungIsValid", 4756);
      CheckSumMethodDict.Add("MessungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VeranwortungSelfDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VeranwortungSelfIsValid", 11187);
      CheckSumMethodDict.Add("VeranwortungSelfLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ZielBlockGetObject", 44394);
      CheckSumMethodDict.Add("ZielBlockGetObjectId", 4555);
      CheckSumMethodDict.Add("ZielBlockIndexExists", 6645);
      CheckSumMethodDict.Add("ZielBlockIsValid", 30030);
      CheckSumMethodDict.Add("ZielBlockSetObject", 15000);
      CheckSumMethodDict.Add("ZielBlockSetObjectId", 27957);
      CheckSumMethodDict.Add("ZielinhaltDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ZielinhaltIsValid", 4756);
      CheckSumMethodDict.Add("ZielinhaltLogicalToDisplay", 59650);

      // Add query info's check sum value
      CheckSumQueryDict.Add("Extent", 10473);
    }
    //
    // This is the .NET constructor for the ProzessZiel
    // class.
    //
    public ProzessZiel()
    {
    }
    
    //
    // Constructor passing any arguments on to the
    // server side constructor
    //
    public ProzessZiel(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
      : base()
    {
      // Init receives ServerClassName and the args array unchanged. A call with only a connection
      // never reaches this overload: C# prefers the non-params ProzessZiel(conn) below, which
      // applies without expanding the params array.
      Init(conn, ServerClassName, args);
    }
    
    //
    // Client side constructor for a given connection
    //
    public ProzessZiel(InterSystems.Data.CacheClient.CacheConnection conn)
      : base()
    {
      // Binds this proxy to ServerClassName on conn without passing any constructor arguments to
      // the server.
      Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// No field stores this value. Every get and set goes through GetPropertyS or SetPropertyS
    /// under the connection lock, so two reads can return different values if the server object
    /// changed in between. The same accessor shape is repeated for every property below, with only
    /// the name string, the client type and the return-value class changing.
    /// </summary>
    public virtual System.String Aussage
    {
      get
      {
        System.String result;
        
        try
        {
          // The connection object itself is the lock. This accessor, the other accessors and every
          // static wrapper that is handed the same connection therefore run one at a time. Monitor
          // is reentrant, so a thread that already holds the lock does not block here.
          System.Threading.Monitor.Enter(Connection);
          
          // Checked after taking the lock and before anything is written to the connection. The
          // static wrappers further down do not make this check and use their conn argument as
          // given.
          AssertIsConnected();
          
          // Set on every call while the lock is held, so the shared connection carries this
          // proxy's assembly for the duration of this call even if another caller set a different
          // one earlier.
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          // The signature taken from the connection collects the return type and the arguments for
          // this one call. The inner finally clears it and runs PostProcessing whether
          // GetPropertyS returns or throws.
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            // The cast when reading the result relies on this declaration, because the return
            // value is read as a CacheStringReturnValue. Requesting a different client type here
            // would make that cast fail.
            _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            
            GetPropertyS("Aussage",_mtdSig_);
            
            // The value is copied out before the finally blocks run Clear, so the returned string
            // does not depend on the signature after it has been reset.
            result=((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            // Clear runs before PostProcessing, and both run before the outer finally releases the
            // lock. The next thread to take the lock therefore starts with a cleared signature.
            _mtdSig_.Clear();
            Connection.PostProcessing();
          }  
        }
        finally
        {
          // Releases the lock taken at the start of the getter. The return statement in the inner
          // try completes only after both finally blocks have run.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // The setter declares no return type: it only adds the new value and calls SetPropertyS,
      // under the same lock, connection check and cleanup order as the getter.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            // The value is added with false. The wrappers below pass true only for parameters they
            // read back from Arguments after the call, such as deletecount in SysDeleteExtent.
            _mtdSig_.Add(value, false);
            
            SetPropertyS("Aussage",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Returns the referenced server object as a BRILEREN.SD.Funktion proxy. The getter and setter
    /// keep the same lock, check and cleanup order as Aussage. The differences are the object
    /// return type and the object-aware Add overload in the setter.
    /// </summary>
    public virtual BRILEREN.SD.Funktion Funktion
    {
      get
      {
        BRILEREN.SD.Funktion result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            // For object-valued properties the return type is the proxy Type. The result is then
            // cast to BRILEREN.SD.Funktion and may be null when no object is linked.
            _mtdSig_.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
            
            GetPropertyS("Funktion",_mtdSig_);
            
            result=(BRILEREN.SD.Funktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            // Object values go through the Add overload that also takes the connection. The type
            // argument is null here, whereas FunktionIndexExists passes
            // typeof(BRILEREN.SD.Funktion) for a value of the same kind.
            _mtdSig_.Add(value, Connection, null, false);
            
            SetPropertyS("Funktion",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Same string access as Aussage, applied to the server property Messung. The name literal used
    /// in both the getter and the setter is the same one registered for it in PropertyInfoColn.
    /// </summary>
    public virtual System.String Messung
    {
      get
      {
        System.String result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            
            GetPropertyS("Messung",_mtdSig_);
            
            result=((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.Add(value, false);
            
            SetPropertyS("Messung",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Exposes the server property as a Nullable&lt;long&gt;. The getter requests tInt and reads a
    /// CacheIntReturnValue. The setter passes the nullable value to Add as is, so a null from the
    /// caller is handed on without conversion.
    /// </summary>
    public virtual System.Nullable<System.Int64> Nummer
    {
      get
      {
        System.Nullable<System.Int64> result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            
            GetPropertyS("Nummer",_mtdSig_);
            
            result=((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.Add(value, false);
            
            SetPropertyS("Nummer",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Exposes the server property as a Nullable&lt;bool&gt;. The getter requests tBool and reads a
    /// CacheBooleanReturnValue. The setter adds the nullable value unchanged before calling
    /// SetPropertyS.
    /// </summary>
    public virtual System.Nullable<System.Boolean> VeranwortungSelf
    {
      get
      {
        System.Nullable<System.Boolean> result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            
            GetPropertyS("VeranwortungSelf",_mtdSig_);
            
            result=((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.Add(value, false);
            
            SetPropertyS("VeranwortungSelf",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// ProzessZielBlock is referenced without a namespace, so it resolves inside BRILEREN. The
    /// getter asks for typeof(ProzessZielBlock) and casts the object return value to it. The setter
    /// uses the same connection-aware Add overload as Funktion.
    /// </summary>
    public virtual ProzessZielBlock ZielBlock
    {
      get
      {
        ProzessZielBlock result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.SetReturnType(Connection, typeof(ProzessZielBlock));
            
            GetPropertyS("ZielBlock",_mtdSig_);
            
            result=(ProzessZielBlock)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            // Like the Funktion setter, this passes null as the type argument, while
            // ZielBlockIndexExists passes typeof(ProzessZielBlock) for a value of the same kind.
            _mtdSig_.Add(value, Connection, null, false);
            
            SetPropertyS("ZielBlock",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Same string access as Aussage and Messung, applied to the server property Zielinhalt; only
    /// the name literal differs.
    /// </summary>
    public virtual System.String Zielinhalt
    {
      get
      {
        System.String result;
        
        try
        {
          System.Threading.Monitor.Enter(Connection);
          
          AssertIsConnected();
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            
            GetPropertyS("Zielinhalt",_mtdSig_);
            
            result=((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
            
            return result;
          }
          finally
          {
            _mtdSig_.Clear();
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
          
          Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
          try
          {
            _mtdSig_.Add(value, false);
            
            SetPropertyS("Zielinhalt",_mtdSig_);
          }
          finally
          {
            _mtdSig_.Clear();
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
    /// Runs the server class method %ComposeOid with id as its only argument. Like every static
    /// wrapper here, it locks the conn that is passed in, not an instance connection, and skips
    /// AssertIsConnected. The return type is tVoid and nothing is read back afterwards, so the
    /// caller gets no value from the call.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          
          _mtdSig_.Add(id, false);
          
          // A C# identifier cannot start with %, so the wrapper has a different name. This string
          // selects the server method, and it matches the %ComposeOid key in CheckSumMethodDict.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig_);
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// deletecount and instancecount are added with true and read back after the call. Positions
    /// follow the order of the Add calls: concurrency is 0, deletecount is 1 and instancecount is
    /// 2. That is why the read-backs use indexes 1 and 2. Inserting an argument before them would
    /// shift those indexes and copy the wrong slots back into the caller's variables.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(concurrency, false);
          _mtdSig_.Add(deletecount, true);
          _mtdSig_.Add(instancecount, true);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig_);
          
          // The values left in the by-reference slots overwrite the caller's strings before the
          // status is returned. The caller therefore gets both counts and the status from a single
          // call.
          deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[1]).Value;
          instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// pInitializeExtent is appended last, at position 3. The by-reference indexes 1 and 2 stay the
    /// same as in the shorter overload, and the read-back code is identical.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(concurrency, false);
          _mtdSig_.Add(deletecount, true);
          _mtdSig_.Add(instancecount, true);
          _mtdSig_.Add(pInitializeExtent, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig_);
          
          deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[1]).Value;
          instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the class name in isclass to the server method %IsA and returns the answer as a
    /// Nullable&lt;long&gt;, read from a CacheIntReturnValue. The value is not turned into a bool,
    /// so callers compare it as a number.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          
          _mtdSig_.Add(isclass, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments, appended
    /// in the order pStartId, pEndId, lockExtent. pEndId can therefore be given only together with
    /// pStartId, and lockExtent only with both. This overload sends no argument at all.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends only pStartId, as the single argument at position 0.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(pStartId, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId and then pEndId; swapping the two Add calls would swap their positions on the
    /// server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(pStartId, false);
          _mtdSig_.Add(pEndId, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds lockExtent, a Nullable&lt;bool&gt;, as the third argument after the range bounds. Each
    /// overload returns the server's CacheStatus unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(pStartId, false);
          _mtdSig_.Add(pEndId, false);
          _mtdSig_.Add(lockExtent, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends one string to the server method AussageDisplayToLogical and returns the string result.
    /// The Aussage, Messung and Zielinhalt groups each have DisplayToLogical, IsValid and
    /// LogicalToDisplay wrappers of this exact shape. Only the method-name string differs between
    /// the groups.
    /// </summary>
    public static System.String AussageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AussageDisplayToLogical", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the CacheStatus from the server as it arrives. This wrapper neither inspects the
    /// status nor turns it into a bool or an exception.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AussageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AussageIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Mirror of AussageDisplayToLogical: one string in, the server's string result out.
    /// </summary>
    public static System.String AussageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AussageLogicalToDisplay", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance wrapper: it locks Connection, calls AssertIsConnected and runs the method on this
    /// object through RunMethodS. The static wrappers instead use RunClassMethodS with
    /// ServerClassName. It asks for tBinary and returns the byte array taken from the
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual System.Byte[] FunktionGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          RunMethodS("FunktionGetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// force is the only argument. The parameterless overload above sends no argument at all,
    /// rather than a null force.
    /// </summary>
    public virtual System.Byte[] FunktionGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          _mtdSig_.Add(force, false);
          RunMethodS("FunktionGetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same instance pattern as FunktionGetObject, but it asks for tString and returns the string
    /// result instead of bytes.
    /// </summary>
    public virtual System.String FunktionGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          RunMethodS("FunktionGetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Adds force as the single argument, as in the byte-returning overload.
    /// </summary>
    public virtual System.String FunktionGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(force, false);
          RunMethodS("FunktionGetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Passes the Funktion proxy K1 through the Add overload that takes the connection and the
    /// expected type, typeof(BRILEREN.SD.Funktion). The result is read as a CacheBooleanReturnValue
    /// and returned as a Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> FunktionIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.SD.Funktion K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIndexExists", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call with id added by reference at position 1 (K1 is 0). After the call the value in
    /// that slot replaces the caller's id, so id and the returned flag come from the same call.
    /// </summary>
    public static System.Nullable<System.Boolean> FunktionIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, BRILEREN.SD.Funktion K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
          _mtdSig_.Add(id, true);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIndexExists", _mtdSig_);
          
          id=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The value checked here is a string, not a Funktion proxy. The status comes back unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FunktionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(value, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Counterpart of FunktionGetObject: sends a byte array to this object's server method and
    /// returns the CacheStatus it produces.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FunktionSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(newvalue, false);
          RunMethodS("FunktionSetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends the string newid to this object's server method FunktionSetObjectId and returns the
    /// resulting status without inspecting it.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FunktionSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(newid, false);
          RunMethodS("FunktionSetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Calls the server class method IDKEYDelete with K1 as its only argument and returns the
    /// status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(K1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// concurrency follows K1 at position 1; the status is returned as in the one-argument
    /// overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(K1, false);
          _mtdSig_.Add(concurrency, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls IDKEYExists with K1 and returns the flag as a Nullable&lt;bool&gt; read from a
    /// CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// id is added by reference after K1, at index 1, and copied back into the caller's variable
    /// after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, false);
          _mtdSig_.Add(id, true);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig_);
          
          id=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Declares typeof(ProzessZiel) as the return type and casts the object return value to this
    /// class. The result is therefore typed as a ProzessZiel rather than a generic object.
    /// </summary>
    public static ProzessZiel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, typeof(ProzessZiel));
          
          _mtdSig_.Add(K1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig_);
          return (ProzessZiel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds concurrency after K1; the return type and the cast are the same as in the one-argument
    /// overload.
    /// </summary>
    public static ProzessZiel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, typeof(ProzessZiel));
          
          _mtdSig_.Add(K1, false);
          _mtdSig_.Add(concurrency, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig_);
          return (ProzessZiel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static ProzessZiel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, typeof(ProzessZiel));
          
          _mtdSig_.Add(K1, false);
          _mtdSig_.Add(concurrency, false);
          // sc uses the Add overload that takes the connection and true. It sits at position 2,
          // after K1 and concurrency, and is read back as a CacheStatusArgument. The status
          // reaches the caller through sc, while the proxy comes back as the return value.
          _mtdSig_.Add(sc, conn, true);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig_);
          
          // Read back before the return statement, so sc is set even when the return value carries
          // no object.
          sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdSig_.Arguments[2]).Value;
          return (ProzessZiel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same string-in, string-out shape as the Aussage wrappers, with the Messung method name.
    /// </summary>
    public static System.String MessungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MessungDisplayToLogical", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's status for the given string unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MessungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MessungIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reverse direction of MessungDisplayToLogical, again string to string.
    /// </summary>
    public static System.String MessungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MessungLogicalToDisplay", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The two Nummer conversion wrappers mirror each other's types. This one takes a string, asks
    /// for tInt and returns a Nullable&lt;long&gt;. NummerLogicalToDisplay takes a
    /// Nullable&lt;long&gt; and asks for tString.
    /// </summary>
    public static System.Nullable<System.Int64> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The value to check is passed as a string, not as a number.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The Nullable&lt;long&gt; argument is added as is, so a null from the caller reaches the
    /// server call unchanged.
    /// </summary>
    public static System.String NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a string, asks for tBool and returns a Nullable&lt;bool&gt; read from a
    /// CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<System.Boolean> VeranwortungSelfDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VeranwortungSelfDisplayToLogical", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Calls VeranwortungSelfIsValid with no argument; the overload below sends one string. Both
    /// return the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus VeranwortungSelfIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VeranwortungSelfIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends _argument1 as the only argument, at position 0.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus VeranwortungSelfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VeranwortungSelfIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and returns the server's string result; this is the reverse of
    /// the DisplayToLogical wrapper above.
    /// </summary>
    public static System.String VeranwortungSelfLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VeranwortungSelfLogicalToDisplay", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The ZielBlock instance wrappers repeat the Funktion ones exactly, with only the method-name
    /// strings changed. This overload asks for tBinary and sends no argument.
    /// </summary>
    public virtual System.Byte[] ZielBlockGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          RunMethodS("ZielBlockGetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// force is sent as the single argument.
    /// </summary>
    public virtual System.Byte[] ZielBlockGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          
          _mtdSig_.Add(force, false);
          RunMethodS("ZielBlockGetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Returns the server's string result for this object.
    /// </summary>
    public virtual System.String ZielBlockGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          RunMethodS("ZielBlockGetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same as above, with force appended as the only argument.
    /// </summary>
    public virtual System.String ZielBlockGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(force, false);
          RunMethodS("ZielBlockGetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// K1 is passed with typeof(ProzessZielBlock) through the connection-aware Add overload. The
    /// flag is returned as a Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<System.Boolean> ZielBlockIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ProzessZielBlock K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, conn, typeof(ProzessZielBlock), false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielBlockIndexExists", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// id is added by reference at position 1 and copied back after the call, as in
    /// FunktionIndexExists.
    /// </summary>
    public static System.Nullable<System.Boolean> ZielBlockIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ProzessZielBlock K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          
          _mtdSig_.Add(K1, conn, typeof(ProzessZielBlock), false);
          _mtdSig_.Add(id, true);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielBlockIndexExists", _mtdSig_);
          
          id=((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig_.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Checks a string value, not a ProzessZielBlock proxy, and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ZielBlockIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(value, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielBlockIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the byte array to this object's ZielBlockSetObject and returns the status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ZielBlockSetObject(System.Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(newvalue, false);
          RunMethodS("ZielBlockSetObject", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Sends newid to this object's ZielBlockSetObjectId and returns the status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ZielBlockSetObjectId(System.String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
      
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=Connection.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(newid, false);
          RunMethodS("ZielBlockSetObjectId", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          Connection.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same string-in, string-out shape as the Aussage and Messung wrappers, with the Zielinhalt
    /// method name.
    /// </summary>
    public static System.String ZielinhaltDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielinhaltDisplayToLogical", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the status for the given string unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ZielinhaltIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielinhaltIsValid", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reverse direction of ZielinhaltDisplayToLogical.
    /// </summary>
    public static System.String ZielinhaltLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig_=conn.GetMtdSignature();
        try
        {
          _mtdSig_.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          
          _mtdSig_.Add(_argument1, false);
          
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielinhaltLogicalToDisplay", _mtdSig_);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig_.ReturnValue).Value;
        }
        finally
        {
          _mtdSig_.Clear();
          conn.PostProcessing();
        }  
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    //
    // Method to create instance of query class Extent
    //
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Only builds the command: no lock is taken and nothing is executed here. The text uses the
      // {call ...} escape syntax to name the server query BRILEREN.ProzessZiel_Extent. The
      // connection is passed to the CacheCommand constructor as a CacheADOConnection. Executing
      // and disposing the returned command is left to the caller.
      InterSystems.Data.CacheClient.CacheCommand ExtentQuery=new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN.ProzessZiel_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return ExtentQuery;
    }

    //
    // Client side open a persistent instance
    //    
    public static ProzessZiel Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, 
      int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      // Opens through OpenProxyObj on the connection instead of a method signature, so there is no
      // Clear step. PostProcessing and Monitor.Exit share one finally block, with PostProcessing
      // first, and both run whether OpenProxyObj returns or throws.
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // The byte-array id is passed with the concurrency value. The status comes back through
        // the out parameter, and the object is cast to this class.
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static ProzessZiel Open(InterSystems.Data.CacheClient.CacheConnection conn, 
      System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // Same as above without a concurrency argument.
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static ProzessZiel Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // This overload has no status parameter, so the caller gets only the cast proxy.
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZiel));
      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static ProzessZiel Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, 
      int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        // Passes both concurrency and timeout, in that order, before the proxy type.
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
          typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The OpenId overloads repeat the four Open overloads with a string id instead of a byte
    /// array; lock, assembly and cleanup are the same.
    /// </summary>
    public static ProzessZiel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, 
      int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String id without concurrency; the status is returned through out.
    /// </summary>
    public static ProzessZiel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, 
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static ProzessZiel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZiel));

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency and timeout, plus the status out parameter.
    /// </summary>
    public static ProzessZiel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id,
      int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
      
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        return (BRILEREN.ProzessZiel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
          typeof(BRILEREN.ProzessZiel), out status);

      }  
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    //
    // Client side ExistsId
    //
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
    {
      // Delegates to the inherited ExistsIdInternal with ServerClassName. This wrapper takes no
      // lock and sets no GeneratedAssembly itself.
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    //
    //  Client side Delete
    //
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
    {
      // Delegates to DeleteIdInternal with ServerClassName and returns its status; no lock is
      // taken here.
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    //
    // Kill extent
    //
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Delegates to KillExtentInternal with only the class name. No id or concurrency is passed,
      // and no lock is taken in this wrapper.
      return KillExtentInternal(conn, ServerClassName);
    }
    
    // Adds this classes server name to the run time meta info class list which
    // can be used by the framework to retrieve interoperability meta information.
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice with the same list adds the
      // name twice.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code that holds only an instance reach the static method through a virtual call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      ProzessZiel.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the class definition for ServerClassName from the connection. It then passes
    /// ClassCheckSum, the regular property list, both checksum dictionaries and the full property
    /// list to Validate. The if statement that wraps that call has an empty body, so this method
    /// does nothing further with the result. No lock is taken here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Get meta data from the connection
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef
        CheckDef=conn.GetGenRuntimeClassDef(ServerClassName);
      
      // Validate meta info of this class
      if (CheckDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
        CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }
    
    /// <summary>
    /// Instance route to the static validation, mirroring the class-list wrapper above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ProzessZiel.ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Builds the full property list lazily. The first call copies the seven regular PropertyInfo
    /// entries into a new list and stores it; later calls return that same list object. This class
    /// declares no stream or collection properties, so the copy holds the same seven entries. It is
    /// still a separate list, so a later change to PropertyInfoColn does not reach it.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
      GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      
      // Copying rather than aliasing keeps AllPropertiesInfoColn a separate list from
      // PropertyInfoColn.
      AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    // Class server name
    public override string ClassServerName()
    {
      // Returns the same constant that the static constructor registered and every static wrapper
      // passes to the server.
      return ServerClassName;
    }
    
    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
