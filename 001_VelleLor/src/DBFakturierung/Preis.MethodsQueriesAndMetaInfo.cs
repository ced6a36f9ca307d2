/*
 * Exposes the server class named by ServerClassName to .NET code as the proxy type Preis: it runs
 * the server's class methods and instance methods, opens, checks, deletes and enumerates stored
 * objects, and checks runtime class metadata. Every method that runs a server method follows the
 * same order under a lock on its connection. It points GeneratedAssembly at the executing
 * assembly, takes a method signature from the connection, and sets the return type before adding
 * arguments. It then runs the call, reads the typed return value, and finally clears the signature
 * and calls PostProcessing. Instance methods use the object's own Connection and call
 * AssertIsConnected first; static methods take the connection as a parameter.
 */
namespace DBFakturierung
{
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheClient_CacheConnection = InterSystems.Data.CacheClient.CacheConnection;

/// 
/// Preis is a Price entry containing both a pricing 
/// as well as the vendor id
/// 
public partial class Preis : CachePersistent
{

/// <summary>
/// Sends the string to the server class method of the same name and returns its CacheStatus. The
/// tStatus return type set below must match the cast to CacheStatusReturnValue, or the cast throws
/// InvalidCastException.
/// </summary>
public static CacheStatus VerfalldatumTageIsValid(CacheConnection conn, string _argument1)
      {
        // Locking the connection object keeps the whole sequence from GetMtdSignature to
        // PostProcessing together, so another thread locking the same connection cannot interleave
        // its own call.
        lock(conn)
        {
          // Assigned on every call, just before the signature is taken, so the connection holds
          // this assembly for the duration of the call.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          // The finally block clears the signature and runs PostProcessing whether the server call
          // returns or throws, and both happen before the lock is released.
          try
          {
            // The return type is set before any argument is added; the cast on the return line
            // depends on this type id.
            sig.SetReturnType(conn, ClientTypeId.tStatus);

            // load arguments
            sig.Add(_argument1, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "VerfalldatumTageIsValid", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  /// <summary>
  /// Converts a nullable long to the server's string form for the same property. A null argument is
  /// added unchanged and handed to the server as it is.
  /// </summary>
  public static string VerfalldatumTageLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tString);

            // load arguments
            sig.Add(_argument1, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "VerfalldatumTageLogicalToDisplay", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Instance call with no arguments that returns the server's binary result as a byte array.
/// AssertIsConnected runs inside the lock, so an unattached object fails before any signature is
/// taken.
/// </summary>
public virtual byte[] ZulieferantGetObject()
      {
        // Locks the Connection property rather than a parameter, so instance calls and static
        // calls on the same connection object exclude each other.
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);

            // RunMethodS runs the method on this object, which is why no class name is passed,
            // unlike the static methods that use RunClassMethodS with ServerClassName.
            RunMethodS("ZulieferantGetObject", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Same server method as the parameterless overload, with a nullable force value as its single
/// argument; null is passed through unchanged.
/// </summary>
public virtual byte[] ZulieferantGetObject(Nullable<long> force)
      {
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tBinary);

            // load arguments
            sig.Add(force, false);
            RunMethodS("ZulieferantGetObject", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Returns the server's string result for ZulieferantGetObjectId through the same instance-call
/// sequence, with no arguments.
/// </summary>
public virtual string ZulieferantGetObjectId()
      {
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            RunMethodS("ZulieferantGetObjectId", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Overload that adds the nullable force value as the only argument before running
/// ZulieferantGetObjectId on this object.
/// </summary>
public virtual string ZulieferantGetObjectId(Nullable<long> force)
      {
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tString);

            // load arguments
            sig.Add(force, false);
            RunMethodS("ZulieferantGetObjectId", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  /// <summary>
  /// Static existence check that takes an Adresse object. Object arguments are added with the
  /// connection and their .NET type, unlike the plain string and number arguments elsewhere. The
  /// nullable bool comes from CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tBool);

            // load arguments
            sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  /// <summary>
  /// Same check, but the id passed by ref is also sent and its value after the call is copied back
  /// to the caller.
  /// </summary>
  public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tBool);

            // load arguments
            sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            // The true flag, unlike the false used for every other argument, marks id as an
            // argument whose value is read after the call. It sits at index 1 after K1 at index 0,
            // and that index is where the value is read back.
            sig.Add(id, true);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig);
            // load output values
            id = ((CacheStringArgument)sig.Arguments[1]).Value;
            // copy return value and post process arguments
            return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Sends the string value to the server's ZulieferantIsValid class method and returns the
/// CacheStatus it produces.
/// </summary>
public static CacheStatus ZulieferantIsValid(CacheConnection conn, string value)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tStatus);

            // load arguments
            sig.Add(value, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIsValid", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Sends a byte array to ZulieferantSetObject on this object and returns the server's CacheStatus
/// to the caller instead of interpreting it.
/// </summary>
public virtual CacheStatus ZulieferantSetObject(byte[] newvalue)
      {
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);

            // load arguments
            sig.Add(newvalue, false);
            RunMethodS("ZulieferantSetObject", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Sends a string id to ZulieferantSetObjectId on this object and returns the resulting
/// CacheStatus.
/// </summary>
public virtual CacheStatus ZulieferantSetObjectId(string newid)
      {
        lock(Connection)
        {
          // assert is attached
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   

          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tStatus);

            // load arguments
            sig.Add(newid, false);
            RunMethodS("ZulieferantSetObjectId", sig);

            // load output values                  
            // copy return value and post process arguments
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); Connection.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Converts a display string to the logical value. The tInt return type pairs with
/// CacheIntReturnValue, whose value is returned as a nullable long.
/// </summary>
public static Nullable<long> ZusatzsortierungDisplayToLogical(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tInt);

            // load arguments
            sig.Add(_argument1, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungDisplayToLogical", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Sends the string to the server's ZusatzsortierungIsValid class method and returns its status.
/// </summary>
public static CacheStatus ZusatzsortierungIsValid(CacheConnection conn, string _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tStatus);

            // load arguments
            sig.Add(_argument1, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungIsValid", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      
  
/// <summary>
/// Converts a nullable long logical value to its display string on the server, the reverse
/// direction of ZusatzsortierungDisplayToLogical.
/// </summary>
public static string ZusatzsortierungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // decl/ctor locals                                   
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, ClientTypeId.tString);

            // load arguments
            sig.Add(_argument1, false);
            // execute call                                  
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungLogicalToDisplay", sig);

            // load output values        

            // copy return value and post process arguments
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally { sig.Clear(); conn.PostProcessing(); }
        }
      }
      

/// <summary>
/// Hides the base Extent with a command bound to the DBFakturierung.Preis_Extent call. The command
/// is only built and returned, never executed here. The connection must be castable to
/// CacheADOConnection or the cast throws.
/// </summary>
public static new CacheCommand Extent(CacheConnection conn)
      {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung.Preis_Extent}", (CacheADOConnection)conn);
        return cmd;
      }
      
      /// <summary>
      /// Opens the stored object with the byte array id at the given concurrency and returns it as
      /// a Preis. Open status is reported through the out parameter.
      /// </summary>
      public static Preis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenProxyObj receives typeof(Preis) as the type to produce, and its result is cast to
          // Preis.
          return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      /// <summary>
      /// Same as the concurrency overload but without a concurrency argument, so OpenProxyObj
      /// chooses its own default.
      /// </summary>
      public static Preis Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      /// <summary>
      /// Overload with no status output; it returns whatever OpenProxyObj returns, cast to Preis.
      /// </summary>
      public static Preis Open(CacheConnection conn, byte[] id)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      /// <summary>
      /// Adds a timeout alongside concurrency; both are passed to OpenProxyObj in that order.
      /// </summary>
      public static Preis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      
      /// <summary>
      /// Mirrors the Open overloads but identifies the object by a string id instead of a byte
      /// array.
      /// </summary>
      public static Preis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      
      /// <summary>
      /// String-id open without a concurrency value, reporting status through the out parameter.
      /// </summary>
      public static Preis OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      
      /// <summary>
      /// String-id open with no status output.
      /// </summary>
      public static Preis OpenId(CacheConnection conn, string id)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      
      /// <summary>
      /// String-id open with concurrency and timeout, passed to OpenProxyObj in that order.
      /// </summary>
      public static Preis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
        try {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preis), out status);
        }
        finally { conn.PostProcessing(); Monitor.Exit(conn); }
      }
      
      /// <summary>
      /// Delegates to the base helper with this class's ServerClassName and takes no lock here,
      /// unlike the Open methods.
      /// </summary>
      public static Nullable<bool> ExistsId(CacheConnection conn, string id)
      {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Delegates deletion by string id to the base helper, with this class's server name.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Passes only the connection and ServerClassName; no object or id is involved.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }
      
      /// <summary>
      /// Hides the base static method and appends this class's server name. The list is not checked
      /// for duplicates, so repeated calls add the name again.
      /// </summary>
      public new static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        // add class to runtime meta list
        list.Add(ServerClassName);
      }

      // Overridden wrapper method in order to support polymorphically called virtual methods.
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        // A call made through a base-class reference reaches this class's static method through
        // this override, which static methods alone cannot do.
        AddToRuntimeMetaInfoClassList(list);
      }
      
      /// <summary>
      /// Fetches the runtime class definition for ServerClassName and validates it against the
      /// class checksum, property info, method and query checksum dictionaries, and the full
      /// property list.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

        if (!classDef.Validate(
          ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
      }

      // Overridden wrapper method in order to support polymorphically called virtual methods.
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        // Forwards to the static validation, so a call through a base-class reference checks this
        // class's metadata.
        ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Builds the full property list the first time it is called and returns the same cached
      /// instance on later calls.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
        if (AllPropertiesInfoColn != null)
        {
          return AllPropertiesInfoColn;
        }

        // The list constructor copies PropertyInfoColn's element references into a new list, so
        // adding to AllPropertiesInfoColn does not change PropertyInfoColn itself.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same ServerClassName that every server call in this class uses.
      /// </summary>
      public override string ClassServerName()
      {
        return ServerClassName;
      }

      /// <summary>
      /// Always reports true for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
        return true;
      }
}
}
