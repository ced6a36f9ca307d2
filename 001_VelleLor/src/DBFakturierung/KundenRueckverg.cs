/*
 * Exposes the server class DBFakturierung.KundenRueckverg to .NET through the InterSystems
 * CacheClient object binding, so client code can open, query and change its instances over a
 * CacheConnection. Server calls follow one pattern: lock the connection with Monitor, point
 * GeneratedAssembly at this assembly, take a CacheMethodSignature from the connection, set its
 * return type, add arguments in the server's parameter order, run the class or instance method,
 * copy back by-reference arguments by position, read the typed return value, then clear the
 * signature and call PostProcessing before releasing the lock. The static constructor registers
 * the type and fills the property, method and query tables that ValidateRuntimeMetaInfo compares
 * with the server's class definition, chaining to Rueckverg for inherited members. Open and OpenId
 * wrap OpenProxyObj, while ExistsId, DeleteId and KillExtent hand off to CachePersistent helpers.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using DBAdressen;
namespace DBFakturierung {
  /// <summary>
  /// Beyond what Rueckverg offers, adds the Kunde property, wrappers for the server's class and
  /// instance methods, Open and OpenId helpers, and the metadata hooks that chain to Rueckverg.
  /// </summary>
  public  class KundenRueckverg : Rueckverg  {
    #region Constructors

    /// <summary>
    /// Server-side class name; the class method calls, the OpenProxyObj calls, the type
    /// registration and the metadata lookup all pass this string, so it must match the server class
    /// exactly.
    /// </summary>
    public const string ServerClassName =  "DBFakturierung.KundenRueckverg";
    /// <summary>
    /// Class-level value handed to classDef.Validate together with the tables below; nothing else
    /// in this class reads it.
    /// </summary>
    public const Int64  ClassCheckSum =  32344L;

    /// <summary>
    /// Server method names mapped to numbers, filled once in the static constructor and passed to
    /// Validate; the capacity of 16 matches the 16 entries added.
    /// </summary>
    private static Dictionary<string,int>  CheckSumMethodDict = new Dictionary<string,int>(16); 
    /// <summary>
    /// Same kind of table for server queries; it holds the single Extent entry.
    /// </summary>
    private static Dictionary<string,int>  CheckSumQueryDict = new Dictionary<string,int>(1); 
    private static List<PropertyInfo>  PropertyInfoColn = new List<PropertyInfo>(1); 
    /// <summary>
    /// Own plus inherited properties, built lazily; null until GetAllPropertiesInfoColn first runs,
    /// after which that same list instance is returned on every later call.
    /// </summary>
    private static List<PropertyInfo>  AllPropertiesInfoColn = null; 
    /// <summary>
    /// Runs once, before first use of the type. A duplicate key in any Add below would throw, and
    /// an exception here surfaces as TypeInitializationException on every later use of
    /// KundenRueckverg.
    /// </summary>
    static KundenRueckverg () {     
      // Links the server class name to this .NET type in CacheConnection's table of client type
      // descriptions.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenRueckverg));

      // Describes the one property declared here; its name must match the string passed to
      // GetPropertyS and SetPropertyS in the Kunde accessors.
      PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784L ));


      
      // One entry per server method name wrapped below; overloads such as the four SysSaveIndices
      // variants all call the same server name and share that one entry.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("GetOidByExaktKundeDatum", 30004);
      CheckSumMethodDict.Add("GetOidByKundeDatum", 30004);
      CheckSumMethodDict.Add("GetRueckverg", 30542);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 65319);
      CheckSumMethodDict.Add("KundeGetObject", 44394);
      CheckSumMethodDict.Add("KundeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundeIndexExists", 29732);
      CheckSumMethodDict.Add("KundeIsValid", 30030);
      CheckSumMethodDict.Add("KundeSetObject", 15000);
      CheckSumMethodDict.Add("KundeSetObjectId", 27957);
  
      // The only query, matching the stored procedure that the Extent method below builds a
      // command for.
      CheckSumQueryDict.Add("Extent",43008);
    }

 
    /// <summary>
    /// Does no setup: Init is not called, so no connection is passed in here.
    /// </summary>
    public KundenRueckverg () {

    }


    /// <summary>
    /// Forwards the connection, this class's server name and any extra arguments, in the order
    /// given, to Init.
    /// </summary>
    public KundenRueckverg (CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as above but without extra arguments, using the two-argument form of Init.
    /// </summary>
    public KundenRueckverg (CacheConnection conn) {
      Init(conn, ServerClassName);
    }
    #endregion
  
  
    #region Compile Time Attributes

    #endregion

    #region Properties


    /// <summary>
    /// Reads and writes the server property Kunde as an Adresse object; each get or set is a
    /// separate server call made under the connection lock.
    /// </summary>
    public virtual DBAdressen.Adresse Kunde  {
      get {
        try {
          // Locks the connection object so only one thread at a time builds and runs a signature
          // on it; the outer finally releases the lock even if the server call throws.
          Monitor.Enter(Connection);
          AssertIsConnected();
          // Every call in this class sets this before building its signature; without it the
          // connection would keep whatever assembly the previous caller on it had set.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          // The signature carries the return type and the arguments for this one call; the inner
          // finally clears it so nothing from this call stays in it.
          CacheMethodSignature  mtdSig = Connection.GetMtdSignature();
          try {

            // Declaring an Adresse object return makes the return value a CacheObjReturnValue,
            // which is what the cast below expects.
            mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
            GetPropertyS("Kunde", mtdSig);

            // A null Value casts to a null Adresse; a non-null object of another type would throw
            // InvalidCastException here.
            return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          } finally {
            // Clearing and PostProcessing both run inside the lock, on success and on exception
            // alike, because this finally sits inside the one that calls Monitor.Exit.
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }

      }
      // Sends value as the single argument of SetPropertyS, under the same lock-and-signature
      // pattern as the getter.
      set {
        try {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

          CacheMethodSignature  mtdSig = Connection.GetMtdSignature();
          
          try {

            // The cast requires Adresse to implement ICacheObject; a null value passes the cast as
            // null. The false flag marks an input-only argument, unlike the true flag used
            // elsewhere for values read back after a call.
            mtdSig.Add((ICacheObject)value, Connection, null, false);

            SetPropertyS("Kunde", mtdSig);
          } finally {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        } finally {
          Monitor.Exit(Connection);
        }

      }
    }



    #endregion


    #region Class Methods

    #region  %ComposeOid


    /// <summary>
    ///Method ComposeOid
    ///</summary>
    public static void SysComposeOid (CacheConnection conn, string  id) {    
      // Runs the server class method %ComposeOid with id; the return type is void, so nothing
      // comes back to the caller.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);    
          mtdSig.Add(id, false);
          // Static wrappers take the connection as a parameter and do not call AssertIsConnected,
          // unlike the instance members further down.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);

          
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        // Released only after the inner finally has run, so Clear and PostProcessing also happen
        // under the lock.
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %DeleteExtent


    /// <summary>
    ///Method DeleteExtent
    ///</summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long>  concurrency, ref string  deletecount, ref string  instancecount) {    
      // Calls %DeleteExtent with concurrency and two counters passed by reference; argument
      // positions follow the Add order, so concurrency is index 0, deletecount 1 and instancecount
      // 2.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(concurrency, false);
          // The true flag marks deletecount and instancecount as by-reference arguments; their
          // server-side values are read back by index once the call returns.
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

          // Overwrites the caller's strings with the server's values; the counts come back as
          // strings, so callers must parse them to use them as numbers.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

          // The outcome reaches the caller as a CacheStatus value for inspection.
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %DeleteExtent(pInitializeExtent)


    /// <summary>
    ///Method DeleteExtent
    ///</summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long>  concurrency, ref string  deletecount, ref string  instancecount, Nullable<long>  pInitializeExtent) {    
      // Same as the overload above with pInitializeExtent appended as the fourth argument at index
      // 3; the read-back indexes 1 and 2 stay valid because the new argument comes last.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          mtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);

          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %IsA


    /// <summary>
    ///Method IsA
    ///</summary>
    public static Nullable<long>  SysIsA (CacheConnection conn, string  isclass) {    
      // Runs %IsA with the class name isclass and returns the server's integer result as a
      // nullable long.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);    
          mtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);

          
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %SaveIndices


    /// <summary>
    ///Method SaveIndices
    ///</summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn) {    
      // Runs %SaveIndices with no arguments; the three overloads below append pStartId, then
      // pEndId, then lockExtent, so the server receives them in that order.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %SaveIndices(pStartId)


    /// <summary>
    ///Method SaveIndices
    ///</summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string  pStartId) {    
      // Passes only pStartId, as the first and only argument.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %SaveIndices(pStartId,pEndId)


    /// <summary>
    ///Method SaveIndices
    ///</summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string  pStartId, string  pEndId) {    
      // Passes pStartId at index 0 and pEndId at index 1.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  %SaveIndices(pStartId,pEndId,lockExtent)


    /// <summary>
    ///Method SaveIndices
    ///</summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string  pStartId, string  pEndId, Nullable<bool>  lockExtent) {    
      // Adds lockExtent as a nullable bool after the two ids, exactly as the caller supplied it.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  GetOidByExaktKundeDatum


    /// <summary>
    ///Method GetOidByExaktKundeDatum
    /// <param name="KundeOid">Formal Specification: KundeOid:%String:0:0:0</param>
    /// <param name="Datum">Formal Specification: Datum:%Date:0:0:0</param>
    ///</summary>
    public static string  GetOidByExaktKundeDatum (CacheConnection conn, string  KundeOid, CacheDate  Datum) {    
      // Calls GetOidByExaktKundeDatum with a Kunde oid string and a date and returns the server's
      // string result unchanged.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);    
          mtdSig.Add(KundeOid, false);
          // The explicit tDate type id tells the signature how to encode the CacheDate argument;
          // the same form is used for every Datum below.
          mtdSig.Add(Datum, (int)ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByExaktKundeDatum", mtdSig);

          
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  GetOidByKundeDatum


    /// <summary>
    ///Method GetOidByKundeDatum
    /// <param name="KundeOid">Formal Specification: KundeOid:%String:0:0:0</param>
    /// <param name="Datum">Formal Specification: Datum:%Date:0:0:0</param>
    ///</summary>
    public static string  GetOidByKundeDatum (CacheConnection conn, string  KundeOid, CacheDate  Datum) {    
      // Same arguments and return type as GetOidByExaktKundeDatum, but runs the server method
      // GetOidByKundeDatum; which record each one returns is decided on the server.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);    
          mtdSig.Add(KundeOid, false);
          mtdSig.Add(Datum, (int)ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKundeDatum", mtdSig);

          
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  GetRueckverg


    /// <summary>
    ///Method GetRueckverg
    /// <param name="AdressOid">Formal Specification: AdressOid:%String:0:0:0</param>
    /// <param name="Datum">Formal Specification: Datum:%Date:0:0:0</param>
    /// <param name="onlyGroup">Formal Specification: onlyGroup:%Boolean:0:0:0:0:0</param>
    /// <param name="onlyKunde">Formal Specification: onlyKunde:%Boolean:0:0:0:0:0</param>
    ///</summary>
    public static Rueckverg  GetRueckverg (CacheConnection conn, string  AdressOid, CacheDate  Datum, Nullable<bool>  onlyGroup, Nullable<bool>  onlyKunde) {    
      // Runs the server method GetRueckverg with an address oid, a date and two nullable flags,
      // and returns the resulting object.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          // The declared return type is the base Rueckverg, so callers that need Kunde must test
          // and cast the returned object themselves.
          mtdSig.SetReturnType(conn, typeof(Rueckverg));    
          mtdSig.Add(AdressOid, false);
          mtdSig.Add(Datum, (int)ClientTypeId.tDate, false);
          mtdSig.Add(onlyGroup, false);
          mtdSig.Add(onlyKunde, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", mtdSig);

          return (Rueckverg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  GetRueckverg(exactDate)


    /// <summary>
    ///Method GetRueckverg
    /// <param name="AdressOid">Formal Specification: AdressOid:%String:0:0:0</param>
    /// <param name="Datum">Formal Specification: Datum:%Date:0:0:0</param>
    /// <param name="onlyGroup">Formal Specification: onlyGroup:%Boolean:0:0:0:0:0</param>
    /// <param name="onlyKunde">Formal Specification: onlyKunde:%Boolean:0:0:0:0:1</param>
    /// <param name="exactDate">Formal Specification: exactDate:%Boolean:0:0:0:0:1</param>
    ///</summary>
    public static Rueckverg  GetRueckverg (CacheConnection conn, string  AdressOid, CacheDate  Datum, Nullable<bool>  onlyGroup, Nullable<bool>  onlyKunde, Nullable<bool>  exactDate) {    
      // Adds exactDate as a fifth argument after the same four as the overload above; both
      // overloads call the same server method name.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, typeof(Rueckverg));    
          mtdSig.Add(AdressOid, false);
          mtdSig.Add(Datum, (int)ClientTypeId.tDate, false);
          mtdSig.Add(onlyGroup, false);
          mtdSig.Add(onlyKunde, false);
          mtdSig.Add(exactDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetRueckverg", mtdSig);

          return (Rueckverg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYDelete


    /// <summary>
    ///Method IDKEYDelete
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string  K1) {    
      // Runs IDKEYDelete with the single key value K1 and returns its status.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYDelete(concurrency)


    /// <summary>
    ///Method IDKEYDelete
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string  K1, Nullable<long>  concurrency) {    
      // Adds concurrency after K1, so the server receives it as the second argument.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYExists


    /// <summary>
    ///Method IDKEYExists
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static Nullable<bool>  IDKEYExists (CacheConnection conn, string  K1) {    
      // Runs IDKEYExists with K1 and returns the server's boolean as a nullable bool.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);    
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

          
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYExists(NULL)


    /// <summary>
    ///Method IDKEYExists
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static Nullable<bool>  IDKEYExists (CacheConnection conn, string  K1, ref string  id) {    
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);    
          mtdSig.Add(K1, false);
          // K1 is at index 0 and id at index 1; the true flag makes id a by-reference argument.
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);

          // The value written back for id is taken from Arguments[1] before the boolean is
          // returned.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYOpen


    /// <summary>
    ///Method IDKEYOpen
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static KundenRueckverg  IDKEYOpen (CacheConnection conn, string  K1) {    
      // Runs IDKEYOpen with K1; the type given to SetReturnType matches the cast applied to the
      // returned value.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, typeof(KundenRueckverg));    
          mtdSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

          return (KundenRueckverg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYOpen(concurrency)


    /// <summary>
    ///Method IDKEYOpen
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static KundenRueckverg  IDKEYOpen (CacheConnection conn, string  K1, Nullable<long>  concurrency) {    
      // Adds concurrency after K1 as the second argument; otherwise identical to the overload
      // above.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, typeof(KundenRueckverg));    
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

          return (KundenRueckverg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  IDKEYOpen(NULL)


    /// <summary>
    ///Method IDKEYOpen
    /// <param name="K1">Formal Specification: K1:%String:0:0:0</param>
    ///</summary>
    public static KundenRueckverg  IDKEYOpen (CacheConnection conn, string  K1, Nullable<long>  concurrency, ref CacheStatus  sc) {    
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, typeof(KundenRueckverg));    
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // sc is added with the connection and the true flag, making it a by-reference argument
          // at index 2, after K1 and concurrency.
          mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);

          // The caller's sc is overwritten with the server's status before the object is returned.
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;

          return (KundenRueckverg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  KundeGetObject


    /// <summary>
    ///Method KundeGetObject
    ///</summary>
    public virtual byte[]  KundeGetObject () {    
      // Instance wrapper: runs KundeGetObject on this object and returns its binary result as a
      // byte array.
      try	{
        Monitor.Enter(Connection);
        // Instance members call AssertIsConnected before any server work, because they use this
        // object's own Connection instead of one passed in.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);    
          RunMethodS("KundeGetObject", mtdSig);

          
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion


    #region  KundeGetObject(force)


    /// <summary>
    ///Method KundeGetObject
    ///</summary>
    public virtual byte[]  KundeGetObject (Nullable<long>  force) {    
      // Same call with force added as its only argument.
      try	{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);    
          mtdSig.Add(force, false);
          RunMethodS("KundeGetObject", mtdSig);

          
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion


    #region  KundeGetObjectId


    /// <summary>
    ///Method KundeGetObjectId
    ///</summary>
    public virtual string  KundeGetObjectId () {    
      // Runs KundeGetObjectId on this object and returns its string result.
      try	{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);    
          RunMethodS("KundeGetObjectId", mtdSig);

          
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion


    #region  KundeGetObjectId(force)


    /// <summary>
    ///Method KundeGetObjectId
    ///</summary>
    public virtual string  KundeGetObjectId (Nullable<long>  force) {    
      // Same call with force added as its only argument.
      try	{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);    
          mtdSig.Add(force, false);
          RunMethodS("KundeGetObjectId", mtdSig);

          
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion


    #region  KundeIndexExists


    /// <summary>
    ///Method KundeIndexExists
    /// <param name="K1">Formal Specification: K1:DBAdressen.Adresse:0:0:0</param>
    ///</summary>
    public static Nullable<bool>  KundeIndexExists (CacheConnection conn, DBAdressen.Adresse K1) {    
      // Passes the Adresse K1 to the class method KundeIndexExists and returns its boolean result.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);    
          // Unlike the Kunde setter, this Add also names DBAdressen.Adresse as the declared type
          // of the object argument.
          mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", mtdSig);

          
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  KundeIndexExists(NULL)


    /// <summary>
    ///Method KundeIndexExists
    /// <param name="K1">Formal Specification: K1:DBAdressen.Adresse:0:0:0</param>
    ///</summary>
    public static Nullable<bool>  KundeIndexExists (CacheConnection conn, DBAdressen.Adresse K1, ref string  id) {    
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);    
          mtdSig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", mtdSig);

          // K1 occupies index 0, so the by-reference id is read back from index 1.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  KundeIsValid


    /// <summary>
    ///Method KundeIsValid
    ///</summary>
    public static CacheStatus KundeIsValid (CacheConnection conn, string  value) {    
      // Passes value as a string to KundeIsValid and returns the status the server produces.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  conn.GetMtdSignature();
        try {

          mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);    
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          conn.PostProcessing();      
        }
      } finally {
        Monitor.Exit(conn);        
      }
    }

    #endregion


    #region  KundeSetObject


    /// <summary>
    ///Method KundeSetObject
    ///</summary>
    public virtual CacheStatus  KundeSetObject (byte[]  newvalue) {    
      // Sends newvalue as binary to this object's KundeSetObject and returns the status; it takes
      // the same byte-array form that KundeGetObject returns.
      try	{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);    
          mtdSig.Add(newvalue, false);
          RunMethodS("KundeSetObject", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion


    #region  KundeSetObjectId


    /// <summary>
    ///Method KundeSetObjectId
    ///</summary>
    public virtual CacheStatus  KundeSetObjectId (string  newid) {    
      // Sends newid as a string to this object's KundeSetObjectId and returns the status; it takes
      // the same string form that KundeGetObjectId returns.
      try	{
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature  mtdSig =  Connection.GetMtdSignature();
        try {

          mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);    
          mtdSig.Add(newid, false);
          RunMethodS("KundeSetObjectId", mtdSig);

          
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {   
          mtdSig.Clear();    
          Connection.PostProcessing();      
        }
      } finally {
        Monitor.Exit(Connection);        
      }
    }

    #endregion



    #region  Extent


    /// <summary>
    ///Query Extent
    ///</summary>
    public static CacheCommand Extent (CacheConnection conn) {    
      // Builds the command with the ODBC call escape for the stored procedure
      // KundenRueckverg_Extent; nothing runs until the caller executes it.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung.KundenRueckverg_Extent}", conn);
      // The caller owns the returned command and must execute and dispose it.
      return cmd;
    }

    #endregion

    #region  Open


    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in binary format) of the object to be opened</param>
    /// <param name="concurrency">The concurrency setting (see class comment)</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {    
      // Opens by binary id with a concurrency setting; status receives the server's result.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj receives the class name, id, concurrency and target type, and its result is
        // cast to KundenRueckverg.
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenRueckverg), out status));
      }  finally {
        // No method signature is used here, so the finally only runs PostProcessing and unlocks;
        // both happen even if OpenProxyObj throws.
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in binary format) of the object to be opened</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg Open (CacheConnection conn, byte[] id, out CacheStatus status) {    
      // Same as above without a concurrency argument.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, typeof(KundenRueckverg), out status));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in binary format) of the object to be opened</param>
    ///</summary>
    public static KundenRueckverg Open (CacheConnection conn, byte[] id) {    
      // Has neither a concurrency argument nor a status out parameter; how a failed open is
      // reported is left to OpenProxyObj.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, typeof(KundenRueckverg)));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in binary format) of the object to be opened</param>
    /// <param name="concurrency">The concurrency setting (see class comment)</param>
    /// <param name="timeout">The timeout (in milliseconds) to wait for locking an object (see class comment for details)</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {    
      // Passes timeout right after concurrency in the OpenProxyObj call.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenRueckverg), out status));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in string format) of the object to be opened</param>
    /// <param name="concurrency">The concurrency setting (see class comment)</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status) {    
      // String-id counterpart of the Open overload with concurrency and status; the call shape is
      // otherwise the same.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenRueckverg), out status));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in string format) of the object to be opened</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg OpenId (CacheConnection conn, string id, out CacheStatus status) {    
      // String-id counterpart of Open with a status but no concurrency.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, typeof(KundenRueckverg), out status));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in string format) of the object to be opened</param>
    ///</summary>
    public static KundenRueckverg OpenId (CacheConnection conn, string id) {    
      // String-id counterpart of Open with neither concurrency nor status.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, typeof(KundenRueckverg)));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }



    /// <summary>
    ///Open an instance of object by its id
    /// <param name="id">The id (in string format) of the object to be opened</param>
    /// <param name="concurrency">The concurrency setting (see class comment)</param>
    /// <param name="timeout">The timeout (in milliseconds) to wait for locking an object (see class comment for details)</param>
    /// <param name="status">The status returned by the server (error code will be in the status)</param>
    ///</summary>
    public static KundenRueckverg OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {    
      // String-id counterpart of Open with both concurrency and timeout.
      try	{
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (KundenRueckverg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenRueckverg), out status));
      }  finally {
        conn.PostProcessing(); 
        Monitor.Exit(conn);        
      }
    }

    #endregion



    #region General Methods

    /// <summary>
    ///Open an instance of object by its id to check for its value
    /// <param name="id">The id (in string format) of the object to be opened</param>
    ///</summary>
    public static  Nullable<bool> ExistsId (CacheConnection conn, string  id) {    
      // Delegates to CachePersistent with this class's server name; this method takes no lock of
      // its own.
      return CachePersistent.ExistsIdInternal ( conn, ServerClassName, id);
    }


    /// <summary>
    ///Open an instance of object by its id for deletion purpose
    /// <param name="id">The id (in string format) of the object to be opened for deletion purpose</param>
    ///</summary>
    public static  CacheStatus DeleteId (CacheConnection conn, string  id) {    
      // Delegates deletion by string id to CachePersistent, passing this class's server name.
      return CachePersistent.DeleteIdInternal ( conn, ServerClassName, id);
    }


    /// <summary>
    ///Kill the extent in the server
    ///</summary>
    public static  CacheStatus KillExtent (CacheConnection conn) {    
      // Delegates to CachePersistent with this class's server name; the status comes back
      // unchanged.
      return CachePersistent.KillExtentInternal ( conn, ServerClassName);
    }


    #endregion




    #region Meta Data

    /// <summary>
    /// Adds this class's server name first and then whatever Rueckverg adds, so the list runs from
    /// this class toward its bases.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
      // Because the new modifier hides the base static method, the base call must name Rueckverg
      // explicitly.
      Rueckverg.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    ///For internal use only 
    ///</summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      // Lets code holding a base-typed reference reach this class's static list method through
      // virtual dispatch.
      AddToRuntimeMetaInfoClassList(list);
    }



    /// <summary>
    /// Fetches the server's class definition for this class and checks it against the local tables.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class value, the own-property list, the method and query tables, and
      // the combined property list.
      if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
        CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        // The Rueckverg check runs only when this class's Validate returns false; when it returns
        // true, the base is not consulted.
        Rueckverg.ValidateRuntimeMetaInfo(conn);
      }
    }


    /// <summary>
    /// Virtual entry point so a base-typed reference runs this class's validation, not the base
    /// one.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Builds the combined list once: own properties first, then every entry of Rueckverg's
    /// combined list. With Kunde and, say, three inherited entries, the result has four, with Kunde
    /// at index 0.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn so that appending inherited entries leaves the own-properties list
      // passed separately to Validate unchanged.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // InsertRange at Count appends at the end, which keeps the own entries ahead of the
      // inherited ones.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rueckverg.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Lets code holding a base reference get the server class name of the actual object's type.
    /// </summary>
    public override String ClassServerName() {
      return ServerClassName;
    }

    #endregion
    #endregion
  }
}
