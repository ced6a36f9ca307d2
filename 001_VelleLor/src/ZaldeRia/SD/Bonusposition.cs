/*
 * Gives client code a typed handle on the server class named by ServerClassName: instance
 * properties and methods act on one opened server object, static methods call class methods by
 * name, and Open/OpenId load an object by OID bytes or by id string. Every remote call follows one
 * sequence. It locks the connection, records the executing assembly on it, takes a method
 * signature from it, sets the return type, adds the arguments in server order and runs the call.
 * It then reads the result, and by-reference values by position, and finally clears the signature
 * and post-processes the connection. The static constructor fills the name and checksum tables
 * that ValidateRuntimeMetaInfo later hands to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.SD
{
 /// <summary>
 /// Proxy for the server class ZaldeRia.SD.Bonusposition. Every member forwards to the server through
 /// the connection. Only the metadata tables filled in the static constructor are held on the
 /// client.
 /// </summary>
 public class Bonusposition : InterSystems.Data.CacheTypes.CachePersistent
 {

  /// <summary>
  /// Calls the server's %SaveIndices with no arguments and returns the server's status. Client
  /// names beginning with Sys stand for server names beginning with %, which the string passed to
  /// RunClassMethodS spells out. The `new` modifier hides a same-named static on the base class, so
  /// a call through this type reaches this class's ServerClassName.
  /// </summary>
  public static new CacheStatus SysSaveIndices(CacheConnection conn)
  {

   // The signature comes from the shared connection, so the lock keeps two threads from filling or
   // reading it at once. Monitor locks are reentrant, so a thread that already holds conn can
   // still call here.
   lock(conn) {
    // Set on every call, before the signature is taken, so the connection sees this assembly while
    // it resolves proxy types for the call.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    // The return type is declared before any argument is added. The cast on the return line must
    // name the matching ReturnValue class, or it throws InvalidCastException after the server has
    // already run the method.
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    // Runs as a class method on ServerClassName, so no opened instance or AssertIsConnected check
    // is involved here.
    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdsig);
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     // Runs on success and on exception alike, and inside the lock, so the next caller on this
     // connection never finds arguments left over from this call.
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }

  }

  /// <summary>
  /// Each overload adds only the arguments it declares. This one sends one argument rather than
  /// sending a null end id, so whatever the server does with an omitted argument applies to the
  /// rest.
  /// </summary>
  public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {

   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    mtdsig.Add(pStartId);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdsig);
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }

  }

  /// <summary>
  /// Sends the start id and end id in that order. Swapping the two Add calls would swap their
  /// meaning on the server, because the arguments are matched by position.
  /// </summary>
  public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {

   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    mtdsig.Add(pStartId);
    mtdsig.Add(pEndId);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdsig);
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }

  }

  /// <summary>
  /// Sends four arguments. lockExtent is a nullable bool, so callers can pass null explicitly while
  /// keeping the start and end ids.
  /// </summary>
  public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {

   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    mtdsig.Add(pStartId);
    mtdsig.Add(pEndId);
    mtdsig.Add(lockExtent);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdsig);
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }

  }

  /// <summary>
  /// The server result is declared as tInt and read through CacheIntReturnValue, so it comes back
  /// as a nullable long rather than a bool.
  /// </summary>
  public static new long? SysIsA(CacheConnection conn, string isclass)
  {
   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tInt);
    mtdsig.Add(isclass);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mtdsig);
    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Declares a void return and no by-reference argument. Nothing from the server call reaches the
  /// caller, and only an exception from the run would show a failure.
  /// </summary>
  public static new void SysComposeOid(CacheConnection conn, string id)
  {
   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tVoid);
    mtdsig.Add(id);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",mtdsig);
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// Both counts are passed by reference and overwritten with what the server leaves in them. The
  /// incoming strings are still sent, so callers may pass null or any value.
  /// </summary>
  public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    mtdsig.Add(concurrency);
    // The second Add argument true marks the value as by-reference. Without it the server's change
    // would not be read back into Arguments.
    mtdsig.Add(deletecount,true);
    mtdsig.Add(instancecount,true);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdsig);
    // Arguments is indexed over the added arguments only, and the return type is not counted. Here
    // concurrency is [0], deletecount is [1] and instancecount is [2], so these indices must move
    // if an Add is inserted above.
    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }
  }

  /// <summary>
  /// pInitializeExtent is added after the two by-reference arguments. That leaves them at
  /// Arguments[1] and [2], so the same readback indices as the shorter overload still hold.
  /// </summary>
  public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
   lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsig = conn.GetMtdSignature();
    try{	
    mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
    mtdsig.Add(concurrency);
    mtdsig.Add(deletecount,true);
    mtdsig.Add(instancecount,true);
    mtdsig.Add(pInitializeExtent);
    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdsig);
    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
    }
    finally
    {
     mtdsig.Clear();
     conn.PostProcessing();
    }
   }
  }

    /// <summary>
    /// The server class name is used by every remote call, by Init, by Open/OpenId, by the metadata
    /// methods and by the client type registration. `new` hides the base constant, so base code
    /// does not pick up another class's name through this type.
    /// </summary>
    public new const string ServerClassName = "ZaldeRia.SD.Bonusposition";
    /// <summary>
    /// Handed to the runtime class definition's Validate together with the tables below.
    /// </summary>
    public new const long ClassCheckSum = 20841L;

    /// <summary>
    /// Runs no Init, so unlike the two constructors below it neither contacts the server nor names
    /// ServerClassName.
    /// </summary>
    public Bonusposition() {}

    /// <summary>
    /// args are passed to Init unchanged after the connection and class name. An empty params array
    /// and the next overload therefore differ only in which Init overload runs.
    /// </summary>
    public Bonusposition(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    public Bonusposition(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// The initial capacities equal the number of entries the static constructor adds: 39 methods,
    /// 1 query and 6 properties. The collections never need to grow.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(39);
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(6);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once per AppDomain before any static member or constructor of this type is used. The
    /// tables are therefore full before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn can
    /// read them.
    /// </summary>
    static Bonusposition()
    {
     // Registers this proxy type against ServerClassName with the connection class. It is done
     // first, before the tables are filled.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bonusposition));
      // One entry for each of the six properties declared below, in alphabetical order of name.
      // The numeric arguments are passed to the library as they stand.
      PropertyInfoColn.Add(new PropertyInfo("Betrag",  14  , 0 ,  50725L ));
      PropertyInfoColn.Add(new PropertyInfo("Bonusgruppe",  0  , 0 ,  32636L ));
      PropertyInfoColn.Add(new PropertyInfo("Code",  1  , 0 ,  30524L ));
      PropertyInfoColn.Add(new PropertyInfo("Lohnart",  0  , 0 ,  15639L ));
      PropertyInfoColn.Add(new PropertyInfo("Mandant",  4  , 0 ,  63983L ));
      PropertyInfoColn.Add(new PropertyInfo("Text",  0  , 2 ,  54996L ));
      // Keys are server method names as the server spells them, so the Sys methods appear here
      // under their % names. Values repeat across keys, which Dictionary allows. A repeated key
      // would make Add throw, and the type would then fail to initialize.
      CheckSumMethodDict.Add("%ComposeOid",  25785 );
      CheckSumMethodDict.Add("%DeleteExtent",  56782 );
      CheckSumMethodDict.Add("%IsA",  40977 );
      CheckSumMethodDict.Add("%SaveIndices",  30436 );
      CheckSumMethodDict.Add("BetragDisplayToLogical",  34006 );
      CheckSumMethodDict.Add("BetragIsValid",  4756 );
      CheckSumMethodDict.Add("BetragLogicalToDisplay",  50385 );
      CheckSumMethodDict.Add("BonusgruppeGetObject",  44394 );
      CheckSumMethodDict.Add("BonusgruppeGetObjectId",  4555 );
      CheckSumMethodDict.Add("BonusgruppeIsValid",  30030 );
      CheckSumMethodDict.Add("BonusgruppeSetObject",  15000 );
      CheckSumMethodDict.Add("BonusgruppeSetObjectId",  27957 );
      CheckSumMethodDict.Add("CodeDisplayToLogical",  20538 );
      CheckSumMethodDict.Add("CodeIndexDelete",  12041 );
      CheckSumMethodDict.Add("CodeIndexExists",  59327 );
      CheckSumMethodDict.Add("CodeIndexOpen",  38042 );
      CheckSumMethodDict.Add("CodeIsValid",  4756 );
      CheckSumMethodDict.Add("CodeLogicalToDisplay",  26184 );
      CheckSumMethodDict.Add("GetIdByCode",  4115 );
      CheckSumMethodDict.Add("GetIdByCodeOnMandant",  44489 );
      CheckSumMethodDict.Add("GetText",  44251 );
      CheckSumMethodDict.Add("GetTextClass",  20439 );
      CheckSumMethodDict.Add("IDKEYDelete",  46328 );
      CheckSumMethodDict.Add("IDKEYExists",  13237 );
      CheckSumMethodDict.Add("IDKEYOpen",  26526 );
      CheckSumMethodDict.Add("LohnartGetObject",  44394 );
      CheckSumMethodDict.Add("LohnartGetObjectId",  4555 );
      CheckSumMethodDict.Add("LohnartIsValid",  30030 );
      CheckSumMethodDict.Add("LohnartSetObject",  15000 );
      CheckSumMethodDict.Add("LohnartSetObjectId",  27957 );
      CheckSumMethodDict.Add("MandantDisplayToLogical",  59650 );
      CheckSumMethodDict.Add("MandantIsValid",  4756 );
      CheckSumMethodDict.Add("MandantLogicalToDisplay",  59650 );
      CheckSumMethodDict.Add("SetText",  4889 );
      CheckSumMethodDict.Add("TextDisplayToLogical",  59650 );
      CheckSumMethodDict.Add("TextGetObject",  44394 );
      CheckSumMethodDict.Add("TextGetObjectId",  4555 );
      CheckSumMethodDict.Add("TextIsValid",  4756 );
      CheckSumMethodDict.Add("TextLogicalToDisplay",  59650 );
      // The single query entry matches the Extent method near the end, whose stored procedure name
      // is built from the same query name.
      CheckSumQueryDict.Add("Extent",  2214 );
    }

    /// <summary>
    /// Each get and set makes a separate round trip, so reading Betrag twice makes two server
    /// calls, and another client's change can appear between them.
    /// </summary>
    public virtual decimal? Betrag
    {
      get {
        try {
           // Locks the instance's Connection with Monitor, which is the same kind of lock the lock
           // statement in the Sys methods takes. The two styles serialize against each other on
           // one connection object.
           System.Threading.Monitor.Enter(Connection);
           // Called while the lock is held and before a signature is taken, so the check and the
           // call see the same connection state.
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
            // GetPropertyS reads a property of the opened server object by name. The name string
            // must match the server property exactly, as in PropertyInfoColn.
            GetPropertyS("Betrag", mtdsig);
            return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
      // The setter declares no return type and adds the value as its only argument. A failure on
      // the server can only show as an exception from SetPropertyS.
      set {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.Add(value);
            SetPropertyS("Betrag", mtdsig);
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }

    /// <summary>
    /// Object-valued property. The getter asks for a Bonusgruppe proxy and casts the object return
    /// value to it, so this proxy type and the server's property type must agree.
    /// </summary>
    public virtual Bonusgruppe Bonusgruppe
    {
      get {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.SetReturnType(Connection, typeof(Bonusgruppe));
            GetPropertyS("Bonusgruppe", mtdsig);
            return (Bonusgruppe)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
      set {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            // The object is added together with the connection, as every object argument in this
            // class is. A plain value such as Betrag is added without it.
            mtdsig.Add(value,Connection);
            SetPropertyS("Bonusgruppe", mtdsig);
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }

    /// <summary>
    /// The server integer is read as a nullable long through CacheIntReturnValue, and the setter
    /// sends the nullable long back as it stands.
    /// </summary>
    public virtual long? Code
    {
      get {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Code", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
      set {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.Add(value);
            SetPropertyS("Code", mtdsig);
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }

    /// <summary>
    /// Same get and set pattern as Bonusgruppe, with the Lohnart proxy type as the requested return
    /// type.
    /// </summary>
    public virtual Lohnart Lohnart
    {
      get {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.SetReturnType(Connection, typeof(Lohnart));
            GetPropertyS("Lohnart", mtdsig);
            return (Lohnart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
      set {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.Add(value,Connection);
            SetPropertyS("Lohnart", mtdsig);
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }

    /// <summary>
    /// Has a getter only, so client code can read Mandant through this proxy but has no property
    /// through which to assign it.
    /// </summary>
    public virtual string Mandant
    {
      get {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }

    /// <summary>
    /// Collection property. The getter returns a CacheArrayOfStrings proxy for the server array,
    /// and the setter sends an array object along with the connection.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            // The two type ids ask for an array of data-type values whose elements are strings.
            // The cast below expects exactly that pairing.
            mtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
            GetPropertyS("Text", mtdsig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
      set {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdsig = Connection.GetMtdSignature();
           try {	
            mtdsig.Add(value,Connection);
            SetPropertyS("Text", mtdsig);
           }
           finally
           {
            mtdsig.Clear();
            Connection.PostProcessing();
           }
        }
        finally { System.Threading.Monitor.Exit(Connection);}
      }
    }



    /// <summary>
    /// Static converter that sends the display string and reads back a nullable double. The Betrag
    /// property itself uses decimal, so callers moving values between the two convert between
    /// double and decimal.
    /// </summary>
    public static double? BetragDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         // Monitor.Enter with a matching Exit in finally holds the connection for the whole call,
         // like lock(conn) in the Sys methods.
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdsig);
          return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Returns the server's status for the given string rather than throwing on an invalid value,
    /// so callers must inspect the returned CacheStatus.
    /// </summary>
    public static CacheStatus BetragIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Opposite direction to BetragDisplayToLogical: it takes a nullable double and returns the
    /// server's display string.
    /// </summary>
    public static string BetragLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Instance method on the opened object. It returns the server's binary result as a byte array,
    /// and calls AssertIsConnected first like the properties.
    /// </summary>
    public virtual byte[] BonusgruppeGetObject()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BonusgruppeGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Adds force as the only argument. The parameterless overload above adds none, so the two
    /// overloads send different argument counts rather than a default value.
    /// </summary>
    public virtual byte[] BonusgruppeGetObject(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force);
          RunMethodS("BonusgruppeGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Returns the server's result as a string, where the GetObject overloads return binary.
    /// </summary>
    public virtual string BonusgruppeGetObjectId()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BonusgruppeGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    public virtual string BonusgruppeGetObjectId(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS("BonusgruppeGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Static check that needs only a connection, not an opened object. The value is sent as a
    /// string and the status returned.
    /// </summary>
    public static CacheStatus BonusgruppeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BonusgruppeIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends the byte array as the only argument and returns the server status. It does not change
    /// any client-side state.
    /// </summary>
    public virtual CacheStatus BonusgruppeSetObject(byte[] newvalue)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newvalue);
          RunMethodS("BonusgruppeSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Sends the id string and returns the server status. No client-side copy of the property is
    /// updated, so the next Bonusgruppe read goes to the server again.
    /// </summary>
    public virtual CacheStatus BonusgruppeSetObjectId(string newid)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newid);
          RunMethodS("BonusgruppeSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Sends the display string and reads the result as a nullable long through tInt, the same type
    /// the Code property uses.
    /// </summary>
    public static long? CodeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Class method taking the two keys in order K1, K2. No object needs to be opened, and the
    /// status result reports the outcome.
    /// </summary>
    public static CacheStatus CodeIndexDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds concurrency as a third argument after both keys. The shorter overload omits it
    /// entirely.
    /// </summary>
    public static CacheStatus CodeIndexDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          mtdsig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Returns a nullable bool read through CacheBooleanReturnValue for the two-key lookup.
    /// </summary>
    public static bool? CodeIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Same lookup, but id is sent by reference and replaced with the value the server leaves in
    /// it.
    /// </summary>
    public static bool? CodeIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          mtdsig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdsig);
          // K1 is Arguments[0] and K2 is Arguments[1], so the by-reference id is read from
          // Arguments[2].
          id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Returns a Bonusposition proxy built by the library from the object return value, for the two
    /// given keys.
    /// </summary>
    public static Bonusposition CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdsig);
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    public static Bonusposition CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          mtdsig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdsig);
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds the status by reference with the connection and reads back the server's status in sc.
    /// The caller therefore receives both the proxy and sc.
    /// </summary>
    public static Bonusposition CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          mtdsig.Add(K2);
          mtdsig.Add(concurrency);
          // A status argument is added with the connection and the by-reference flag. This differs
          // from strings, which are added with the flag alone.
          mtdsig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdsig);
          // K1, K2 and concurrency occupy Arguments[0] to [2], so sc is read from index 3. It is
          // written back before the return line runs.
          sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Validates the string on the server and returns its status, with no opened instance.
    /// </summary>
    public static CacheStatus CodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Converts a nullable long to the server's display string.
    /// </summary>
    public static string CodeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends the code and returns the server's id string for it.
    /// </summary>
    public static string GetIdByCode(global::InterSystems.Data.CacheClient.CacheConnection conn, long? Code)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(Code);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Arguments go MandantOid first, then Code, and both are matched by position on the server.
    /// </summary>
    public static string GetIdByCodeOnMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Code)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid);
          mtdsig.Add(Code);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Instance method sending MandOid then Lang. It returns the server's string for the opened
    /// object.
    /// </summary>
    public virtual string GetText(string MandOid, string Lang)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(MandOid);
          mtdsig.Add(Lang);
          RunMethodS("GetText", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Static form of GetText that takes the object id as its first argument, ahead of MandOid and
    /// Lang, so no opened instance or AssertIsConnected check is needed.
    /// </summary>
    public static string GetTextClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(myID);
          mtdsig.Add(MandOid);
          mtdsig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Takes a single string key, where the Code index methods take two nullable longs.
    /// </summary>
    public static CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Adds concurrency after the key, giving the server two arguments instead of one.
    /// </summary>
    public static CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1);
          mtdsig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Returns a nullable bool for the single-key lookup.
    /// </summary>
    public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// With only K1 ahead of it, the by-reference id sits at Arguments[1] and is read back from
    /// there.
    /// </summary>
    public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1);
          mtdsig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Returns a Bonusposition proxy for the single string key.
    /// </summary>
    public static Bonusposition IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends the key and concurrency. The proxy is again cast from the object return value.
    /// </summary>
    public static Bonusposition IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          mtdsig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// K1 and concurrency are Arguments[0] and [1], so the by-reference status is read from index
    /// 2, one lower than in the Code index version.
    /// </summary>
    public static Bonusposition IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, typeof(Bonusposition));
          mtdsig.Add(K1);
          mtdsig.Add(concurrency);
          mtdsig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
          return (Bonusposition)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Same pattern as BonusgruppeGetObject, naming the Lohnart server method.
    /// </summary>
    public virtual byte[] LohnartGetObject()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LohnartGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual byte[] LohnartGetObject(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force);
          RunMethodS("LohnartGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Returns the server's result as a string.
    /// </summary>
    public virtual string LohnartGetObjectId()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LohnartGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    public virtual string LohnartGetObjectId(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS("LohnartGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Static status check with no opened instance.
    /// </summary>
    public static CacheStatus LohnartIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends the byte array and returns the server status.
    /// </summary>
    public virtual CacheStatus LohnartSetObject(byte[] newvalue)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newvalue);
          RunMethodS("LohnartSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Sends the id string and returns the server status.
    /// </summary>
    public virtual CacheStatus LohnartSetObjectId(string newid)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newid);
          RunMethodS("LohnartSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Both the argument and the result are strings, matching the string-typed Mandant property.
    /// </summary>
    public static string MandantDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Static status check on the string value.
    /// </summary>
    public static CacheStatus MandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Same string-to-string shape as MandantDisplayToLogical, in the other direction.
    /// </summary>
    public static string MandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order and declares a void return. Only an exception
    /// shows a failure.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tVoid);
          mtdsig.Add(MandOid);
          mtdsig.Add(Lang);
          mtdsig.Add(Value);
          RunMethodS("SetText", mtdsig);
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// String-to-string converter for Text.
    /// </summary>
    public static string TextDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Same pattern as BonusgruppeGetObject, naming the Text server method.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual byte[] TextGetObject(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force);
          RunMethodS("TextGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Returns the server's result as a string.
    /// </summary>
    public virtual string TextGetObjectId()
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Adds force and reads the string result.
    /// </summary>
    public virtual string TextGetObjectId(long? force)
    {
      try {
         System.Threading.Monitor.Enter(Connection);
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = Connection.GetMtdSignature();
         try{	
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS("TextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          Connection.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(Connection);}
    }

    /// <summary>
    /// Static status check on the string value.
    /// </summary>
    public static CacheStatus TextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// String-to-string converter for Text.
    /// </summary>
    public static string TextLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {	
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
         }
         finally
         {
          mtdsig.Clear();
          conn.PostProcessing();
         }
      }
      finally { System.Threading.Monitor.Exit(conn);}
    }



    /// <summary>
    /// Only builds the command and runs nothing on the server. The caller must execute the returned
    /// CacheCommand and dispose of it, and no lock is taken here.
    /// </summary>
    public static CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Uses ODBC call escape syntax. The procedure name is the server class name with its package
      // dot written as an underscore, followed by the query name from CheckSumQueryDict.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Bonusposition_Extent}",conn);
      return cmd;
    }
    /// <summary>
    /// Opens by OID bytes with a concurrency setting. OpenProxyObj returns the object, which is
    /// cast to this type, and reports its status through the out parameter.
    /// </summary>
    public static Bonusposition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       // No method signature is used, so the finally block needs only PostProcessing and no Clear.
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bonusposition), out status);
      }
      finally
      {
       // PostProcessing runs before Exit, so it still happens under the lock even when
       // OpenProxyObj throws.
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Same as above but omits concurrency, using the OpenProxyObj overload without it.
    /// </summary>
    public static Bonusposition Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, typeof(Bonusposition), out status);
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Has no status out parameter, so the caller learns of a failure only from an exception or
    /// from what OpenProxyObj returns.
    /// </summary>
    public static Bonusposition Open(CacheConnection conn, byte[] id)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, typeof(Bonusposition));
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints, passed straight to OpenProxyObj.
    /// </summary>
    public static Bonusposition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bonusposition), out status);
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }


    /// <summary>
    /// Same as Open but takes the id as a string, so the string overload of OpenProxyObj is chosen.
    /// </summary>
    public static Bonusposition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bonusposition), out status);
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Opens by id string without concurrency and reports status through the out parameter.
    /// </summary>
    public static Bonusposition OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, typeof(Bonusposition), out status);
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Opens by id string with no status out parameter.
    /// </summary>
    public static Bonusposition OpenId(CacheConnection conn, string id)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, typeof(Bonusposition));
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Opens by id string with both concurrency and timeout.
    /// </summary>
    public static Bonusposition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
       System.Threading.Monitor.Enter(conn);
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       return (Bonusposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bonusposition), out status);
      }
      finally
      {
       conn.PostProcessing();
       System.Threading.Monitor.Exit(conn);
      }

    }


    /// <summary>
    /// Check if an instance of this ClientClass from id 
    /// </summary>
    /// 

    public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // Delegates to the base helper with this class's name, taking no lock of its own here.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }



    /// <summary>
    /// Delete an instance of this ClientClass from id 
    /// </summary>
    /// 

    public static CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // Delegates to the base helper with ServerClassName, so the delete targets this server
      // class.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }



    /// <summary>
    /// Delete the whole extent 
    /// </summary>
    /// 

    public static CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Delegates to the base helper with ServerClassName and returns its status.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends exactly one name to the caller's list and never checks for duplicates. Two calls
    /// with the same list add it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding only a base-typed instance reach the static list method of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition by name and passes it the checksum, the declared
    /// properties, the method and query tables and the full property list. The boolean result is
    /// not used for anything here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
    }

    /// <summary>
    /// Lets code holding a base-typed instance reach this class's static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }   

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list, and later calls return that same
    /// list. The static constructor has already run by then, so the copy always holds all six
    /// entries.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) 
        {
         return AllPropertiesInfoColn;
        } else {
         // A new list is built, so AllPropertiesInfoColn and PropertyInfoColn are separate lists
         // holding the same PropertyInfo entries.
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
        }
    }      
    

    /// <summary>
    /// Returns the constant, so base-class code can ask an instance which server class it stands
    /// for.
    /// </summary>
    public override string ClassServerName() 
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
