/*
 * Client-side proxy members for a server persistent class: each public method forwards one call to
 * the server over a CacheConnection and unpacks the typed reply. Static methods take the
 * connection as a parameter, while the instance methods use the object's own Connection and first
 * assert that it is connected. Each signature-based call follows one sequence: lock the
 * connection, record the executing assembly on it, fetch a method signature, set the return type,
 * add the arguments in the server's positional order, run the method, cast the return value, then
 * clear the signature and post-process before unlocking. The Open and OpenId methods skip the
 * signature and go straight to OpenProxyObj under the same lock. The metadata members hand the
 * class checksum and the property and checksum collections to the connection's runtime validation.
 */
namespace CyleNex
{
  using System;
  using System.Reflection;
  using System.Collections.Generic;

  #pragma warning disable 109
  #pragma warning disable 108

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public partial class Bewohner : CachePersistent
  {
    /// <summary>
    /// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, alongside the
    /// method, query and property collections declared below.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    #region meta_data_def
    /// <summary>
    /// Per-method checksums keyed by name; passed unchanged to Validate together with the query
    /// checksums.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Property metadata passed to Validate and used as the source list when AllPropertiesInfoColn
    /// is first built.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Cache filled on first use by GetAllPropertiesInfoColn; it stays null until that method runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion meta_data_def
    #region server_class_methods_gen    
    /// <summary>
    /// Calls the server class method GetOidByAdressOid with AdressOid as its only by-value argument
    /// and returns the server's string as is.
    /// </summary>
    public static string GetOidByAdressOid(CacheConnection conn, string AdressOid)
    {
      try
      {
        // The connection itself is the lock object, so any other thread entering one of these
        // methods with the same connection waits here until the outer finally releases it.
        System.Threading.Monitor.Enter(conn);
        // Set again on every call because other code sharing the connection may have changed it;
        // the value is the assembly that contains Bewohner.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature carries the return type and arguments for this one call and is cleared in
        // the inner finally before the lock is released.
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The return type is set before any argument; it decides which ReturnValue type the cast
          // below finds.
          signature.SetReturnType(conn, ClientTypeId.tString);
          //
          // AdressOid
          //
          signature.Add(AdressOid, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAdressOid", signature);
          // If the reply is not a string value the cast throws InvalidCastException, and both
          // finally blocks still clear the signature and release the lock.
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on exception, so arguments from this call do not stay in the
          // signature.
          signature.Clear();
          // Runs before the outer finally releases the lock, so post-processing happens while this
          // thread still owns the connection.
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Deletes the object addressed by the two-part key K1, K2 through the server's IDKEYDelete;
    /// the outcome is reported in the returned CacheStatus.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,   string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          // The status comes from the typed return value; a reply of another type makes this cast
          // throw.
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call as the two-key overload with concurrency added as a third argument; a null value
    /// is still added, so the server always receives three arguments from this overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,   string K1, string K2, Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // concurrency
          //
          signature.Add(concurrency, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Return 1 if the object specified by the index <var>indexName</var> exists
    /// Optionally also return the id if it does exist.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn,   string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // A boolean return type matches the Nullable<bool> result, so callers have to handle
          // null as well as true and false.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Return 1 if the object specified by the index <var>indexName</var> exists
    /// Optionally also return the id if it does exist.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn,   string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Same as the two-key IDKEYExists, except that a third argument, id, is added by
          // reference so the server can write the found id into it.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // id
          //
          signature.Add(id, true);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          // Arguments[2] is the third argument added, id; reading it copies the server's output
          // into the caller's ref variable. Adding or reordering arguments above would change this
          // index.
          id = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Return an object reference for the object specified by <var>indexName</var>
    /// and <var>indexValue</var>.
    /// If a failure occurs then the reference will be null.
    /// </summary>
    public static Bewohner IDKEYOpen(CacheConnection conn,   string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Giving the proxy type as the return type makes the reply come back as a Bewohner
          // object, which the cast below extracts.
          signature.SetReturnType(conn, typeof(Bewohner));
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Bewohner)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Return an object reference for the object specified by <var>indexName</var>
    /// and <var>indexValue</var>.
    /// If a failure occurs then the reference will be null.
    /// </summary>
    public static Bewohner IDKEYOpen(CacheConnection conn,   string K1, string K2, Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The concurrency value is forwarded as the third argument; the opened object comes back
          // the same way as in the two-key overload.
          signature.SetReturnType(conn, typeof(Bewohner));
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // concurrency
          //
          signature.Add(concurrency, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Bewohner)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Return an object reference for the object specified by <var>indexName</var>
    /// and <var>indexValue</var>.
    /// If a failure occurs then the reference will be null.
    /// </summary>
    public static Bewohner IDKEYOpen(CacheConnection conn,   string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Four arguments are sent: K1, K2, concurrency and the by-reference status sc, which
          // also needs the connection when it is added.
          signature.SetReturnType(conn, typeof(Bewohner));
          //
          // K1
          //
          signature.Add(K1, false);
          //
          // K2
          //
          signature.Add(K2, false);
          //
          // concurrency
          //
          signature.Add(concurrency, false);
          //
          // sc
          //
          signature.Add(sc, conn, true);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // Arguments[3] is sc, the fourth argument; it is read before the return value so the
          // caller's status reflects the server's result even if the returned object is null.
          sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
          return (Bewohner)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion server_class_methods_gen
    #region proxy_methods
    
    /// <summary>
    /// Instance proxy call: sends Stream to the server method of this object and returns the
    /// server's boolean.
    /// </summary>
    public virtual bool? InputDiagnosenKrankheiten(CacheBinaryStream Stream)
    {
      try
      {
        // Locks this object's own Connection rather than a parameter; the check on the next line
        // runs only once the lock is held.
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBool);
          //
          // Stream
          //
          signature.Add(Stream, this.Connection, typeof(CacheBinaryStream), false);
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("InputDiagnosenKrankheiten", signature);
          // The boolean is nullable, as in IDKEYExists, so callers must allow for null.
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Takes no arguments; only the return type is set before RunMethodS.
    /// </summary>
    public virtual CacheBinaryStream OutputDiagnosenKrankheiten()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          // A class type as return type means the stream arrives as an object reply, hence the
          // cast through CacheObjReturnValue.
          signature.SetReturnType(this.Connection, typeof(CacheBinaryStream));
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("OutputDiagnosenKrankheiten", signature);
          return (CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Sends no arguments; the overload below sends force as its only one.
    /// </summary>
    public virtual byte[] PflegejournalGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          // A binary return type is extracted as a byte array from CacheBinaryReturnValue.
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("PflegejournalGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Passes force as the single argument, including when it is null.
    /// </summary>
    public virtual byte[] PflegejournalGetObject(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          //
          // force
          //
          signature.Add(force, false);
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("PflegejournalGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same shape as PflegejournalGetObject but the reply is a string, extracted from
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string PflegejournalGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("PflegejournalGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Adds force as the only argument before running the method, as in the byte-array overload.
    /// </summary>
    public virtual string PflegejournalGetObjectId(Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          //
          // force
          //
          signature.Add(force, false);
          //
          // Actual Invocation of the proxy method.
          // The method return value and all [ref] and [output] parameters are extracted in the signature.
          //
          RunMethodS("PflegejournalGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    #endregion proxy_methods
    #region server_methods
    /// <summary>
    /// Static check of a value against the server's PflegejournalIsValid; the verdict is in the
    /// returned CacheStatus.
    /// </summary>
    public static CacheStatus PflegejournalIsValid(CacheConnection conn,   string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          //
          // value
          //
          signature.Add(value, false);
          //
          // Actual Invocation of client class method and extraction of the return values
          //
          CacheObject.RunClassMethodS(conn, ServerClassName, "PflegejournalIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion server_methods
    #region SQL_gen
    /// <summary>
    /// Builds a command that calls the server's Bewohner_Extent procedure but neither opens nor
    /// executes it; the caller runs it. The cast throws InvalidCastException if conn is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex.Bewohner_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    #endregion SQL_gen
    #region persistence_methods
    /// <summary>
    /// Opens a stored object by binary id with a concurrency setting and reports the result through
    /// status.
    /// </summary>
    public static Bewohner Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The argument list picks the OpenProxyObj overload; the result is cast to Bewohner, so a
        // proxy of another type would throw here.
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bewohner), out status));
      }
      finally
      {
        // Post-processing and unlocking share one finally, in that order, so post-processing still
        // runs under the lock when OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Bewohner Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, typeof(Bewohner), out status));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Variant without a status output; it gets no status back from OpenProxyObj.
    /// </summary>
    public static Bewohner Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, typeof(Bewohner)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds a timeout to the concurrency variant; both values go straight to OpenProxyObj.
    /// </summary>
    public static Bewohner Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bewohner), out status));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the binary Open, but the id is given as a string.
    /// </summary>
    public static Bewohner OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bewohner), out status));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Bewohner OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, typeof(Bewohner), out status));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Bewohner OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, typeof(Bewohner)));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-id counterpart of the timeout Open, with the same lock and finally order.
    /// </summary>
    public static Bewohner OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Bewohner)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bewohner), out status));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Delegates to the base class helper with this class's server name; no lock is taken in this
    /// method.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by string id through the base class helper, again keyed by ServerClassName.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Asks the base class helper to remove the whole extent of ServerClassName and returns its
    /// status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion persistence_methods

    #region MetaData

    /// <summary>
    /// Appends ServerClassName without checking for duplicates, so calling it twice on one list
    /// adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets callers holding any proxy object reach the static list method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection and passes it
    /// this class's checksums and property lists.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef gr = conn.GetGenRuntimeClassDef(ServerClassName);
      // The full property list comes from GetAllPropertiesInfoColn, which builds its cache on the
      // first validation.
      if (gr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Instance override that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Returns the cached list if it exists; otherwise copies PropertyInfoColn once and keeps the
    /// copy for later calls.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The copy holds the same elements in a new list, so later additions to PropertyInfoColn do
      // not reach it; if PropertyInfoColn is null, the List constructor throws
      // ArgumentNullException.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }    

    #endregion MetaData

    #region System methods overrides

    /// <summary>
    /// Reports the server class name used by all the calls above.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    
    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion
    
  }
}
#pragma warning restore 109
#pragma warning restore 108
