/*
 * Exposes the server class named by ServerClassName to .NET code as a proxy, so callers can read
 * and write its ten properties and call its instance and class methods over an
 * InterSystems.Data.CacheClient connection. Property accessors and method wrappers follow one
 * path: lock the connection, set GeneratedAssembly, fill a CacheMethodSignature with a return type
 * and arguments, run the named server member, cast the typed return value, then clear the
 * signature and call PostProcessing before unlocking. Instance members use the inherited
 * Connection and assert it first, while static members take the connection as a parameter. The
 * static constructor fills the metadata that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
namespace DBAdressen
{
  /// <summary>
  /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS are not
  /// declared in this class, so they come from CachePersistent or its ancestors. Every instance
  /// member depends on them and on the connection the proxy was bound to.
  /// </summary>
  public class Besuchsrapport
    : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// This one name reaches the server on every path: Init, RunClassMethodS, OpenProxyObj, the
    /// three Internal helpers, AddClientTypeDescr and GetGenRuntimeClassDef all receive it. It must
    /// match the server class exactly, or every static call and every Open targets the wrong class.
    /// </summary>
    public const string ServerClassName = "DBAdressen.Besuchsrapport" ;
    /// <summary>
    /// Passed to Validate together with the property list and both dictionaries, where it is
    /// compared with the server's class definition. Change it only together with the server class
    /// and the tables below.
    /// </summary>
    public const long ClassCheckSum = 20841 ;
    
    /// <summary>
    /// Keyed by the server method name that each wrapper passes as a string, not by the .NET method
    /// name. One key therefore covers every overload: the four SysSaveIndices overloads share the
    /// single "%SaveIndices" entry.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict ;

    /// <summary>
    /// Holds one checksum per server query. Extent is the only query wrapped in this class and the
    /// only key added.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict ;

    /// <summary>
    /// Filled once by the static constructor with one entry per wrapped property and not changed
    /// afterwards. GetAllPropertiesInfoColn copies its entries into the combined list.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn ;
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which builds it and caches it for
    /// every later validation.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn  ;
    
    /// <summary>
    /// Runs once per application domain, before the first static member access or the first
    /// instance. The type registration and all metadata are therefore in place before any wrapper
    /// call or ValidateRuntimeMetaInfo uses them. Dictionary.Add throws on a duplicate key, so
    /// repeating a name below would make every use of the type fail with a
    /// TypeInitializationException.
    /// </summary>
    static Besuchsrapport()
    {
      // Create Dictionaries to capture checksum for fast schema validation.
      // These need to be assembled dynamically to not consume a huge amount of
      // per-assembly generated code which gets loaded whether required or not.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(3*17);
      // A capacity of 1 is enough because exactly one query, Extent, is added at the end of this
      // constructor.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1) ;
      // The capacity 2*5 is 10, which is exactly the number of PropertyInfo entries added below,
      // so the list never grows.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2*5) ;
      // The typeof argument ties ServerClassName to this .NET type on the connection side. This
      // happens before any proxy of this class is opened or returned from a call such as
      // IDKEYOpen.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Besuchsrapport)); // Make the connection aware of this class.
      
      // Build the dictionary of property names to type checksum values
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784)) ;
      // The second argument matches the code each getter passes to SetReturnType: 4 here and in
      // the Bemerkung getter, 7 for the two CacheDate properties, and 1 for Nummer and Woche.
      // Properties whose getter passes a typeof instead carry 0.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benachrichtigungsgruppe", 0, 0, 2399)) ;
      // Erfassung and Nachfassen carry identical numbers, and so do Nummer and Woche. Properties
      // of the same kind end up with the same entry apart from the name.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassung", 7, 0, 49942)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nachfassen", 7, 0, 49942)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prioritaet", 0, 0, 30091)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sachbearbeiter", 0, 0, 52094)) ;
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 0, 0, 8010)) ;
      // Ten entries in all. Each name must equal the string that the matching accessor gives to
      // GetPropertyS and SetPropertyS, because both are checked against the same server class.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Woche", 1, 0, 30524)) ;
      
      // Build the dictionary of method names to argument checksum values
      CheckSumMethodDict.Add("%ComposeOid", 25785) ;
      // Keys that start with "%" belong to the wrappers whose .NET names use a Sys prefix; for
      // example, SysDeleteExtent calls "%DeleteExtent". A C# identifier cannot contain "%", so the
      // real server name appears only here and in the call string.
      CheckSumMethodDict.Add("%DeleteExtent", 56782) ;
      CheckSumMethodDict.Add("%IsA", 40977) ;
      CheckSumMethodDict.Add("%SaveIndices", 30436) ;
      // Each object-valued property gets the same group of keys: GetObject, GetObjectId, IsValid,
      // SetObject and SetObjectId. Within the group the checksums repeat across properties, for
      // example 44394 for every GetObject and 15000 for every SetObject.
      CheckSumMethodDict.Add("AdresseGetObject", 44394) ;
      CheckSumMethodDict.Add("AdresseGetObjectId", 4555) ;
      // IndexExists keys exist for Adresse, Prioritaet, Sachbearbeiter and Status but not for
      // Benachrichtigungsgruppe. This matches the wrappers below, where no
      // BenachrichtigungsgruppeIndexExists is defined.
      CheckSumMethodDict.Add("AdresseIndexExists", 29732) ;
      CheckSumMethodDict.Add("AdresseIsValid", 30030) ;
      CheckSumMethodDict.Add("AdresseSetObject", 15000) ;
      CheckSumMethodDict.Add("AdresseSetObjectId", 27957) ;
      // Each literal-valued property gets DisplayToLogical, IsValid and LogicalToDisplay keys. All
      // five literal IsValid entries share 4756, while all five object IsValid entries share
      // 30030.
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650) ;
      CheckSumMethodDict.Add("BemerkungIsValid", 4756) ;
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650) ;
      CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObject", 44394) ;
      CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObjectId", 4555) ;
      CheckSumMethodDict.Add("BenachrichtigungsgruppeIsValid", 30030) ;
      CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObject", 15000) ;
      CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObjectId", 27957) ;
      CheckSumMethodDict.Add("ErfassungDisplayToLogical", 15751) ;
      CheckSumMethodDict.Add("ErfassungIsValid", 4756) ;
      CheckSumMethodDict.Add("ErfassungLogicalToDisplay", 21196) ;
      // These two class methods belong only to this class. Both wrappers send one string and read
      // back an integer through code 1.
      CheckSumMethodDict.Add("GetCountByAdr", 40977) ;
      CheckSumMethodDict.Add("GetNextNumber", 40977) ;
      // These three IDKEY keys cover the seven IDKEYDelete, IDKEYExists and IDKEYOpen overloads
      // below.
      CheckSumMethodDict.Add("IDKEYDelete", 46328) ;
      CheckSumMethodDict.Add("IDKEYExists", 13237) ;
      CheckSumMethodDict.Add("IDKEYOpen", 34055) ;
      CheckSumMethodDict.Add("NachfassenDisplayToLogical", 15751) ;
      CheckSumMethodDict.Add("NachfassenIsValid", 4756) ;
      CheckSumMethodDict.Add("NachfassenLogicalToDisplay", 21196) ;
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538) ;
      CheckSumMethodDict.Add("NummerIsValid", 4756) ;
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184) ;
      CheckSumMethodDict.Add("PrioritaetGetObject", 44394) ;
      CheckSumMethodDict.Add("PrioritaetGetObjectId", 4555) ;
      CheckSumMethodDict.Add("PrioritaetIndexExists", 17340) ;
      CheckSumMethodDict.Add("PrioritaetIsValid", 30030) ;
      CheckSumMethodDict.Add("PrioritaetSetObject", 15000) ;
      CheckSumMethodDict.Add("PrioritaetSetObjectId", 27957) ;
      CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394) ;
      CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555) ;
      CheckSumMethodDict.Add("SachbearbeiterIndexExists", 42960) ;
      CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030) ;
      CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000) ;
      CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957) ;
      CheckSumMethodDict.Add("StatusGetObject", 44394) ;
      CheckSumMethodDict.Add("StatusGetObjectId", 4555) ;
      CheckSumMethodDict.Add("StatusIndexExists", 41293) ;
      CheckSumMethodDict.Add("StatusIsValid", 30030) ;
      CheckSumMethodDict.Add("StatusSetObject", 15000) ;
      CheckSumMethodDict.Add("StatusSetObjectId", 27957) ;
      CheckSumMethodDict.Add("WocheDisplayToLogical", 20538) ;
      CheckSumMethodDict.Add("WocheIsValid", 4756) ;
      // The 53 keys exceed the starting capacity of 3*17 = 51. Dictionary grows past it on its
      // own, so the capacity affects only the first allocation.
      CheckSumMethodDict.Add("WocheLogicalToDisplay", 26184) ;
      // Query CheckSum hashtable
      CheckSumQueryDict.Add("Extent", 14744);
    }

    /// <summary>
    /// Builds a proxy without calling Init, so it is not bound to a connection yet. Instance
    /// members begin with AssertIsConnected and cannot reach the server through a proxy created
    /// only this way.
    /// </summary>
    public Besuchsrapport()
      : base()
    {
    }
    
    /// <summary>
    /// With only a connection argument, C# prefers the non-params overload below, so this one is
    /// chosen only when at least one extra argument is given or an array is passed explicitly.
    /// </summary>
    public Besuchsrapport(
      InterSystems.Data.CacheClient.CacheConnection conn
      , params object[] args)
    : base()
    {
      // Init receives the connection, ServerClassName and the extra arguments in one call. Unlike
      // the parameterless constructor, this one binds the proxy before it is returned.
      Init(conn, ServerClassName, args);
    }
		
    public Besuchsrapport(
      InterSystems.Data.CacheClient.CacheConnection conn)
    : base()
    {
      // Binds the proxy with the connection and ServerClassName only, sending no constructor
      // arguments.
      Init(conn, ServerClassName);
    }

    
    
    
    
    // Properties (Public Access to Private data)
    
    public virtual DBAdressen.Adresse Adresse
    {
      // Reads an object-valued property. SetReturnType with typeof(DBAdressen.Adresse) declares
      // the expected proxy type, GetPropertyS fills msig.ReturnValue, and the value is cast
      // through CacheObjReturnValue. Benachrichtigungsgruppe, Prioritaet, Sachbearbeiter and
      // Status use the same sequence with their own types.
      get
      {
        // The outer try makes Monitor.Exit run on every path out, including when
        // AssertIsConnected, the server call or a cast throws, so the lock on Connection is never
        // left held.
        try
        {
          // Every proxy and static wrapper that uses this connection locks the same object, so
          // their calls run one at a time. Monitor is re-entrant, so the same thread can take the
          // lock again without blocking itself.
          System.Threading.Monitor.Enter(Connection);
          // The check runs after the lock is taken, so any other caller that also locks this
          // connection cannot change it between the check and the server call.
          AssertIsConnected();
          // Set on each call while the lock is held, so the connection carries this class's
          // assembly during the server call no matter which wrapper set it before.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature is obtained from the connection rather than constructed here. That is
          // why the inner finally clears it before the outer finally releases the lock.
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before the call. The cast on the return line relies
            // on it producing a CacheObjReturnValue.
            msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            // The property is named by a plain string. That string must stay equal to the name
            // registered in PropertyInfoColn and to the server's property name.
            GetPropertyS("Adresse", msig);
            
            // If the return value is of another class, the cast throws InvalidCastException, so
            // the typeof above and this cast must name the same type.
            return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
        }
        finally
        {
          // The lock is released only after the inner finally has cleared msig and run
          // PostProcessing, so both steps still happen under this thread's ownership of
          // Connection.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Writes the property by sending the proxy as its only argument. The cast to ICacheObject
      // selects the Add overload for object values, which also receives the connection.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The final false marks the argument as not read back. Wrappers that need a value
            // returned pass true and copy it out of msig.Arguments after the call.
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
        	// SetPropertyS sends the single argument under the property name. No return type is
        	// set, so nothing is read back from the server.
        	SetPropertyS("Adresse", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// A string property. The getter pairs code 4 with CacheStringReturnValue, and the setter
    /// passes the string straight to Add.
    /// </summary>
    public virtual string Bemerkung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 4 and the CacheStringReturnValue cast two lines down belong together. Changing
            // one without the other makes the cast throw.
            msig.SetReturnType(Connection, 4);
            GetPropertyS("Bemerkung", msig);
            
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // A string uses the two-argument Add with no connection or type code, unlike the
            // object and CacheDate setters.
            msig.Add(value, false);
        	SetPropertyS("Bemerkung", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Uses the same get and set sequence as Adresse for a property typed in the DBCore namespace.
    /// The typeof in the getter and the cast must both name DBCore.Benachrichtigungsgruppe.
    /// </summary>
    public virtual DBCore.Benachrichtigungsgruppe Benachrichtigungsgruppe
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.Benachrichtigungsgruppe));
            GetPropertyS("Benachrichtigungsgruppe", msig);
            
            return (DBCore.Benachrichtigungsgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The setter does not check the value's type. Any object is cast to ICacheObject
            // before it reaches the signature, so a non-proxy value fails at this cast.
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
        	SetPropertyS("Benachrichtigungsgruppe", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// A CacheDate property. Code 7 is used both as the return type on read and as the explicit
    /// type code given to Add on write, so both directions describe the value the same way.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Erfassung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 7);
            GetPropertyS("Erfassung", msig);
            
            // Read through CacheDateReturnValue, which belongs with the 7 set just above.
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The CacheDate overload of Add takes the type code as its second argument. The string
            // and long? setters call Add without one.
            msig.Add(value, 7, false);
        	SetPropertyS("Erfassung", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Matches Erfassung in every step except the property name. The two also share PropertyInfo
    /// numbers and method checksums.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Nachfassen
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 7);
            GetPropertyS("Nachfassen", msig);
            
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, 7, false);
        	SetPropertyS("Nachfassen", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// An integer property exposed as long?, read through code 1 and CacheIntReturnValue. The
    /// declared type allows null, so callers must handle a null result.
    /// </summary>
    public virtual long? Nummer
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Code 1 is the same code the IsA, count and number wrappers use whenever they read
            // back a long?.
            msig.SetReturnType(Connection, 1);
            GetPropertyS("Nummer", msig);
            
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // value is a long? and reaches the same two-argument Add shape as the string setter.
            // Overload resolution on the C# type picks the method.
            msig.Add(value, false);
        	SetPropertyS("Nummer", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// An object property of type DBAdressen.SD.Prioritaet. It follows the same lock, assert,
    /// signature and cast sequence as Adresse.
    /// </summary>
    public virtual DBAdressen.SD.Prioritaet Prioritaet
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBAdressen.SD.Prioritaet));
            GetPropertyS("Prioritaet", msig);
            
            return (DBAdressen.SD.Prioritaet)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
        	SetPropertyS("Prioritaet", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// The server property name "Sachbearbeiter" differs from its .NET type DBCore.Mitarbeiter. The
    /// string names the property, while typeof and the cast name the type, so keep both as they
    /// stand.
    /// </summary>
    public virtual DBCore.Mitarbeiter Sachbearbeiter
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
            GetPropertyS("Sachbearbeiter", msig);
            
            return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
        	SetPropertyS("Sachbearbeiter", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// An object property typed DBAdressen.SD.StatusBesuch. As with Sachbearbeiter, the property
    /// name and the type name differ and appear separately.
    /// </summary>
    public virtual DBAdressen.SD.StatusBesuch Status
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBAdressen.SD.StatusBesuch));
            GetPropertyS("Status", msig);
            
            return (DBAdressen.SD.StatusBesuch)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
        	SetPropertyS("Status", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// The second long? property, handled exactly like Nummer and registered with the same
    /// PropertyInfo numbers.
    /// </summary>
    public virtual long? Woche
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, 1);
            GetPropertyS("Woche", msig);
            
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
          }
          finally { msig.Clear(); Connection.PostProcessing(); }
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

          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
        	SetPropertyS("Woche", msig);
          }
          finally { msig.Clear();Connection.PostProcessing(); }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%ComposeOid()
    /// ; Populates %Oid with the composed object's unique identifier.
    /// <p><p><b><i>Do not use.</i></b> This implementation is subject to change.<br>
    /// </summary>
    /// <param name="id">
    /// <p>Standard object identifier (<b>%Id()</b>) that this method composes,
    /// using the localized composition algorithm defined for the class (such as
    /// is defined by the XDATA block named <b>idlocation</b> in your class definition).
    /// <p>The method then populates the private variable %Oid (or %%%Oid when %pobjoidtest
    /// is defined) with the result.
    /// </param>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      // Static wrappers lock the connection passed in, not an instance's Connection, and do not
      // call AssertIsConnected, so the caller must supply an open connection. Every class-method
      // wrapper below uses this same try, lock, signature and finally layout.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type set here is never read back, and the wrapper returns nothing.
          msig.SetReturnType(conn, -1);
			msig.Add(id, false);
			// RunClassMethodS targets ServerClassName directly and uses the "%" form of the server
			// name, so no proxy instance takes part.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%ComposeOid", msig);
			
			return;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%DeleteExtent()
    /// ; This method attempts to delete all the instances of DBAdressen.Besuchsrapport
    /// and instances of any of its subclasses associated with the current namespace.
    /// <p><p>Depending upon the configuration of the class (for example, if it
    /// is used with replicas), this method may not succeed. If keeping
    /// track of extents is important to your application, then you should
    /// carefully test this method in as many contexts as you can to
    /// see how it behaves.
    /// <p><p><b><i>This method is not recommended for use.</i></b>
    /// </summary>
    /// <param name="concurrency">
    /// <p>The degree of locking for the read, and Is deprecated.
    /// </param>
    /// <param name="deletecount">
    /// <p>count of instances deleted
    /// </param>
    /// <param name="instancecount">
    /// <p>Count of instances found
    /// </param>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
    {
      // Sends three arguments in a fixed order: concurrency at index 0, deletecount at 1 and
      // instancecount at 2. Both counts are sent by reference, and their server values are copied
      // into the ref parameters before the status is returned.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Code 5 belongs with the CacheStatusReturnValue cast at the end, as in every wrapper
          // here that returns a CacheStatus.
          msig.SetReturnType(conn, 5);
			msig.Add(concurrency, false);
			// The current deletecount string is sent as the starting value. The true flag is what
			// makes the server's value readable from Arguments[1] afterwards.
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%DeleteExtent",  msig);
            // Indices follow the order of the Add calls: concurrency is 0, so deletecount is 1 and
            // instancecount is 2. Inserting an argument ahead of them would shift both indices.
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
			
			// The counts are copied back before this return. If the server call throws, the ref
			// parameters keep their original values because the copy lines never run.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%DeleteExtent()
    /// ; This method attempts to delete all the instances of DBAdressen.Besuchsrapport
    /// and instances of any of its subclasses associated with the current namespace.
    /// <p><p>Depending upon the configuration of the class (for example, if it
    /// is used with replicas), this method may not succeed. If keeping
    /// track of extents is important to your application, then you should
    /// carefully test this method in as many contexts as you can to
    /// see how it behaves.
    /// <p><p><b><i>This method is not recommended for use.</i></b>
    /// </summary>
    /// <param name="concurrency">
    /// <p>The degree of locking for the read, and Is deprecated.
    /// </param>
    /// <param name="deletecount">
    /// <p>count of instances deleted
    /// </param>
    /// <param name="instancecount">
    /// <p>Count of instances found
    /// </param>
    /// <param name="pInitializeExtent">
    /// <p><b><i>This argument is deprecated.</i></b>
    /// </param>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
    {
      // pInitializeExtent is appended last, at index 3. The read-back indices 1 and 2 for the
      // counts therefore match the shorter overload.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(concurrency, false);
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);
			msig.Add(pInitializeExtent, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%DeleteExtent",  msig);
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%IsA()
    /// ; Returns true if this object is an instance of the given class, else returns
    /// false
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
    {
      // Sends one class name and reads the answer as a long? through code 1 and
      // CacheIntReturnValue, not as bool?, so callers compare against numbers.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
			msig.Add(isclass, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%IsA", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%SaveIndices()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // The four SysSaveIndices overloads call the same server method with zero to three
      // arguments. This one sends none, so only the return status comes back.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%SaveIndices",  msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%SaveIndices()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
    {
      // Sends pStartId as argument 0 and nothing after it.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%SaveIndices",  msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%SaveIndices()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
    {
      // Sends pStartId at index 0 and pEndId at index 1. The order follows the Add calls, since
      // arguments are positional.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			msig.Add(pEndId, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%SaveIndices",  msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.%SaveIndices()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
    {
      // lockExtent is a bool? and is added third. The order start, end, lock must stay as it is to
      // line up with the server's positional parameters.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			msig.Add(pEndId, false);
			msig.Add(lockExtent, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "%SaveIndices",  msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// An instance method run on this proxy's server object through RunMethodS. Code 3 belongs with
    /// CacheBinaryReturnValue, so the result arrives as a byte array.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
      try
      {
        // Instance methods lock Connection just as the property accessors do, so method calls and
        // property reads on proxies sharing one connection run one after another.
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
        // RunMethodS acts on the server object behind this proxy, while RunClassMethodS needs only
        // the class name and a connection.
        RunMethodS("AdresseGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Differs from the overload above only by sending force as argument 0. Both read the same
    /// binary return value.
    /// </summary>
    public virtual byte[] AdresseGetObject(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
        RunMethodS("AdresseGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same call sequence as AdresseGetObject, but with code 4 and CacheStringReturnValue, so the
    /// result is a string.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
        RunMethodS("AdresseGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force at index 0 before calling the same server method as the overload above.
    /// </summary>
    public virtual string AdresseGetObjectId(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
        RunMethodS("AdresseGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.AdresseIndexExists()
    /// </summary>
    public static bool? AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.Adresse K1)
    {
      // A static lookup that sends a DBAdressen.Adresse proxy as K1. The answer comes back through
      // code 9 and CacheBooleanReturnValue as bool?.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			// This Add overload also receives the declared type of K1, which the property setters
			// pass as null.
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "AdresseIndexExists", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.AdresseIndexExists()
    /// </summary>
    public static bool? AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.Adresse K1,
      ref string id)
    {
      // K1 is argument 0 and id is argument 1, sent by reference. After the call id is overwritten
      // from Arguments[1] regardless of the boolean returned.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
			msig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "AdresseIndexExists", msig);
            // Index 1 holds because K1 was added first. The copy happens before the return value
            // is read.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.AdresseIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      // Takes the value to check as a string, not as an Adresse proxy, and returns the server's
      // CacheStatus for it.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "AdresseIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array, the same form that AdresseGetObject returns, and reports the outcome as
    /// a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(
	  byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
        RunMethodS("AdresseSetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The counterpart of AdresseGetObjectId: it sends an id string and reports the outcome as a
    /// CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(
	  string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
        RunMethodS("AdresseSetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.BemerkungDisplayToLogical()
    /// </summary>
    public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // A static conversion for the string property. The argument and result are both strings,
      // read back through code 4, and no proxy instance is used.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BemerkungDisplayToLogical", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.BemerkungIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // The literal-property form of IsValid takes _argument1 as a string and returns the
      // CacheStatus from the server.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BemerkungIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.BemerkungLogicalToDisplay()
    /// </summary>
    public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // The reverse of BemerkungDisplayToLogical. Both are registered with checksum 59650 in
      // CheckSumMethodDict.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BemerkungLogicalToDisplay", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as AdresseGetObject for the Benachrichtigungsgruppe reference: no arguments, byte array
    /// result through code 3.
    /// </summary>
    public virtual byte[] BenachrichtigungsgruppeGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
        RunMethodS("BenachrichtigungsgruppeGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force at index 0. Otherwise identical to the no-argument form.
    /// </summary>
    public virtual byte[] BenachrichtigungsgruppeGetObject(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
        RunMethodS("BenachrichtigungsgruppeGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the reference as a string through code 4, using the same sequence as the other
    /// GetObjectId wrappers.
    /// </summary>
    public virtual string BenachrichtigungsgruppeGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
        RunMethodS("BenachrichtigungsgruppeGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force variant of the GetObjectId call above, with force at index 0.
    /// </summary>
    public virtual string BenachrichtigungsgruppeGetObjectId(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
        RunMethodS("BenachrichtigungsgruppeGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.BenachrichtigungsgruppeIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      // Static check taking the candidate value as a string. No IndexExists wrapper exists for
      // this property, so this and the instance methods are its only server calls.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "BenachrichtigungsgruppeIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array form as argument 0 and returns the server's CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeSetObject(
	  byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
        RunMethodS("BenachrichtigungsgruppeSetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends the id string as argument 0 and returns the server's CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BenachrichtigungsgruppeSetObjectId(
	  string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
        RunMethodS("BenachrichtigungsgruppeSetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.ErfassungDisplayToLogical()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate ErfassungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // String in, CacheDate out through code 7 and CacheDateReturnValue. The same code is used by
      // the Erfassung getter.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 7);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ErfassungDisplayToLogical", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.ErfassungIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ErfassungIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // The date check still receives its value as a string, not as a CacheDate.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ErfassungIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.ErfassungLogicalToDisplay()
    /// </summary>
    public static string ErfassungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      // Takes a CacheDate and returns its string form through code 4.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			// The CacheDate argument needs the explicit code 7, just as the Erfassung setter does.
			msig.Add(_argument1, 7, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "ErfassungLogicalToDisplay", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the address reference as a plain string named AdresseOid rather than as an Adresse
    /// proxy, and returns a long? through code 1.
    /// </summary>
    public static long? GetCountByAdr(InterSystems.Data.CacheClient.CacheConnection conn,string AdresseOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
		msig.Add(AdresseOid, false);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "GetCountByAdr",  msig);
		
		return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Uses the same argument and return shape as GetCountByAdr. The lock here orders only the
    /// calls made on this client connection.
    /// </summary>
    public static long? GetNextNumber(InterSystems.Data.CacheClient.CacheConnection conn,string AdresseOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
		msig.Add(AdresseOid, false);
		InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "GetNextNumber",  msig);
		
		return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYDelete()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
    {
      // Deletes the object whose IDKEY value is the string K1 and returns the server's
      // CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYDelete", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYDelete()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency)
    {
      // Adds concurrency at index 1 after K1. Otherwise identical to the overload above.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYDelete", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYExists()
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
    {
      // Checks for K1 and returns bool? through code 9.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYExists", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYExists()
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1,
      ref string id)
    {
      // The ref variant: K1 at index 0, id at index 1 and copied back from Arguments[1] before the
      // boolean is returned.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			msig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYExists", msig);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYOpen()
    /// </summary>
    public static DBAdressen.Besuchsrapport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
    {
      // Returns a Besuchsrapport proxy cast from the object return value. The typeof in
      // SetReturnType and the cast must name this same class.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBAdressen.Besuchsrapport));
			msig.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYOpen", msig);
			
			return (DBAdressen.Besuchsrapport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYOpen()
    /// </summary>
    public static DBAdressen.Besuchsrapport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,
      long? concurrency)
    {
      // Adds concurrency at index 1. Otherwise the same as the single-key overload.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBAdressen.Besuchsrapport));
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYOpen", msig);
			
			return (DBAdressen.Besuchsrapport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.IDKEYOpen()
    /// </summary>
    public static DBAdressen.Besuchsrapport IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,
      long? concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      // The status is added together with the connection and by reference at index 2, after K1 and
      // concurrency. It is copied into sc before the proxy is returned.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(DBAdressen.Besuchsrapport));
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			msig.Add(sc, conn, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "IDKEYOpen", msig);
            // Reads CacheStatusArgument, not CacheStringArgument, because this by-reference
            // argument was added as a status.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
			
			return (DBAdressen.Besuchsrapport)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NachfassenDisplayToLogical()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate NachfassenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // Parses a string into a CacheDate through code 7, exactly as ErfassungDisplayToLogical does
      // for the other date property.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 7);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NachfassenDisplayToLogical", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NachfassenIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NachfassenIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // Checks a date value given as a string and returns the server's CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NachfassenIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NachfassenLogicalToDisplay()
    /// </summary>
    public static string NachfassenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1)
    {
      // Takes a CacheDate, added with the explicit code 7, and returns its string form.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			msig.Add(_argument1, 7, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NachfassenLogicalToDisplay", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NummerDisplayToLogical()
    /// </summary>
    public static long? NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // String in, long? out through code 1 and CacheIntReturnValue.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NummerDisplayToLogical", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NummerIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // Checks the integer value given as a string and returns a CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NummerIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.NummerLogicalToDisplay()
    /// </summary>
    public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,long? _argument1)
    {
      // Takes a long? and returns a string. The long? goes through the plain two-argument Add
      // without a type code.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "NummerLogicalToDisplay", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Byte array form of the Prioritaet reference, read through code 3 from the server object
    /// behind this proxy.
    /// </summary>
    public virtual byte[] PrioritaetGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
        RunMethodS("PrioritaetGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0 before reading the byte array.
    /// </summary>
    public virtual byte[] PrioritaetGetObject(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
        RunMethodS("PrioritaetGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String id of the Prioritaet reference, read through code 4.
    /// </summary>
    public virtual string PrioritaetGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
        RunMethodS("PrioritaetGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0 before reading the id string.
    /// </summary>
    public virtual string PrioritaetGetObjectId(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
        RunMethodS("PrioritaetGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.PrioritaetIndexExists()
    /// </summary>
    public static bool? PrioritaetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.SD.Prioritaet K1)
    {
      // Sends a DBAdressen.SD.Prioritaet proxy as K1 together with its declared type and returns
      // bool? through code 9.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.Prioritaet), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "PrioritaetIndexExists", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.PrioritaetIndexExists()
    /// </summary>
    public static bool? PrioritaetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.SD.Prioritaet K1,
      ref string id)
    {
      // Copies id back from Arguments[1] after the call, since K1 occupies index 0.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.Prioritaet), false);
			msig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "PrioritaetIndexExists", msig);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.PrioritaetIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PrioritaetIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      // Takes the value as a string and returns the CacheStatus of the check.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "PrioritaetIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array form of a new reference and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PrioritaetSetObject(
	  byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
        RunMethodS("PrioritaetSetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends the id string of a new reference and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PrioritaetSetObjectId(
	  string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
        RunMethodS("PrioritaetSetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Byte array form of the Sachbearbeiter reference, through code 3.
    /// </summary>
    public virtual byte[] SachbearbeiterGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
        RunMethodS("SachbearbeiterGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0 before the call.
    /// </summary>
    public virtual byte[] SachbearbeiterGetObject(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
        RunMethodS("SachbearbeiterGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String id of the Sachbearbeiter reference, through code 4.
    /// </summary>
    public virtual string SachbearbeiterGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
        RunMethodS("SachbearbeiterGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0 before reading the id string.
    /// </summary>
    public virtual string SachbearbeiterGetObjectId(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
        RunMethodS("SachbearbeiterGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.SachbearbeiterIndexExists()
    /// </summary>
    public static bool? SachbearbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBCore.Mitarbeiter K1)
    {
      // K1 is a DBCore.Mitarbeiter proxy, the .NET type of the Sachbearbeiter property, passed
      // with its declared type.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "SachbearbeiterIndexExists", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.SachbearbeiterIndexExists()
    /// </summary>
    public static bool? SachbearbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBCore.Mitarbeiter K1,
      ref string id)
    {
      // id is sent at index 1 by reference and copied back before the boolean is returned.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
			msig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "SachbearbeiterIndexExists", msig);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.SachbearbeiterIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      // Checks the value as a string and returns a CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "SachbearbeiterIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array form and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObject(
	  byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
        RunMethodS("SachbearbeiterSetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends the id string and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObjectId(
	  string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
        RunMethodS("SachbearbeiterSetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Byte array form of the Status reference, through code 3.
    /// </summary>
    public virtual byte[] StatusGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
        RunMethodS("StatusGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0.
    /// </summary>
    public virtual byte[] StatusGetObject(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
        RunMethodS("StatusGetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String id of the Status reference, through code 4.
    /// </summary>
    public virtual string StatusGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
        RunMethodS("StatusGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends force at index 0 before reading the id string.
    /// </summary>
    public virtual string StatusGetObjectId(
	  long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
        RunMethodS("StatusGetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.StatusIndexExists()
    /// </summary>
    public static bool? StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.SD.StatusBesuch K1)
    {
      // K1 is a DBAdressen.SD.StatusBesuch proxy passed with its declared type. The result comes
      // back as bool? through code 9.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.StatusBesuch), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "StatusIndexExists", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.StatusIndexExists()
    /// </summary>
    public static bool? StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.SD.StatusBesuch K1,
      ref string id)
    {
      // The ref variant copies id back from Arguments[1] before returning.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
			msig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.StatusBesuch), false);
			msig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "StatusIndexExists", msig);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
			
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.StatusIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      // Checks the value as a string and returns a CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "StatusIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array form and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObject(
	  byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newvalue, false);
        RunMethodS("StatusSetObject",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends the id string and returns a CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObjectId(
	  string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
			msig.Add(newid, false);
        RunMethodS("StatusSetObjectId",  msig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); Connection.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.WocheDisplayToLogical()
    /// </summary>
    public static long? WocheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // String in, long? out, matching NummerDisplayToLogical, with which it shares checksum
      // 20538.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 1);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "WocheDisplayToLogical", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.WocheIsValid()
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WocheIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      // Checks the integer value given as a string and returns a CacheStatus.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "WocheIsValid", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// <p>Method DBAdressen.Besuchsrapport.WocheLogicalToDisplay()
    /// </summary>
    public static string WocheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,long? _argument1)
    {
      // Takes a long? and returns its string form, sharing checksum 26184 with
      // NummerLogicalToDisplay.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName , "WocheLogicalToDisplay", msig);
			
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally { msig.Clear(); conn.PostProcessing(); }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // Queries for this class
    
    /// <summary>
    /// <p>Query DBAdressen.Besuchsrapport.Extent()
    /// </summary>
    /// <returns>The <b>CacheCommand</b> object representing the query.</returns>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
	    // Only builds the command, using the brace call syntax that names the server query.
	    // Nothing runs until the caller executes it, and no lock is taken here, so the caller owns
	    // the returned command and how it runs.
	    InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.Besuchsrapport_Extent}", conn);
	    return cmd;
    }

    /// <summary>
    /// Opens an existing server object by its id bytes without a method signature. OpenProxyObj
    /// returns a proxy of the requested type and reports a status through the out parameter.
    /// </summary>
    public static DBAdressen.Besuchsrapport Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // OpenProxyObj is given typeof(DBAdressen.Besuchsrapport), and the cast then expects
        // exactly that type back.
        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.Besuchsrapport), out status);
      }
      finally
      {
        // With no inner signature block, PostProcessing runs in this outer finally, before
        // Monitor.Exit, so it still happens while the lock is held.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Leaves out concurrency and still returns the status through the out parameter.
    /// </summary>
    public static DBAdressen.Besuchsrapport Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Besuchsrapport), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Has no status out parameter, so the caller gets only the returned proxy.
    /// </summary>
    public static DBAdressen.Besuchsrapport Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Besuchsrapport));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain int values, unlike the nullable arguments
    /// of the signature-based wrappers.
    /// </summary>
    public static DBAdressen.Besuchsrapport Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,
      int concurrency, int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, concurrency,
        timeout,
         typeof(DBAdressen.Besuchsrapport),
        out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Takes the id as a string instead of a byte array. The same OpenProxyObj name is called, and
    /// the argument type picks the overload.
    /// </summary>
    public static DBAdressen.Besuchsrapport OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,
      int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.Besuchsrapport), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with a status out parameter and no concurrency.
    /// </summary>
    public static DBAdressen.Besuchsrapport OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,
      out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Besuchsrapport), out status);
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
    public static DBAdressen.Besuchsrapport OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Besuchsrapport));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and status, passed in the same order as the byte array
    /// variant.
    /// </summary>
    public static DBAdressen.Besuchsrapport OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,
      int concurrency, int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (DBAdressen.Besuchsrapport)conn.OpenProxyObj(ServerClassName, id, concurrency,
        timeout,
         typeof(DBAdressen.Besuchsrapport),
        out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// None of these three methods takes a Monitor lock or sets GeneratedAssembly. Each passes
    /// ServerClassName so the base class helper acts on this class.
    /// </summary>
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes one object by id string through the base helper and returns its CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent through KillExtentInternal. SysDeleteExtent covers all instances
    /// too, but calls the server method "%DeleteExtent" and reports counts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds the server name to a list the caller owns. List.Add does not check for duplicates, so
    /// two calls add the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override forwards to the static method, so code holding only a CachePersistent
    /// reference reaches this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime definition for ServerClassName and passes it the class
    /// checksum, the ten property entries, both checksum dictionaries and the combined property
    /// list. The static constructor has filled all of them before this static method can run.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crdef = conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn is evaluated as the last argument, so the first validation builds
      // and caches the combined list.
      if (crdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
        CheckSumQueryDict,
        GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Lets base class code validate this class through an instance without knowing its static
    /// method.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    // Helper to collect the info of all properties of this class
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // After the first call, every call returns the same cached list object, so changing it
      // changes what later validations receive.
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      // The capacity 2*5 = 10 matches the ten entries copied from PropertyInfoColn on the next
      // line.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2*5) ;
      AllPropertiesInfoColn.AddRange(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives code that holds only a CachePersistent reference this class's server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }
  }
}
