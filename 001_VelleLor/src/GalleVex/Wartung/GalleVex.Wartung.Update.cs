using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBAdressen;

namespace GalleVex.Wartung {

#region Dynamic class: GalleVex.Wartung.Update -- OREF
/// <summary>
/// Client proxy for the server class GalleVex.Wartung.Update. Every property read or write and
/// every method call is a round trip over the CacheConnection. The calls lock on that connection
/// object, so one connection serializes all calls made from different threads.
/// </summary>
public class Update : InterSystems.Data.CacheTypes.CachePersistent
{
  public const string ServerClassName = "GalleVex.Wartung.Update";
  /// <summary>
  /// ValidateRuntimeMetaInfo passes this to the server class definition check. It has to change
  /// together with the server class whenever the two are regenerated.
  /// </summary>
  public const long ClassCheckSum = 20841L;

  //--------------------------------------------------------------

  #region Constructors
  static Update()
  {
    // Registering runs before any instance exists. It lets the connection map objects of
    // ServerClassName coming back from the server to this proxy type, as IDKEYOpen and OpenId
    // expect.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Update));
    // build meta info descriptions
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ablaufdatum", ClientTypeId.tDate, 0, 49942));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", ClientTypeId.tObject, 0, 55784));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erstellungsdatum", ClientTypeId.tDate, 0, 49942));
    // UpdatePakete is the only entry with 5 in the third field. Its accessor returns a
    // CacheRelationshipObject rather than a single object like Adresse.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UpdatePakete", ClientTypeId.tObject, 5, 55046));

