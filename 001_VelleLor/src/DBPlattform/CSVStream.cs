/*
 * Exposes the server class named by ServerClassName as a C# type whose properties and methods are
 * remote calls over a CacheConnection. Every call follows the same path. It locks the connection
 * with Monitor, sets the connection's GeneratedAssembly to this assembly and takes a method
 * signature. It then adds the arguments in server order, runs the call and reads the return value
 * and any by-reference arguments back from the signature. Last, it clears the signature and calls
 * PostProcessing before the lock is released. Static members take the connection as a parameter,
 * while instance members use the inherited Connection and first assert that it is connected. The
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes to the server class definition.
 */
namespace DBPlattform;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBPlattform;
/// <summary>
/// Declares no instance fields, so every property read or write and every method here goes through
/// the connection. Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and
/// the *Internal helpers used below all come from CachePersistent.
/// </summary>
public class CSVStream : CachePersistent
{
  /// The name of this class in the server.
  public const String ServerClassName = "DBPlattform.CSVStream";

  /// <summary>
  /// Passed to GenRuntimeClassDef.Validate together with the tables below. It and those tables must
  /// be kept in step with the server class definition they are checked against.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Holds one checksum for each server method name that this class runs through RunMethodS or
  /// RunClassMethodS. It is filled once, in the static constructor.
  /// </summary>
  private static Dictionary<String, int> CheckSumMethodDict;
  /// <summary>
  /// Holds only the Extent query, the one query this class exposes through the Extent method.
  /// </summary>
  private static Dictionary<String, int> CheckSumQueryDict;
  /// <summary>
  /// Lists only the two properties declared by this class, in the order they are added in the
  /// static constructor.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until the first GetAllPropertiesInfoColn call, which builds it and keeps it for all
  /// later calls.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the first use of CSVStream. Dictionary.Add throws ArgumentException on a
  /// duplicate name, which would surface as a TypeInitializationException and leave the whole class
  /// unusable. The capacities 15, 1 and 2 equal the number of entries added below.
  /// </summary>
  static CSVStream()
  {
    CheckSumMethodDict = new Dictionary<String, int>(15);
    CheckSumQueryDict = new Dictionary<String, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(2);
    // Registers CSVStream as the client type for ServerClassName on CacheConnection, before any
    // member can ask the connection for an object of this class.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CSVStream));
    // New properties must be added here, inside the static constructor. GetAllPropertiesInfoColn
    // copies this list on its first call, and anything added after that copy is missing from its
    // result.
    PropertyInfoColn.Add(new PropertyInfo("BestKopf",0,5,56053L));
    PropertyInfoColn.Add(new PropertyInfo("DataStream",0,6,35621L));
    CheckSumMethodDict.Add("%ComposeOid",25785);
    CheckSumMethodDict.Add("%DeleteExtent",56782);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumMethodDict.Add("%SaveIndices",30436);
    CheckSumMethodDict.Add("BestKopfGetObject",44394);
    CheckSumMethodDict.Add("BestKopfGetObjectId",4555);
    CheckSumMethodDict.Add("BestKopfIsValid",30030);
    CheckSumMethodDict.Add("DataStreamGetObjectId",4555);
    CheckSumMethodDict.Add("DataStreamIsValid",30030);
    CheckSumMethodDict.Add("DataStreamSet",46367);
    CheckSumMethodDict.Add("DataStreamSetObject",15000);
    CheckSumMethodDict.Add("DataStreamSetObjectId",27957);
    CheckSumMethodDict.Add("IDKEYDelete",46328);
    CheckSumMethodDict.Add("IDKEYExists",13237);
    CheckSumMethodDict.Add("IDKEYOpen",29072);
    CheckSumQueryDict.Add("Extent",60176);
  }
  /// Parameterless constructor sets object to default values
  public CSVStream() : base() {}

  /// Takes an CacheConnection and target object arguments.<br>
  public CSVStream(CacheConnection conn, params Object[] args)
  {
    // Hands the server class name and the given arguments to the inherited Init, which ties the
    // new instance to conn. The args array is forwarded as given, in the order the caller supplies
    // it.
    Init(conn, CSVStream.ServerClassName,args);
  }

