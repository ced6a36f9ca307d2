/*
 * Wraps the server class VelleLor.ArtPreisDatum of an InterSystems Caché database so .NET code can
 * read and write its three properties, call its class and instance methods, open stored objects
 * and get a command for its Extent query. Almost every member follows one sequence: lock the
 * connection, point it at the executing assembly, take a method signature, set the return type,
 * add arguments in server order, run the call, read the result and any by-reference values back
 * out of the signature, then clear the signature and post-process in finally blocks. The static
 * constructor registers the class with the connection type and fills the name and checksum tables.
 * ValidateRuntimeMetaInfo later hands those tables to the connection's runtime class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace VelleLor {
/// <summary>
/// Persistent proxy for one server object. Instance members work through the inherited Connection
/// and need Init to have run. Static members take an explicit connection and address the server
/// class by ServerClassName.
/// </summary>
public class ArtPreisDatum : CachePersistent
{
  /// <summary>
  /// Server class name passed to every class-method call, to registration, to proxy opening and to
  /// metadata lookup. Changing it redirects all of them together.
  /// </summary>
  public const string ServerClassName = "VelleLor.ArtPreisDatum";
  /// <summary>
  /// Class-level checksum handed to Validate together with the tables below.
  /// </summary>
  public const long ClassCheckSum = 0x5169;
  
  /// <summary>
  /// Maps each server method name this class calls to a checksum, for use in
  /// ValidateRuntimeMetaInfo.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  
  /// <summary>
  /// Same role as the method table, for the single query Extent.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  
  /// <summary>
  /// Descriptions of the three properties this class exposes, in the order they are added in the
  /// static constructor.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Built on first use by GetAllPropertiesInfoColn and null until then.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  
  /// <summary>
  /// Runs once before the first use of the type, so registration and the tables exist before any
  /// instance or static call.
  /// </summary>
  static ArtPreisDatum()
  {
    // Capacities 22, 1 and 3 match exactly the number of entries added below. They only presize
    // the collections and do not limit them.
    CheckSumMethodDict = new Dictionary<string, int>(22);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(3);

    // Registers this .NET type under the server class name on CacheConnection.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtPreisDatum));
    
    // Each entry holds the property name, its client type id, a zero and a checksum. The type ids
    // tDate, tObject and tDecimal match the return types the property accessors below set.
    PropertyInfoColn.Add(new PropertyInfo(
       @"AbDatum",
       ClientTypeId.tDate,
       0,
       0xC316));
    PropertyInfoColn.Add(new PropertyInfo(
       @"Artikel",
       ClientTypeId.tObject,
       0,
       0xB61C));
    PropertyInfoColn.Add(new PropertyInfo(
       @"Preis",
       ClientTypeId.tDecimal,
       0,
       0xC625));

    // Dictionary.Add throws on a repeated key, so each server method name may appear only once. A
    // second overload of the same server method, such as the SaveIndices variants, therefore
    // shares one entry.
    CheckSumMethodDict.Add(@"%ComposeOid", 0x64B9);
    CheckSumMethodDict.Add(@"%DeleteExtent", 0xDDCE);
    CheckSumMethodDict.Add(@"%IsA", 0xA011);
    CheckSumMethodDict.Add(@"%SaveIndices", 0x76E4);
    CheckSumMethodDict.Add(@"AbDatumDisplayToLogical", 0x3D87);
    CheckSumMethodDict.Add(@"AbDatumIsValid", 0x1294);
    CheckSumMethodDict.Add(@"AbDatumLogicalToDisplay", 0x52CC);
    CheckSumMethodDict.Add(@"ArtikelGetObject", 0xAD6A);
    CheckSumMethodDict.Add(@"ArtikelGetObjectId", 0x11CB);
    CheckSumMethodDict.Add(@"ArtikelIsValid", 0x754E);
    CheckSumMethodDict.Add(@"ArtikelSetObject", 0x3A98);
    CheckSumMethodDict.Add(@"ArtikelSetObjectId", 0x6D35);
    CheckSumMethodDict.Add(@"GetDatum", 0x7974);
    CheckSumMethodDict.Add(@"GetOidByArtikelDatum", 0xDAC1);
    CheckSumMethodDict.Add(@"GetPreisPerDatum", 0x5236);
    CheckSumMethodDict.Add(@"IDKEYDelete", 0x5D8D);
    CheckSumMethodDict.Add(@"IDKEYExists", 0x84CD);
    CheckSumMethodDict.Add(@"IDKEYOpen", 0xE8C1);
    CheckSumMethodDict.Add(@"PreisDisplayToLogical", 0x84D6);
    CheckSumMethodDict.Add(@"PreisIsValid", 0x1294);
    CheckSumMethodDict.Add(@"PreisLogicalToDisplay", 0xC4D1);
    CheckSumMethodDict.Add(@"PreisPerDatumExists", 0x3FF9);
    // Only query registered. Extent below calls it through SQL rather than through a signature.
    CheckSumQueryDict.Add(@"Extent", 0x1BDA);
  }
  
  /// <summary>
  /// Leaves the object without a connection. Instance members call AssertIsConnected and refuse to
  /// work until Init has run by some other route.
  /// </summary>
  public ArtPreisDatum() : base()
  {
  }
  
  /// <summary>
  /// Extra arguments are passed unchanged to Init for the server-side creation of the new object.
  /// </summary>
  public ArtPreisDatum(CacheConnection conn, params object[] args) : base()
  {
    Init(conn, ServerClassName, args);
  }
  
  /// <summary>
  /// Same as the overload above, without extra arguments.
  /// </summary>
  public ArtPreisDatum(CacheConnection conn) : base()
  {
    Init(conn, ServerClassName);
  }
  
  /// <summary>
  /// Each get or set is a separate round trip to the server under the connection lock. Nothing is
  /// cached on the client.
  /// </summary>
  public virtual CacheDate AbDatum
  {
    get
    {
      // The lock is taken before the try, so the finally that releases it runs only once the lock
      // is actually held.
      Monitor.Enter(Connection);
      try
      {
        // Fails before any signature is touched if the proxy has no live connection.
        AssertIsConnected();
        // Every member sets this before calling the server. Keep the assignment if you add a new
        // call.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. The finally
        // below clears it so the next call on this connection starts with it empty.
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The return type must be set before GetPropertyS so the reply is decoded as a date. The
          // cast below relies on it being CacheDateReturnValue.
          signature.SetReturnType(Connection, ClientTypeId.tDate);
          
          GetPropertyS("AbDatum", signature);
          
          // Returning from inside the try still runs both finally blocks: first the signature is
          // cleared and post-processed, then the lock is released.
          return ((CacheDateReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          // Runs on both success and exception, so a failed server call does not leave arguments
          // in the signature for the next caller.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Released last, after post-processing, so no other thread sees the connection mid-call.
        Monitor.Exit(Connection);
      }
    }
    set
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The false flag sends the value by value. The same flag is true below wherever the
          // server writes a value back.
          signature.Add((CacheDate) value, ClientTypeId.tDate, false);
          SetPropertyS("AbDatum", signature);
        }
        finally
        {
          signature.Clear();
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
  /// The property is object-valued. The server returns a reference that the library turns into an
  /// Artikel proxy.
  /// </summary>
  public virtual Artikel Artikel
  {
    get
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The return type is given as a .NET type, not a type id. This is what lets the reply be
          // cast to Artikel below.
          signature.SetReturnType(Connection, typeof(Artikel));
          
          GetPropertyS("Artikel", signature);
          
          // Two casts: first to the object return-value wrapper, then its Value to Artikel. A
          // reply of another registered type would fail the second cast.
          return (Artikel) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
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
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The value is passed as ICacheObject with the connection and a null type. This is the
          // object-argument form of Add used for proxies.
          signature.Add((ICacheObject)value, Connection, (Type) null, false);
          SetPropertyS("Artikel", signature);
        }
        finally
        {
          signature.Clear();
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
  /// Nullable decimal, so a property with no value can come back as null rather than zero.
  /// </summary>
  public virtual decimal? Preis
  {
    get
    {
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tDecimal);
          
          GetPropertyS("Preis", signature);
          
          // Value is passed straight through, including null.
          return ((CacheDecimalReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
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
      Monitor.Enter(Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // The value keeps its nullable form when sent, so null can be written as well as a
          // number.
          signature.Add((decimal?) value, false);
          SetPropertyS("Preis", signature);
        }
        finally
        {
          signature.Clear();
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
  /// Calls %ComposeOid with one id and expects no result. Cleanup in the finally is still needed
  /// even though nothing is read back.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
      
        // RunClassMethodS calls a class method by name on the server class, with no instance
        // needed.
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", signature);
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// Arguments sit in the signature in the order they were added: concurrency at 0, deletecount at
  /// 1, instancecount at 2. The two counts are added with the by-reference flag set.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          // True marks this argument as by-reference, so the server's new value can be read from
          // Arguments afterwards.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
        
        // Read back by position. If an argument is inserted earlier in the Add sequence, these
        // indices must move with it.
        deletecount = ((CacheStringArgument) (signature.Arguments[1])).Value;
        instancecount = ((CacheStringArgument) (signature.Arguments[2])).Value;
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// pInitializeExtent is appended as a fourth argument, so the read-back indices 1 and 2 stay the
  /// same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add(pInitializeExtent, false);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
        
        deletecount = ((CacheStringArgument) (signature.Arguments[1])).Value;
        instancecount = ((CacheStringArgument) (signature.Arguments[2])).Value;
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// The server result is typed tInt but surfaces as long? through CacheIntReturnValue.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", signature);
        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// The four %SaveIndices overloads send zero, one, two or three arguments. Trailing arguments
  /// that are left out are simply not sent.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// Adds only pStartId as the first argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// Start id first, then end id. Swapping the two Add calls swaps their meaning on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// lockExtent goes third, after both ids, and is sent as a nullable bool.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
      
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a string and decodes the reply as a date. AbDatumLogicalToDisplay below does the reverse
  /// conversion.
  /// </summary>
  public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDate);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumDisplayToLogical", signature);
        return ((CacheDateReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus rather than throwing, so callers must inspect the status
  /// themselves.
  /// </summary>
  public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumIsValid", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a CacheDate and asks for a string result. A value returned from AbDatumDisplayToLogical
  /// can be fed in here.
  /// </summary>
  public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add((CacheDate) _argument1, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AbDatumLogicalToDisplay", signature);
        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Instance method: it uses the proxy's own Connection and RunMethodS, so it acts on this object
  /// rather than on the class. The result is raw bytes in a CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] ArtikelGetObject()
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        
        RunMethodS("ArtikelGetObject", signature);

        return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call as above with force appended as the only argument.
  /// </summary>
  public virtual byte[] ArtikelGetObject(long? force)
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        signature.Add(force, false);
        
        RunMethodS("ArtikelGetObject", signature);

        return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Like ArtikelGetObject, but the result is typed as a string.
  /// </summary>
  public virtual string ArtikelGetObjectId()
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        
        RunMethodS("ArtikelGetObjectId", signature);

        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force, sent by value, before the call.
  /// </summary>
  public virtual string ArtikelGetObjectId(long? force)
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        
        RunMethodS("ArtikelGetObjectId", signature);

        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static, unlike the other Artikel helpers around it. It checks a string value on the server
  /// without needing an instance and returns a status.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIsValid", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the byte array as the single argument. The returned status is the only sign of success.
  /// </summary>
  public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue, false);
        
        RunMethodS("ArtikelSetObject", signature);

        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String counterpart of ArtikelSetObject, also returning a status.
  /// </summary>
  public virtual CacheStatus ArtikelSetObjectId(string newid)
  {
    Monitor.Enter(Connection);
    try
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid, false);
        
        RunMethodS("ArtikelSetObjectId", signature);

        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// The argument order is Artikel then Datum, and the same order is used by the three helpers that
  /// follow. The date is added with its explicit tDate type id.
  /// </summary>
  public static CacheDate GetDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDate);
        signature.Add(Artikel, false);
        signature.Add((CacheDate) Datum, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetDatum", signature);
        return ((CacheDateReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same two arguments as GetDatum, with the reply decoded as a string.
  /// </summary>
  public static string GetOidByArtikelDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(Artikel, false);
        signature.Add((CacheDate) Datum, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByArtikelDatum", signature);
        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same two arguments, with the reply decoded as a nullable decimal. A null result passes through
  /// unchanged.
  /// </summary>
  public static decimal? GetPreisPerDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDecimal);
        signature.Add(Artikel, false);
        signature.Add((CacheDate) Datum, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPreisPerDatum", signature);
        return ((CacheDecimalReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// K1 and K2 are sent in that order as the only two arguments, and a status comes back.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// concurrency is appended third, after the two keys.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The result is a nullable bool from CacheBooleanReturnValue, so a caller testing it must allow
  /// for null as well as true and false.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is the third argument (index 2) and is sent by reference. Its incoming value is replaced by
  /// whatever the server leaves in that slot.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
        id = ((CacheStringArgument) (signature.Arguments[2])).Value;
        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The return type is set to this class, so the reply is cast to an ArtPreisDatum proxy.
  /// </summary>
  public static ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(ArtPreisDatum));
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
        return (ArtPreisDatum) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency after the two keys.
  /// </summary>
  public static ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(ArtPreisDatum));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
        return (ArtPreisDatum) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is the fourth argument, at index 3, and is added with the connection and the by-reference
  /// flag. It is then read back through CacheStatusArgument. The object is returned and the status
  /// is delivered through the ref parameter.
  /// </summary>
  public static ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(ArtPreisDatum));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
        sc = ((CacheStatusArgument) (signature.Arguments[3])).Value;
        return (ArtPreisDatum) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The return type here is tDouble and the method returns double?, not the decimal? that the
  /// Preis property uses.
  /// </summary>
  public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tDouble);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PreisDisplayToLogical", signature);
        return ((CacheDoubleReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks a string on the server and returns its status without throwing.
  /// </summary>
  public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PreisIsValid", signature);
        return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a nullable double, matching the result of PreisDisplayToLogical rather than the decimal
  /// property.
  /// </summary>
  public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PreisLogicalToDisplay", signature);
        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same Artikel and Datum pair as GetPreisPerDatum, with the reply read as a nullable bool.
  /// </summary>
  public static bool? PreisPerDatumExists(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    Monitor.Enter(conn);
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(Artikel, false);
        signature.Add((CacheDate) Datum, ClientTypeId.tDate, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PreisPerDatumExists", signature);
        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// Only builds the command; nothing runs until the caller executes it, and the caller owns the
  /// command. The connection must also be a CacheADOConnection for the cast to succeed.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Uses the ODBC call escape syntax to reach the Extent query through SQL.
    CacheCommand cmd = new CacheCommand(@"{ call VelleLor.ArtPreisDatum_Extent}", (CacheADOConnection) conn);
    return cmd;
  }

  /// <summary>
  /// Opens a stored object from a binary id and returns the status through the out parameter.
  /// Unlike the signature-based calls, no signature is involved here, but PostProcessing is still
  /// called.
  /// </summary>
  public static ArtPreisDatum Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    Monitor.Enter(conn);
    // Declared outside the try so the value can be returned after the finally has run.
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      // Post-processing happens before the lock is released, matching the order used in every
      // other member.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// Variant without a concurrency argument, still reporting status.
  /// </summary>
  public static ArtPreisDatum Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// Variant with no status output, so failures can only surface through the call itself.
  /// </summary>
  public static ArtPreisDatum Open(CacheConnection conn, byte[] id)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, typeof(ArtPreisDatum)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// Adds a timeout after concurrency. Both ints are passed straight to OpenProxyObj.
  /// </summary>
  public static ArtPreisDatum Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// Same four overload shapes as Open, but with a string id instead of a byte array.
  /// </summary>
  public static ArtPreisDatum OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// String-id variant without concurrency.
  /// </summary>
  public static ArtPreisDatum OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// String-id variant with no status output.
  /// </summary>
  public static ArtPreisDatum OpenId(CacheConnection conn, string id)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, typeof(ArtPreisDatum)));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// String-id variant with both concurrency and timeout.
  /// </summary>
  public static ArtPreisDatum OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    Monitor.Enter(conn);
    ArtPreisDatum res;
    try
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      res = (ArtPreisDatum) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtPreisDatum), out status));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    return res;
  }

  /// <summary>
  /// Delegates to the base helper, supplying only the server class name.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  } 

  /// <summary>
  /// Delegates to the base helper by class name and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  } 

  /// <summary>
  /// Delegates to the base helper by class name for the whole extent.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  } 

  /// <summary>
  /// Appends the class name to the caller's list. Calling it twice adds the name twice, since
  /// List.Add does not skip duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance route to the static method, so code holding only a CachePersistent can reach it.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Fetches this class's runtime definition from the connection and hands it the checksum, the
  /// property list, both checksum tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Looked up by ServerClassName, so the result describes the server class named there.
    GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      // nothing
    }
  }
  
  /// <summary>
  /// Instance route to the static validation, in the same way as the list wrapper above.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and later calls return that same list,
  /// so the copy reflects PropertyInfoColn as it stood at that first call.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    // A new list is built from the existing entries, so adding to one list afterwards does not
    // change the other.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for every server call in this class.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}


}