    // Every server method this proxy calls by name is listed with its checksum. A method added
    // below with no matching entry here would not be covered by ValidateRuntimeMetaInfo.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AblaufdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AblaufdatumIsValid", 4756);
    CheckSumMethodDict.Add("AblaufdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("AdresseGetObject", 44394);
    CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
    CheckSumMethodDict.Add("AdresseIsValid", 30030);
    CheckSumMethodDict.Add("AdresseSetObject", 15000);
    CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    // Pairs with equal numbers share a checksum: BemerkungIsValid and the two date IsValid methods
    // share 4756, and the two *DisplayToLogical date methods share 15751. Equal numbers here are
    // expected and do not mean an entry was duplicated.
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ErstellungsdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("ErstellungsdatumIsValid", 4756);
    CheckSumMethodDict.Add("ErstellungsdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 43002);
    CheckSumMethodDict.Add("UpdatePaketeGetObject", 44394);
    CheckSumMethodDict.Add("UpdatePaketeGetObjectId", 4555);
    CheckSumMethodDict.Add("UpdatePaketeIsValid", 30030);

    // This covers the Extent query, which Extent() below calls as the stored procedure
    // GalleVex_Wartung.Update_Extent.
    CheckSumQueryDict.Add("Extent", 15899);
  }
  /// <summary>Default constructor; Create an instance of this class but uses default constructor</summary>
  public Update() : base() {}

  /// <summary>Create and open (if it already exists) or create this object</summary>
  public Update(CacheConnection conn, params object [] args)
  {
    // This passes the constructor arguments through to the server-side create or open of
    // ServerClassName on this connection.
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// This binds a new instance of ServerClassName to conn with no extra arguments.
  /// </summary>
  public Update(CacheConnection conn) { Init(conn, ServerClassName); }

  #endregion // Constructors

  //--------------------------------------------------------------

  #region Property Accessor Methods: BEGIN ***
  public virtual InterSystems.Data.CacheTypes.CacheDate Ablaufdatum
  {
    // Every accessor follows the same order. It locks the connection, checks it is live, builds a
    // signature, makes the call, then clears the signature and post-processes in an inner finally.
    // The lock is released last in the outer finally. Keeping this nesting means the shared
    // signature is cleared before another thread can take the lock.
    get
      {
        try
          {
            // Enter sits inside the try. If Enter itself throws, the finally still calls Exit on a
            // lock it does not hold.
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            // The connection records which assembly made the call, presumably so returned objects
            // resolve to the proxy types in this assembly.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature object comes from the connection and is reused between calls. That is
            // why it is always cleared in the finally below, even when the call or the cast
            // throws.
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              sig.SetReturnType(Connection, ClientTypeId.tDate);
              GetPropertyS("Ablaufdatum", sig);
              // The cast assumes the return type was set to Date above. Changing one without the
              // other makes this throw InvalidCastException.
              return ((CacheDateReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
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
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // Dates go over with an explicit Date type id, so they are not sent as plain
              // strings.
              sig.Add(value, ClientTypeId.tDate);
              SetPropertyS("Ablaufdatum", sig);
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        finally
          {
            System.Threading.Monitor.Exit(Connection);
          }
      }
  }

  public virtual DBAdressen.Adresse Adresse
  {
    get
      {
        try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // The return type is a client type, not a type id, so the reply is mapped to a
              // DBAdressen.Adresse proxy.
              sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
              GetPropertyS("Adresse", sig);
              // This may be null when no address is linked.
              return (DBAdressen.Adresse) ((CacheObjReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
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
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // Object-valued arguments are added with the connection, presumably so the proxy can
              // be sent as a reference to its server object.
              sig.Add(value, Connection);
              SetPropertyS("Adresse", sig);
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        finally
          {
            System.Threading.Monitor.Exit(Connection);
          }
      }
  }

  public virtual string Bemerkung
  {
    get
      {
        try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              sig.SetReturnType(Connection, ClientTypeId.tString);
              GetPropertyS("Bemerkung", sig);
              return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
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
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // A string is added without a type id, so the plain string mapping applies.
              sig.Add(value);
              SetPropertyS("Bemerkung", sig);
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        finally
          {
            System.Threading.Monitor.Exit(Connection);
          }
      }
  }

  public virtual InterSystems.Data.CacheTypes.CacheDate Erstellungsdatum
  {
    get
      {
        try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              sig.SetReturnType(Connection, ClientTypeId.tDate);
              GetPropertyS("Erstellungsdatum", sig);
              return ((CacheDateReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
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
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              sig.Add(value, ClientTypeId.tDate);
              SetPropertyS("Erstellungsdatum", sig);
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        finally
          {
            System.Threading.Monitor.Exit(Connection);
          }
      }
  }

  public virtual CacheRelationshipObject UpdatePakete
  {
    get
      {
        try
          {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // The relationship is returned as a collection proxy. Changes made through it go
              // through the connection, not to a local copy.
              sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
              GetPropertyS("UpdatePakete", sig);
              return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
              sig.Clear();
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
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
              // The relationship is assigned in the same way as Adresse, as an object reference
              // passed with the connection.
              sig.Add(value, Connection);
              SetPropertyS("UpdatePakete", sig);
            }
            finally
            {
              sig.Clear();
              Connection.PostProcessing();
            }
          }
        finally
          {
            System.Threading.Monitor.Exit(Connection);
          }
      }
  }

  #endregion // Property Accessor Methods: END ***

  //--------------------------------------------------------------

  #region Public shared and instance methods: BEGIN ***

  /// <summary> Type: %SYSTEM.Status
  /// Method: %ComposeOid
  /// */return value => none
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // Static calls lock the connection passed in as conn, not an instance connection. They also
    // skip AssertIsConnected, so a closed connection fails inside the call itself.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        // id is the only argument. The void return type means this wrapper returns nothing to the
        // caller, even though the server method has a status.
        sig.Add(id);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, concurrency, byval
  ///   CacheString, deletecount, byref
  ///   CacheString, instancecount, byref
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency);
        // The second argument true marks deletecount as by-reference. The server writes into it,
        // and the value is read back from Arguments[1] after the call.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // Argument indexes follow the order of Add calls, which here is concurrency 0, deletecount
        // 1, instancecount 2. Reordering the Adds means these indexes have to change too.
        deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, concurrency, byval
  ///   CacheString, deletecount, byref
  ///   CacheString, instancecount, byref
  ///   CacheBoolean, pInitializeExtent, byval
  /// */class method */
  /// */
  /// </summary>
  /// <param name="pInitializeExtent">In WAMP classes with cross namespace references, before delete
  /// information from other namespaces the information about this cross
  /// namespace references needs to be initialized.
  /// In order to avoid unnecessary network traffic or to be able to delete information from a server which
  /// is temporarily not available, an explicit initialization is necessary.
  /// Defaults to 1 for backwards compatibility with class written in Caché 2010.1 and prior.</param>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        // This is passed by value after the two by-reference counts, matching the server parameter
        // order.
        sig.Add(pInitializeExtent);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // These indexes match the four-argument form. pInitializeExtent is index 3 and is not read
        // back.
        deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, isclass, byval
  /// */class method
  /// */
  /// </summary>
  public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // The result comes back as an integer, not a Boolean, so callers test it for nonzero. It
        // is null when the server returns no value.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass);
        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method
  /// Parameters:
  ///   CacheConnection conn
  /// */class method
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Without start or end ids, the server handles the full range of its own defaults.
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, pStartId, byval
  /// */class method
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Only the start id is given, so the end falls to the server default.
        sig.Add(pStartId);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, pStartId, byval
  ///   CacheAny, pEndId, byval
  /// */class method
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId);
        sig.Add(pEndId);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> */
  /// class method
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, pStartId, byval
  ///   CacheAny, pEndId, byval
  ///   CacheBoolean, lockExtent, byval
  /// */class method
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId);
        sig.Add(pEndId);
        // A null lockExtent is still sent as an argument, so position 3 is kept.
        sig.Add(lockExtent);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Date
  /// Method: AblaufdatumDisplayToLogical
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheDate AblaufdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tDate);
        // The display string is sent as-is, and parsing it into a date happens on the server.
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "AblaufdatumDisplayToLogical", sig);
        return ((CacheDateReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: AblaufdatumIsValid
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AblaufdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The value is sent as a string, even though the server parameter accepts any type.
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "AblaufdatumIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.String
  /// Method: AblaufdatumLogicalToDisplay
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheDate, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static string AblaufdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // The logical date is sent with the Date type id so the server gets its internal form.
        sig.Add(_argument1, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "AblaufdatumLogicalToDisplay", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseGetObject
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  /// */instance method */
  /// */
  /// </summary>
  public virtual byte[] AdresseGetObject()
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The return type is Binary, so the caller gets the raw value of the reference as bytes
          // and not a proxy.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseGetObject
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheBoolean, force, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual byte[] AdresseGetObject(System.Nullable<long> force)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is a nullable long standing in for a server Boolean. Null still takes up the
          // argument slot.
          sig.Add(force);
          RunMethodS("AdresseGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseGetObjectId
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  /// */instance method */
  /// */
  /// </summary>
  public virtual string AdresseGetObjectId()
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The id of the linked Adresse comes back as a string.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseGetObjectId
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheBoolean, force, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual string AdresseGetObjectId(System.Nullable<long> force)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("AdresseGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: AdresseIsValid
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseSetObject
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, newvalue, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // This sets the reference from a binary value, in the same form that AdresseGetObject
          // returns.
          sig.Add(newvalue);
          RunMethodS("AdresseSetObject", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: AdresseSetObjectId
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, newid, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // This links the Adresse by its id, so no proxy object needs to be opened first.
          sig.Add(newid);
          RunMethodS("AdresseSetObjectId", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %Library.String
  /// Method: BemerkungDisplayToLogical
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: BemerkungIsValid
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // This checks the remark on the server without changing any object.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.String
  /// Method: BemerkungLogicalToDisplay
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Date
  /// Method: ErstellungsdatumDisplayToLogical
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheDate ErstellungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "ErstellungsdatumDisplayToLogical", sig);
        return ((CacheDateReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: ErstellungsdatumIsValid
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ErstellungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "ErstellungsdatumIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.String
  /// Method: ErstellungsdatumLogicalToDisplay
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheDate, %val, byval
  /// */class method */
  /// */
  /// </summary>
  public static string ErstellungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "ErstellungsdatumLogicalToDisplay", sig);
        return ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: IDKEYDelete
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
  {
    // The two key parts K1 and K2 together make the IDKEY. Both are sent in this order for delete,
    // exists and open.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: IDKEYDelete
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  ///   CacheAny, concurrency, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);
        sig.Add(K2);
        // concurrency comes after the keys. Null leaves the choice to the server.
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Boolean
  /// Method: IDKEYExists
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  /// */class method */
  /// */
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        // The result is nullable, so a missing return value shows up as null and not false.
        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Boolean
  /// Method: IDKEYExists
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  ///   CacheString, id, byref
  /// */class method */
  /// */
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);
        sig.Add(K2);
        // id is by-reference at index 2. After the call it holds the value the server wrote back.
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        // The index is 2 because K1 and K2 take indexes 0 and 1.
        id = ((CacheStringArgument) sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: GalleVex.Wartung.Update
  /// Method: IDKEYOpen
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  /// */class method */
  /// */
  /// </summary>
  public static Update IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        // Setting the return type to typeof(Update) depends on the registration in the static
        // constructor to produce an Update proxy.
        sig.SetReturnType(conn, typeof(Update));
        sig.Add(K1);
        sig.Add(K2);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // When no record matches, the cast can yield null, so callers should check the result.
        return (Update) ((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: GalleVex.Wartung.Update
  /// Method: IDKEYOpen
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  ///   CacheAny, concurrency, byval
  /// */class method */
  /// */
  /// </summary>
  public static Update IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(Update));
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Update) ((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: GalleVex.Wartung.Update
  /// Method: IDKEYOpen
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheString, K1, byval
  ///   CacheString, K2, byval
  ///   CacheAny, concurrency, byval
  ///   CacheStatus, sc, byref
  /// */class method */
  /// */
  /// </summary>
  public static Update IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(Update));
        sig.Add(K1);
        sig.Add(K2);
        sig.Add(concurrency);
        // sc is a by-reference status added with the connection. It is read back from index 3
        // after the call.
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Index 3 follows K1, K2 and concurrency. The status holds the server's reason when the
        // returned object is null.
        sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
        return (Update) ((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: UpdatePaketeGetObject
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  /// */instance method */
  /// */
  /// </summary>
  public virtual byte[] UpdatePaketeGetObject()
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // This is the binary form of the UpdatePakete relationship reference, returned as in
          // AdresseGetObject.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("UpdatePaketeGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: UpdatePaketeGetObject
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheBoolean, force, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual byte[] UpdatePaketeGetObject(System.Nullable<long> force)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("UpdatePaketeGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: UpdatePaketeGetObjectId
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  /// */instance method */
  /// */
  /// </summary>
  public virtual string UpdatePaketeGetObjectId()
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("UpdatePaketeGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %RegisteredObject
  /// Method: UpdatePaketeGetObjectId
  /// */instance method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheBoolean, force, byval
  /// */instance method */
  /// */
  /// </summary>
  public virtual string UpdatePaketeGetObjectId(System.Nullable<long> force)
  {
    try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("UpdatePaketeGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary> Type: %Library.Status
  /// Method: UpdatePaketeIsValid
  /// class method */
  /// Parameters:
  ///   CacheConnection conn
  ///   CacheAny, value, byval
  /// */class method */
  /// */
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus UpdatePaketeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "UpdatePaketeIsValid", sig);
        return ((CacheStatusReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary> Type: %Library.Query
  /// Method: Extent
  /// Returns a command that calls the Extent query as a stored procedure.
  /// </summary>
  public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // The text is the ODBC call escape for the server's generated stored procedure. The command is
    // only built here, and the caller runs it and disposes of it. The cast requires conn to be a
    // CacheADOConnection.
    InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Wartung.Update_Extent}", (CacheADOConnection) conn);
    return cmd;
  }

  /// <summary>Tests whether the persistent object with the given id exists in the database.
  /// Returns true if it exists, false otherwise.</summary>
  public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // The check goes through the base class without taking the connection lock here.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>  Description of method DeleteId()
  /// */
  /// */ classmethod
  /// */
  /// */ client */
  /// */ <p>Parameters: CacheConnection conn
  /// */ <p>InputParameters:
  /// */ <br>id : (OID 'value' - composed of all KEY-property
  /// */ values - ie the ID KEY of the persistent object instance)
  /// */ <p>Returns: Status
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // id is the full ID key value, formed from both key parts, and not K1 and K2 separately.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>  Description of method KillExtent()
  /// */
  /// */ classmethod
  /// */
  /// */ client */
  /// */ <p>Parameters: CacheConnection conn
  /// */ <p>Returns: Status
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // This removes every stored record of this class in one call. Unlike SysDeleteExtent, it
    // returns no counts.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>  Description of method OpenId
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */ InputParameters:
  /// */  concurrency : Concurrency control value:  -1 = no locks, 0 = shared object locks    1 (default) = shared locks, 2 = exclusive locks, 3 = exclusive object locks, 4 = exclusive update object locks
  /// */ OutputParameters:
  /// */  err : Status / output parameter set to  a status value if OpenId fails, or $$$OK if it succeeds
  /// */  id  : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:
  /// */ <br> an optional reference to the persistent object instance
  /// */  instance   </summary>
  public static Update OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    // OpenId and Open take the lock without AssertIsConnected and clear no signature. Their
    // finally calls PostProcessing before Exit, so post-processing still runs under the lock.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The connection creates the proxy for ServerClassName as typeof(Update). The cast through
      // CachePersistent throws if the connection has mapped the class to another type.
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>  Description of method OpenId
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */ OutputParameters:
  /// */  err : Status / output parameter set to  a status value if OpenId fails, or $$$OK if it succeeds
  /// */  id  : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:
  /// */ <br> an optional reference to the persistent object instance
  /// */  instance   </summary>
  public static Update OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>  Description of method OpenId
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */  id  : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:
  /// */ <br> an optional reference to the persistent object instance
  /// */  instance   </summary>
  public static Update OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // This overload has no status output, so a failed open cannot report why here.
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(Update)));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>  Description of method OpenId
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */ InputParameters:
  /// */  concurrency : Concurrency control value:  -1 = no locks, 0 = shared object locks    1 (default) = shared locks, 2 = exclusive locks, 3 = exclusive object locks, 4 = exclusive update object locks
  /// */ OutputParameters:
  /// */  err : Status / output parameter set to  a status value if OpenId fails, or $$$OK if it succeeds
  /// */  id  : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:
  /// */ <br> an optional reference to the persistent object instance
  /// */  instance   </summary>
  public static Update OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // timeout goes along with concurrency for the lock wait. Its unit is whatever the
      // connection's OpenProxyObj expects.
      return (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>  Description of method Open
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */ InputParameters:
  /// */  concurrency : Concurrency control value:  -1 = no locks, 0 = shared object locks    1 (default) = shared locks, 2 = exclusive locks,    3 = exclusive object locks, 4 = exclusive update object locks
  /// */ OutputParameters:
  /// */  err : Status / output parameter set to  a status value if Open fails, or $$$OK if it succeeds
  /// */   id : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:<br> an optional reference to the persistent object instance
  /// */  instance
  /// */   </summary>
  public static Update Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status  )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // This overload takes the object id as bytes instead of an id string, and otherwise behaves
      // like OpenId.
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>  Description of method Open
  /// */
  /// */
  /// */client <p>Parameters: CacheConnection conn
  /// */ OutputParameters:
  /// */  err : Status / output parameter set to  a status value if Open fails, or $$$OK if it succeeds
  /// */   id : (OID 'value' - composed of all KEY-property values  - ie the ID KEY of the persistent object instance)
  /// */ Returns:<br> an optional reference to the persistent object instance
  /// */  instance
  /// */   </summary>
  public static Update Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status  )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload takes the binary id with no status and no concurrency.
  /// </summary>
  public static Update Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id  )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return  (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(Update)));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload takes the binary id with a lock timeout.
  /// </summary>
  public static Update Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status  )
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Update) ((InterSystems.Data.CacheTypes.CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Update), out status));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  #endregion // Public shared and instance methods: END ***

  #region RAW PERSISTENCE LAYER BEGIN

  /// <summary>
  /// This adds only this class's server name. The caller owns the list, and duplicates are not
  /// filtered.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
  {
    list.Add(Update.ServerClassName);
  }

  /// <summary>Wrapper interface to static method, to reach through derived types</summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
  {
    Update.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>Validate meta information for generated derived types</summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // This gets the server's class definition as seen at runtime on this connection.
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // This compares the class checksum and the property, method and query checksums registered in
    // the static constructor against the server. Any change to the server class shows up here as a
    // mismatch.
    genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
  }

  /// <summary>Wrapper interface to static method, to reach through derived types</summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    Update.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Static field initializers run before the static constructor body, so these collections already
  /// exist when the constructor fills them. Capacities match the entries added there: 5 properties,
  /// 24 methods, 1 query.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
  private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(24);
  private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
  /// <summary>
  /// Built lazily by GetAllPropertiesInfoColn from PropertyInfoColn. It stays null until the first
  /// meta info validation.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

  protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // A later call returns the cached list. If PropertyInfoColn changed afterwards, that change
    // would not show up here. The check is not locked, so two threads calling at once may each
    // build a list, and the last assignment wins.
    if (Update.AllPropertiesInfoColn != null) return Update.AllPropertiesInfoColn;
    // This copies the list, so later changes to AllPropertiesInfoColn do not alter
    // PropertyInfoColn. This class adds no inherited properties, so the copy holds the same five
    // entries.
    Update.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Update.PropertyInfoColn);
    return Update.AllPropertiesInfoColn;
  }


  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    // This marks the class as a generated proxy for the base class.
    return true;
  }

  #endregion // RAW PERSISTENCE LAYER END


}
#endregion
}// end namespace GalleVex.Wartung