  public CSVStream(CacheConnection conn)
  {
    // Same as the constructor above, but passes no extra arguments to Init.
    Init(conn, CSVStream.ServerClassName);
  }

  /// <summary>
  /// Each get or set is a separate round trip under the connection lock. Reading BestKopf twice
  /// makes two server calls, so keep the result in a local variable when it is used repeatedly.
  /// </summary>
  public virtual CacheRelationshipObject BestKopf
  {
    get
    {
      try 
      {
        // The lock is the shared connection object itself. Property access from several threads is
        // therefore serialized with every other member here that uses the same connection, static
        // calls included.
        System.Threading.Monitor.Enter(Connection);
        // Instance members check the connection before use. The static members further down take
        // conn directly and make no such check.
        AssertIsConnected();
        // Set on every call, inside the lock, so the connection sees this assembly at the moment
        // the call is made.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is obtained and later cleared while the lock is held, so no other caller
        // on this connection uses it while it is half filled.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The requested return type must agree with the cast on the return line; if they differ,
          // the cast throws InvalidCastException.
          mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("BestKopf",mtdsig);

          // The return expression is evaluated before the inner finally runs, so the value leaves
          // the signature before Clear empties it. Moving this read after the finally block would
          // read a cleared signature.
          return (CacheRelationshipObject)((CacheObjReturnValue) mtdsig.ReturnValue).Value;            
        }
        finally
        {
          // Clear and PostProcessing run even when GetPropertyS throws. Both run while the lock is
          // still held, because the outer finally releases it only after this block ends.
          mtdsig.Clear();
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
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The value is the only argument on the signature, added with the by-reference flag
          // false. SetPropertyS sends it under the name "BestKopf", which must match the server
          // property name exactly.
          mtdsig.Add((ICacheObject) value, Connection, null, false);
          SetPropertyS("BestKopf",mtdsig);
        }
        finally
        {
          mtdsig.Clear();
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
  /// Follows the same round-trip pattern as BestKopf, with the result cast to CacheBinaryStream.
  /// The property name string and the return type are the only differences, so they must change
  /// together.
  /// </summary>
  public virtual CacheBinaryStream DataStream
  {
    get
    {
      try 
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // Must match the CacheBinaryStream cast on the return line below.
          mtdsig.SetReturnType(Connection, typeof(CacheBinaryStream));
          GetPropertyS("DataStream",mtdsig);

          return (CacheBinaryStream)((CacheObjReturnValue) mtdsig.ReturnValue).Value;            
        }
        finally
        {
          mtdsig.Clear();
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
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          // The stream object is passed as the single argument; SetPropertyS sends it under the
          // name "DataStream".
          mtdsig.Add((ICacheObject) value, Connection, null, false);
          SetPropertyS("DataStream",mtdsig);
        }
        finally
        {
          mtdsig.Clear();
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
  /// Sends id as the only argument to the server class method; no return value is read, so nothing
  /// comes back to the caller. Locking, Clear and PostProcessing follow the same order as the
  /// instance members, minus the connection check.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn,String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, -1);
        mtdsig.Add(id, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%ComposeOid",mtdsig);
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  /// Server method DBPlattform.CSVStream.%DeleteExtent
  public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency, ref String deletecount, ref String instancecount)
  {
    // deletecount and instancecount are added with the by-reference flag true and copied back
    // after the call, so the caller's strings are overwritten with the values held in the
    // signature afterwards. The status is returned as the method result.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(concurrency, false);
        mtdsig.Add(deletecount, true);
        mtdsig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%DeleteExtent",mtdsig);
        // Arguments is indexed by the order of the Add calls, counting from zero: concurrency is
        // 0, deletecount is 1 and instancecount is 2. Inserting a new Add before them shifts these
        // indexes.
        deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;

        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.%DeleteExtent
  public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
  {
    // Adds pInitializeExtent as a fourth argument after the two by-reference ones, so deletecount
    // and instancecount keep their indexes 1 and 2.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(concurrency, false);
        mtdsig.Add(deletecount, true);
        mtdsig.Add(instancecount, true);
        mtdsig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%DeleteExtent",mtdsig);
        deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;

        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.%IsA
  public static long? SysIsA(CacheConnection conn,String isclass)
  {
    // Sends the class name to test as the only argument and returns the server's integer result as
    // a nullable long.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 1);
        mtdsig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%IsA",mtdsig);
        // The integer result is read from a CacheIntReturnValue and converted to long?; the
        // requested return type must produce that return-value type, or the cast throws.
        return (long?)((CacheIntReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  /// <summary>
  /// The four SysSaveIndices overloads all run the same server method and differ only in how many
  /// arguments they add. This one sends none; the others send pStartId, then pEndId, then
  /// lockExtent, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%SaveIndices",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        // Only the start id is sent, so the server call receives one argument.
        mtdsig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%SaveIndices",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId, String pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        // The start id is added before the end id; the server receives them by position, so
        // swapping these lines would swap their meaning.
        mtdsig.Add(pStartId, false);
        mtdsig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%SaveIndices",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.%SaveIndices
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId, String pEndId, bool? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(pStartId, false);
        mtdsig.Add(pEndId, false);
        // lockExtent is added last, as a nullable bool, after both ids.
        mtdsig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"%SaveIndices",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  /// <summary>
  /// Runs on this object's own server instance through RunMethodS, so it needs a connected
  /// instance, unlike the static class methods. The result is read as binary and returned as a byte
  /// array.
  /// </summary>
  public virtual byte[] BestKopfGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        RunMethodS("BestKopfGetObject",mtdsig);
        return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.BestKopfGetObject
  public virtual byte[] BestKopfGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 3);
        // The force value is the only argument; the overload above sends none.
        mtdsig.Add(force, false);
        RunMethodS("BestKopfGetObject",mtdsig);
        return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.BestKopfGetObjectId
  public virtual String BestKopfGetObjectId()
  {
    // Returns the result as a string read from a CacheStringReturnValue; the requested return type
    // must agree with that cast.
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        RunMethodS("BestKopfGetObjectId",mtdsig);
        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.BestKopfGetObjectId
  public virtual String BestKopfGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        // Adds force as the only argument, like the byte-array overload of BestKopfGetObject.
        mtdsig.Add(force, false);
        RunMethodS("BestKopfGetObjectId",mtdsig);
        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }
  /// <summary>
  /// Runs as a class method, so a value can be checked without opening an object. The string is the
  /// single argument and the server's status is returned.
  /// </summary>
  public static CacheStatus BestKopfIsValid(CacheConnection conn,String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"BestKopfIsValid",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.DataStreamGetObjectId
  public virtual String DataStreamGetObjectId()
  {
    // Mirrors BestKopfGetObjectId for the DataStream property, running on this instance and
    // returning a string.
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        RunMethodS("DataStreamGetObjectId",mtdsig);
        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.DataStreamGetObjectId
  public virtual String DataStreamGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 4);
        // Adds force as the only argument before the instance call.
        mtdsig.Add(force, false);
        RunMethodS("DataStreamGetObjectId",mtdsig);
        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }
  /// <summary>
  /// Mirrors BestKopfIsValid: a class-level check of one string value that returns the server's
  /// status.
  /// </summary>
  public static CacheStatus DataStreamIsValid(CacheConnection conn,String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(value, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"DataStreamIsValid",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.DataStreamSet
  public virtual CacheStatus DataStreamSet(String newvalue)
  {
    // DataStreamSet, DataStreamSetObject and DataStreamSetObjectId each send one argument to a
    // differently named server method: a string value, a byte array and an id string,
    // respectively. Each returns the resulting CacheStatus to the caller.
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        mtdsig.Add(newvalue, false);
        RunMethodS("DataStreamSet",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.DataStreamSetObject
  public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // The byte array is added as given, with the by-reference flag false, so the server gets
        // it as an input only.
        mtdsig.Add(newvalue, false);
        RunMethodS("DataStreamSetObject",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }

  /// Server method DBPlattform.CSVStream.DataStreamSetObjectId
  public virtual CacheStatus DataStreamSetObjectId(String newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(Connection, 5);
        // The id string is the single argument; the method name sent is "DataStreamSetObjectId".
        mtdsig.Add(newid, false);
        RunMethodS("DataStreamSetObjectId",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }

  }
  /// <summary>
  /// Sends the key K1 as the only argument and returns the server's status. The overload below also
  /// sends a concurrency value after the key.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYDelete",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYDelete
  public static CacheStatus IDKEYDelete(CacheConnection conn,String K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 5);
        mtdsig.Add(K1, false);
        // concurrency is added after K1, so it is the second argument the server receives.
        mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYDelete",mtdsig);
        return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYExists
  public static bool? IDKEYExists(CacheConnection conn,String K1)
  {
    // Returns the server's boolean result as a nullable bool read from a CacheBooleanReturnValue.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYExists",mtdsig);
        return (bool?)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYExists
  public static bool? IDKEYExists(CacheConnection conn,String K1, ref String id)
  {
    // Also sends id by reference after K1 and copies it back from the signature once the call
    // returns, overwriting the caller's variable.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, 9);
        mtdsig.Add(K1, false);
        mtdsig.Add(id, true);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYExists",mtdsig);
        // K1 was added first and id second, so id is read back from index 1.
        id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;

        return (bool?)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYOpen
  public static CSVStream IDKEYOpen(CacheConnection conn,String K1)
  {
    // Requests a CSVStream return type and casts the object in the return value to CSVStream. The
    // type registered in the static constructor is what this call expects back.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, typeof(CSVStream));
        mtdsig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYOpen",mtdsig);
        return (CSVStream)((CacheObjReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYOpen
  public static CSVStream IDKEYOpen(CacheConnection conn,String K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, typeof(CSVStream));
        mtdsig.Add(K1, false);
        // concurrency follows K1, so the server receives the key first and the concurrency second.
        mtdsig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYOpen",mtdsig);
        return (CSVStream)((CacheObjReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }

  /// Server method DBPlattform.CSVStream.IDKEYOpen
  public static CSVStream IDKEYOpen(CacheConnection conn,String K1, long? concurrency, ref CacheStatus sc)
  {
    // sc is added with the connection and the by-reference flag true, so the status is both sent
    // and copied back.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try
      {
        mtdsig.SetReturnType(conn, typeof(CSVStream));
        mtdsig.Add(K1, false);
        mtdsig.Add(concurrency, false);
        mtdsig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, CSVStream.ServerClassName,"IDKEYOpen",mtdsig);
        // With K1 at index 0 and concurrency at 1, the status argument is at index 2 and is read
        // as a CacheStatusArgument.
        sc = ((CacheStatusArgument) mtdsig.Arguments[2]).Value;

        return (CSVStream)((CacheObjReturnValue) mtdsig.ReturnValue).Value;            
      }
      finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }

  }
  /// Server class CSVStream.Extent
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Takes no lock and makes no server call: it only builds a command for the Extent call on
    // conn, so the caller runs the returned command and owns it from then on.
    CacheCommand query = new CacheCommand("{ call DBPlattform.CSVStream_Extent}",conn);
    return query;
  }



/// Open opens a persistent object
/// in the specified concurrency mode.<br>
  public static CSVStream Open(CacheConnection conn, byte[] id,int concurrency,out CacheStatus status)
  {
      // The Open and OpenId overloads skip the method signature and call OpenProxyObj directly.
      // Open takes the id as a byte array, OpenId as a string; the overloads differ only in
      // whether concurrency, timeout and an out status are passed.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The cast assumes OpenProxyObj returns an object of the type passed as typeof(CSVStream).
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id,concurrency, typeof(CSVStream), out status);
      }
      finally
      {
        // PostProcessing and Monitor.Exit share one finally block, and PostProcessing runs first,
        // so it still runs under the lock.
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

  public static CSVStream Open(CacheConnection conn, byte[] id,out CacheStatus status)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passes no concurrency value; status still comes back through the out parameter.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id, typeof(CSVStream), out status);
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

/// Open opens a persistent object.<br>
  public static CSVStream Open(CacheConnection conn, byte[] id)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Has no status output, so a caller learns of a failure only through the return value or
        // an exception from OpenProxyObj.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id, typeof(CSVStream));
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

/// Open opens a persistent object
/// in the specified concurrency mode.<br>
  public static CSVStream Open(CacheConnection conn, byte[] id,int concurrency,int timeout,out CacheStatus status)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Adds a timeout after the concurrency value; both are handed to OpenProxyObj as given.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id,concurrency, timeout,typeof(CSVStream), out status);
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }


/// Open opens a persistent object
/// in the specified concurrency mode.<br>
  public static CSVStream OpenId(CacheConnection conn,String id,int concurrency,out CacheStatus status)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Same call as the matching Open overload, but the id is a string rather than a byte
        // array.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id,concurrency, typeof(CSVStream), out status);
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

  public static CSVStream OpenId(CacheConnection conn,String id,out CacheStatus status)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // String id with an out status and no concurrency value.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id, typeof(CSVStream), out status);
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

/// Open opens a persistent object.<br>
  public static CSVStream OpenId(CacheConnection conn,String id)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // String id with neither concurrency nor a status output.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id, typeof(CSVStream));
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }

/// Open opens a persistent object
/// in the specified concurrency mode.<br>
  public static CSVStream OpenId(CacheConnection conn,String id,int concurrency,int timeout,out CacheStatus status)
  {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // String id with both concurrency and a timeout, matching the last Open overload.
        return (CSVStream) conn.OpenProxyObj(CSVStream.ServerClassName, id,concurrency, timeout,typeof(CSVStream), out status);
      }
      finally
      {
        conn.PostProcessing();
  System.Threading.Monitor.Exit(conn);
      }
  }


/// Returns whether a object with this
/// id exists in the database<br>
  public static Nullable<bool> ExistsId(CacheConnection conn, String id)
  {
    // Takes no lock here and hands the class name and id to the inherited helper, which produces
    // the nullable result.
    return CachePersistent.ExistsIdInternal(conn, CSVStream.ServerClassName, id);
  }

/// Delete erases an object from the
/// database.<br>
  public static CacheStatus DeleteId(CacheConnection conn, String id)
  {
    // Like ExistsId, it delegates straight to the inherited helper with ServerClassName and takes
    // no lock of its own.
    return CachePersistent.DeleteIdInternal(conn, CSVStream.ServerClassName, id);
  }

/// Deletes all extents of this class [and all subclasses]<br>
/// The name of the stored global is specified in the Storage
/// definition of this object.<br>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    // Passes only the class name; the whole extent is handled by the inherited helper, so no id is
    // needed.
    return CachePersistent.KillExtentInternal(conn, CSVStream.ServerClassName);
  }

/// Adds the server class name to the given list
  public static  void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    // Appends without checking for duplicates, so calling this twice with the same list adds the
    // class name twice.
    list.Add(CSVStream.ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    // Forwards to the static method, so code that holds only a CachePersistent reference still
    // adds this class's name.
    CSVStream.AddToRuntimeMetaInfoClassList(list);
  }
    /// Validates the client runtime meta information against the server meta information.
    /// The validation of the server meta information is triggered by this call.
  static public void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the runtime class definition for ServerClassName from the connection; the checks
    // themselves happen in Validate.
    GenRuntimeClassDef crde = conn.GetGenRuntimeClassDef(CSVStream.ServerClassName);
    // Validate receives the own-property list and the list from GetAllPropertiesInfoColn. Both
    // currently hold the same two entries, BestKopf and DataStream, along with both checksum
    // tables.
    if (crde.Validate(CSVStream.ClassCheckSum, CSVStream.PropertyInfoColn, CSVStream.CheckSumMethodDict, CSVStream.CheckSumQueryDict, CSVStream.GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void  ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Lets an instance trigger the static validation through the CachePersistent override.
    ValidateRuntimeMetaInfo(conn);
  }

    /// get all persistent properties incl. inherited
  static protected List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // After the first call the same list instance is returned every time, so a caller that changes
    // the returned list changes it for all later callers.
    if (CSVStream.AllPropertiesInfoColn!=null)
    {
      return CSVStream.AllPropertiesInfoColn;
    }
    // Copies the own-property list rather than sharing it. With BestKopf and DataStream
    // registered, the first call builds a new list of two entries, and later changes to
    // PropertyInfoColn no longer reach it.
    CSVStream.AllPropertiesInfoColn = new List<PropertyInfo>(CSVStream.PropertyInfoColn);
    return CSVStream.AllPropertiesInfoColn;
  }

  public override string ClassServerName()
  {
    // Returns the same constant that the static constructor registered with CacheConnection.
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    // Returns true unconditionally; no state of the instance is consulted.
    return true;
  }
}
