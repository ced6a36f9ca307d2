namespace CyleNex
{
  using System;
  using System.Collections.Generic;
  using System.Threading;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  /// <summary>
  /// Proxy for the server class in ServerClassName. Every server call locks the connection, fills
  /// its shared signature, makes the call, and clears the signature before unlocking.
  /// </summary>
  public class BewohnerBezugsperson : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Name of the class as registered on the server
    /// </summary>
    public const string ServerClassName = "CyleNex.BewohnerBezugsperson";

    /// <summary>
    /// Check sum expected by the server for this client class
    /// </summary>
    public const long ClassCheckSum = 20841;

    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Static constructor: register this type with the CacheConnection class so
    /// that objects of this type will be created when we receive an object proxy
    /// from the server.
    /// </summary>
    static BewohnerBezugsperson()
    {
      CheckSumMethodDict = new Dictionary <string, int>(20);
      CheckSumQueryDict = new Dictionary <string, int>(1);
      PropertyInfoColn = new List <PropertyInfo>(3);
      // Registration comes first so that any server object of this class received later is
      // materialized as this proxy type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BewohnerBezugsperson));
      // One entry per server property. The numeric fields are passed to the library as they stand,
      // and the validator compares them with the server's definition.
      PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("Bewohner", 0, 0, 10007));
      PropertyInfoColn.Add(new PropertyInfo("Bezugsperson", 0, 0, 52094));
      // One checksum per server method this proxy calls. Names must match exactly, including the %
      // prefix, or validation fails.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AbDatumIsValid", 4756);
      CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("BewohnerGetObject", 44394);
      CheckSumMethodDict.Add("BewohnerGetObjectId", 4555);
      CheckSumMethodDict.Add("BewohnerIsValid", 30030);
      CheckSumMethodDict.Add("BewohnerSetObject", 15000);
      CheckSumMethodDict.Add("BewohnerSetObjectId", 27957);
      CheckSumMethodDict.Add("BezugspersonGetObject", 44394);
      CheckSumMethodDict.Add("BezugspersonGetObjectId", 4555);
      CheckSumMethodDict.Add("BezugspersonIsValid", 30030);
      CheckSumMethodDict.Add("BezugspersonSetObject", 15000);
      CheckSumMethodDict.Add("BezugspersonSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 14843);
      // The only query here is Extent; its name must match the query used by the Extent method
      // below.
      CheckSumQueryDict.Add("Extent", 642);
    }

    /// <summary>
    /// Data constructor: create this object as a data object
    /// </summary>
    public BewohnerBezugsperson() : base() {}
    
    /// <summary>
    /// New constructor: create this object as a new object by invoking 
    /// %New() on the server
    /// </summary>
    public BewohnerBezugsperson(CacheConnection conn, params Object[] args) 
    {
      // Arguments are passed to %New on the server in the order given.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Connection constructor: initialize this object on the server
    /// </summary>
    public BewohnerBezugsperson(CacheConnection conn) 
    {
      // Creates a new server instance without arguments to %New.
      Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Property AbDatum as %Library.Date
    /// </summary>
    public virtual CacheDate AbDatum
    {
      get
      {
        try
        {
          // The whole exchange runs under a lock on the connection, because GetMtdSignature hands
          // back the connection's signature object and two threads filling it at once would mix
          // their arguments. Every other member of this class takes the same lock before it
          // touches the connection.
          Monitor.Enter(Connection);
          AssertIsConnected();
          // This is set again on every call, not once, because the connection is shared and
          // another proxy class may have set its own assembly since the last call here.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The return type must be declared before the call. The cast below depends on it: a
            // date type gives a CacheDateReturnValue, and any other declaration would make that
            // cast throw.
            sig.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("AbDatum", sig);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out before sig.Clear() resets the signature.
            return ((CacheDateReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when the server call throws, so the next caller on
            // this connection starts with an empty signature. Both run while the lock is still
            // held.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The lock is released last, after the inner finally has cleaned up the signature.
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The explicit date type code makes the value travel as a date rather than being
            // inferred from its .NET type.
            sig.Add(value, ClientTypeId.tDate);
            SetPropertyS("AbDatum", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Property Bewohner as CyleNex.Bewohner
    /// </summary>
    public virtual CyleNex.Bewohner Bewohner
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Declaring the proxy type here makes the returned object come back as a
            // CyleNex.Bewohner, the type the cast below expects.
            sig.SetReturnType(Connection, typeof(CyleNex.Bewohner));
            GetPropertyS("Bewohner", sig);
            return (CyleNex.Bewohner)(((CacheObjReturnValue)sig.ReturnValue).Value);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // A reference property is passed together with the connection so the proxy can be sent
            // as a server object reference. The null case is left to the library.
            sig.Add(value, Connection);
            SetPropertyS("Bewohner", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Property Bezugsperson as DBCore.Mitarbeiter
    /// </summary>
    public virtual DBCore.Mitarbeiter Bezugsperson
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The declared type has to match the cast below. The property holds a
            // DBCore.Mitarbeiter, not a type from this namespace.
            sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
            GetPropertyS("Bezugsperson", sig);
            return (DBCore.Mitarbeiter)(((CacheObjReturnValue)sig.ReturnValue).Value);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The proxy is sent along with the connection, the same way as the Bewohner setter.
            sig.Add(value, Connection);
            SetPropertyS("Bezugsperson", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Calls %ComposeOid on the server
    /// Parameter id As %Library.String
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          // The return type code is passed as given and the result is never read, so this call is
          // made only for its effect on the server.
          sig.SetReturnType(conn, -1);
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
          Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method DeleteExtent Code Signature: ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, ByRef deletecount As %Library.Integer, ByRef instancecount As %Library.Integer, pInitializeExtent As %Library.Integer = 0) as %Library.Status
    /// DeleteExtent removes all instances of this class from the database.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // A null concurrency is passed through and not replaced with -1 on the client.
          sig.Add(concurrency);
          // The true flag marks this as a by-reference argument, so the server's value can be read
          // back from sig.Arguments after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Indexes 1 and 2 follow the order of the Add calls above. Inserting or reordering an
          // argument would read back the wrong values.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is returned, not thrown, so a failed delete shows up only in this value.
          // The counts come back as strings even though the server declares them as integers.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method DeleteExtent Code Signature: ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, ByRef deletecount As %Library.Integer, ByRef instancecount As %Library.Integer, pInitializeExtent As %Library.Integer = 0) as %Library.Status
    /// DeleteExtent removes all instances of this class from the database.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IsA Code Signature: ClassMethod %IsA(isclass As %Library.String) as %Library.Boolean
    /// 
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, 1);
          sig.Add(isclass);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method SaveIndices Code Signature: ClassMethod %SaveIndices(pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) as %Library.Status
    /// Saves index values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method SaveIndices Code Signature: ClassMethod %SaveIndices(pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) as %Library.Status
    /// Saves index values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method SaveIndices Code Signature: ClassMethod %SaveIndices(pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) as %Library.Status
    /// Saves index values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method SaveIndices Code Signature: ClassMethod %SaveIndices(pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) as %Library.Status
    /// Saves index values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method AbDatumDisplayToLogical Code Signature: ClassMethod AbDatumDisplayToLogical(%val As %Library.RawString)
    /// 
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tDate);
          sig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", sig);
          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method AbDatumIsValid Code Signature: ClassMethod AbDatumIsValid(%val As %Library.RawString) as %Library.Status
    /// 
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method AbDatumLogicalToDisplay Code Signature: ClassMethod AbDatumLogicalToDisplay(%val As %Library.Date)
    /// 
    /// </summary>
    public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, ClientTypeId.tDate);
          RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method BewohnerGetObject Code Signature: Method BewohnerGetObject(force As %Library.Integer = 0) As %Library.Binary
    /// 
    /// </summary>
    public virtual byte[] BewohnerGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BewohnerGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BewohnerGetObject Code Signature: Method BewohnerGetObject(force As %Library.Integer = 0) As %Library.Binary
    /// 
    /// </summary>
    public virtual byte[] BewohnerGetObject(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("BewohnerGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BewohnerGetObjectId Code Signature: Method BewohnerGetObjectId(force As %Library.Integer = 0) As %Library.String
    /// 
    /// </summary>
    public virtual string BewohnerGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BewohnerGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BewohnerGetObjectId Code Signature: Method BewohnerGetObjectId(force As %Library.Integer = 0) As %Library.String
    /// 
    /// </summary>
    public virtual string BewohnerGetObjectId(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("BewohnerGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BewohnerIsValid Code Signature: ClassMethod BewohnerIsValid(%val As %Library.RawString) as %Library.Status
    /// 
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewohnerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method BewohnerSetObject Code Signature: Method BewohnerSetObject(newvalue As %Library.Binary) As %Library.Status
    /// 
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue);
          RunMethodS("BewohnerSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BewohnerSetObjectId Code Signature: Method BewohnerSetObjectId(newid As %Library.String) As %Library.Status
    /// 
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid);
          RunMethodS("BewohnerSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonGetObject Code Signature: Method BezugspersonGetObject(force As %Library.Integer = 0) As %Library.Binary
    /// 
    /// </summary>
    public virtual byte[] BezugspersonGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezugspersonGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonGetObject Code Signature: Method BezugspersonGetObject(force As %Library.Integer = 0) As %Library.Binary
    /// 
    /// </summary>
    public virtual byte[] BezugspersonGetObject(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          RunMethodS("BezugspersonGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonGetObjectId Code Signature: Method BezugspersonGetObjectId(force As %Library.Integer = 0) As %Library.String
    /// 
    /// </summary>
    public virtual string BezugspersonGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezugspersonGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonGetObjectId Code Signature: Method BezugspersonGetObjectId(force As %Library.Integer = 0) As %Library.String
    /// 
    /// </summary>
    public virtual string BezugspersonGetObjectId(System.Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          RunMethodS("BezugspersonGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonIsValid Code Signature: ClassMethod BezugspersonIsValid(%val As %Library.RawString) as %Library.Status
    /// 
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezugspersonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          RunClassMethodS(conn, ServerClassName, "BezugspersonIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method BezugspersonSetObject Code Signature: Method BezugspersonSetObject(newvalue As %Library.Binary) As %Library.Status
    /// 
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BezugspersonSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue);
          RunMethodS("BezugspersonSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method BezugspersonSetObjectId Code Signature: Method BezugspersonSetObjectId(newid As %Library.String) As %Library.Status
    /// 
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BezugspersonSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try 
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid);
          RunMethodS("BezugspersonSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Method IDKEYDelete Code Signature: ClassMethod IDKEYDelete(K1 As %Library.RawString, K2 As %Library.RawString, concurrency As %Library.Integer = -1) as %Library.Status
    /// Delete the persistent object with an id based on the two index properties. 
    /// Bitmap index extents are not updated accordingly. If you delete an object through SQL, 
    /// the bitmap indexes will be corrected when the extent is next rebuilt.<P>
    /// Args:<BR>
    /// K1	unique identifying property (K1/K2) value of the object<BR>
    /// K2	unique identifying property (K1/K2) value of the object<BR>
    /// concurrency:<BR>
    /// 	Specifies the type of locking to use while opening the object.
    /// 	This can be one of:<BR>
    /// 	-1 = Atomically test whether no one else holds a lock and then place their lock on the
    /// 	object in shared mode if so.<BR>
    /// 	0 = No locking. The default and consistent with Cach&eacute; versions prior to 2.0.<BR>
    /// 	1 = Attempt to acquire a shared lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding a shared lock on the object.<BR>
    /// 	2 = Attempt to acquire an exclusive lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding an exclusive lock on the object.<BR>
    /// 	
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 and K2 are sent by position and must be in the order of the two-part key on the
          // server.
          sig.Add(K1);
          sig.Add(K2);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYDelete Code Signature: ClassMethod IDKEYDelete(K1 As %Library.RawString, K2 As %Library.RawString, concurrency As %Library.Integer = -1) as %Library.Status
    /// Delete the persistent object with an id based on the two index properties. 
    /// Bitmap index extents are not updated accordingly. If you delete an object through SQL, 
    /// the bitmap indexes will be corrected when the extent is next rebuilt.<P>
    /// Args:<BR>
    /// K1	unique identifying property (K1/K2) value of the object<BR>
    /// K2	unique identifying property (K1/K2) value of the object<BR>
    /// concurrency:<BR>
    /// 	Specifies the type of locking to use while opening the object.
    /// 	This can be one of:<BR>
    /// 	-1 = Atomically test whether no one else holds a lock and then place their lock on the
    /// 	object in shared mode if so.<BR>
    /// 	0 = No locking. The default and consistent with Cach&eacute; versions prior to 2.0.<BR>
    /// 	1 = Attempt to acquire a shared lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding a shared lock on the object.<BR>
    /// 	2 = Attempt to acquire an exclusive lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding an exclusive lock on the object.<BR>
    /// 	
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYExists Code Signature: ClassMethod IDKEYExists(K1 As %Library.RawString, K2 As %Library.RawString, ByRef id As %Library.String) as %Library.Boolean
    /// 
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYExists Code Signature: ClassMethod IDKEYExists(K1 As %Library.RawString, K2 As %Library.RawString, ByRef id As %Library.String) as %Library.Boolean
    /// 
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          // By-reference argument at index 2 after K1 and K2; the read-back below uses that index.
          sig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // The id is read back before the finally block clears the signature; after Clear the
          // arguments are gone.
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYOpen Code Signature: ClassMethod IDKEYOpen(K1 As %Library.RawString, K2 As %Library.RawString, concurrency As %Library.Integer = -1, &sc As %Library.Status) as CyleNex.BewohnerBezugsperson
    /// Open the persistent object with an id based on the two index properties. 
    /// If the specified id exists open it, else return null<P>
    /// Args:<BR>
    /// K1	unique identifying property (K1/K2) value of the object<BR>
    /// K2	unique identifying property (K1/K2) value of the object<BR>
    /// concurrency:<BR>
    /// 	Specifies the type of locking to use while opening the object.
    /// 	This can be one of:<BR>
    /// 	-1 = Atomically test whether no one else holds a lock and then place their lock on the
    /// 	object in shared mode if so.<BR>
    /// 	0 = No locking. The default and consistent with Cach&eacute; versions prior to 2.0.<BR>
    /// 	1 = Attempt to acquire a shared lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding a shared lock on the object.<BR>
    /// 	2 = Attempt to acquire an exclusive lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding an exclusive lock on the object.<BR>
    /// 	
    /// </summary>
    public static BewohnerBezugsperson IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          // Declaring this type makes the returned server object come back as a
          // BewohnerBezugsperson proxy, as registered in the static constructor.
          sig.SetReturnType(conn, typeof(BewohnerBezugsperson));
          sig.Add(K1);
          sig.Add(K2);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (BewohnerBezugsperson)(((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYOpen Code Signature: ClassMethod IDKEYOpen(K1 As %Library.RawString, K2 As %Library.RawString, concurrency As %Library.Integer = -1, &sc As %Library.Status) as CyleNex.BewohnerBezugsperson
    /// Open the persistent object with an id based on the two index properties. 
    /// If the specified id exists open it, else return null<P>
    /// Args:<BR>
    /// K1	unique identifying property (K1/K2) value of the object<BR>
    /// K2	unique identifying property (K1/K2) value of the object<BR>
    /// concurrency:<BR>
    /// 	Specifies the type of locking to use while opening the object.
    /// 	This can be one of:<BR>
    /// 	-1 = Atomically test whether no one else holds a lock and then place their lock on the
    /// 	object in shared mode if so.<BR>
    /// 	0 = No locking. The default and consistent with Cach&eacute; versions prior to 2.0.<BR>
    /// 	1 = Attempt to acquire a shared lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding a shared lock on the object.<BR>
    /// 	2 = Attempt to acquire an exclusive lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding an exclusive lock on the object.<BR>
    /// 	
    /// </summary>
    public static BewohnerBezugsperson IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(BewohnerBezugsperson));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (BewohnerBezugsperson)(((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Method IDKEYOpen Code Signature: ClassMethod IDKEYOpen(K1 As %Library.RawString, K2 As %Library.RawString, concurrency As %Library.Integer = -1, &sc As %Library.Status) as CyleNex.BewohnerBezugsperson
    /// Open the persistent object with an id based on the two index properties. 
    /// If the specified id exists open it, else return null<P>
    /// Args:<BR>
    /// K1	unique identifying property (K1/K2) value of the object<BR>
    /// K2	unique identifying property (K1/K2) value of the object<BR>
    /// concurrency:<BR>
    /// 	Specifies the type of locking to use while opening the object.
    /// 	This can be one of:<BR>
    /// 	-1 = Atomically test whether no one else holds a lock and then place their lock on the
    /// 	object in shared mode if so.<BR>
    /// 	0 = No locking. The default and consistent with Cach&eacute; versions prior to 2.0.<BR>
    /// 	1 = Attempt to acquire a shared lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding a shared lock on the object.<BR>
    /// 	2 = Attempt to acquire an exclusive lock on the object. This finesses the usual Lock
    /// 	followed by Open by performing both at once. If the attempt succeeds, the open is
    /// 	successful and the process is now holding an exclusive lock on the object.<BR>
    /// 	
    /// </summary>
    public static BewohnerBezugsperson IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        {
          sig.SetReturnType(conn, typeof(BewohnerBezugsperson));
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(concurrency);
          // The status is sent by reference together with the connection so the server can write
          // its result into it.
          sig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // The status is read from index 3 before the finally block clears the signature.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (BewohnerBezugsperson)(((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class query Extent
    /// 
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The call text names the SQL procedure form of the class query; it has to match the server
      // class name in ServerClassName.
      CacheCommand cmd = new CacheCommand("{ call CyleNex.BewohnerBezugsperson_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    
    /// <summary>
    /// Opens by serialized OID bytes with an explicit lock mode. The status reports failure instead
    /// of an exception.
    /// </summary>
    public static BewohnerBezugsperson Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The cast relies on the type argument: the library builds the proxy as the requested
        // type.
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        // PostProcessing runs before the lock is released and also when OpenProxyObj throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by OID with the library's default concurrency.
    /// </summary>
    public static BewohnerBezugsperson Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// No status output. How a missing object is reported is left to OpenProxyObj.
    /// </summary>
    public static BewohnerBezugsperson Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBezugsperson));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a lock timeout to the concurrency overload.
    /// </summary>
    public static BewohnerBezugsperson Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Opens by the id string rather than by OID bytes, with an explicit lock mode.
    /// </summary>
    public static BewohnerBezugsperson OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by id with the library's default concurrency, reporting through status.
    /// </summary>
    public static BewohnerBezugsperson OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// No status output; failure handling is left to OpenProxyObj.
    /// </summary>
    public static BewohnerBezugsperson OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, typeof(BewohnerBezugsperson));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a lock timeout to the id-based concurrency overload.
    /// </summary>
    public static BewohnerBezugsperson OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BewohnerBezugsperson)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BewohnerBezugsperson), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes no lock here; locking is left to the base class helper, which receives the server
    /// class name.
    /// </summary>
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return (System.Nullable<bool>)CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by id only. Unlike IDKEYDelete it needs the object's id, not the two key parts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Removes the whole extent through the base class helper; unlike SysDeleteExtent it returns no
    /// counts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    
    /// <summary>
    /// Adds only this class's server name; referenced classes are left to their own proxies.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// The instance entry point forwards to the static method so the base class can collect names
    /// without knowing the concrete type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Validates the wrapper's RuntimeMetaInfo information against the server.
    /// Pass in the connection to validate this class against.
    /// Throws <class>CacheException</class> if the server does not have the same checksum that the wrapper expects,
    /// or if the server data's expected number, types, and names of
    /// of properties, queries, and methods do not match with class wrapper's expectations.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Fetches the server's runtime definition of the class named in ServerClassName.
      GenRuntimeClassDef rtInstance = conn.GetGenRuntimeClassDef(ServerClassName);
      if (rtInstance.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Lets the base class trigger validation on an instance without knowing the concrete type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Built lazily on first use and then cached in the static field. Later calls return the same
    /// list instance.
    /// </summary>
    protected static List <PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // A copy, so callers of this method and PropertyInfoColn do not share one list. Here it
      // holds the same three entries, since no inherited properties are added.
      AllPropertiesInfoColn = new List <PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Must return the same name used for registration in the static constructor, or proxies
    /// received from the server would not map to this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
