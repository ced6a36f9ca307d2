/*
 * Wraps server-side methods of the Artikel class for a .NET client of a Caché database, so each
 * call runs remotely over a CacheConnection. Static wrappers take a connection explicitly, while
 * instance wrappers use the proxy's own Connection and first assert that it is connected. Each
 * remote call follows one sequence under a lock on the connection: point GeneratedAssembly at this
 * assembly, fetch a method signature, set its return type, add arguments, run the method, read the
 * typed return value, then clear the signature and call PostProcessing. Open and OpenId return
 * typed proxies, and the metadata members pass checksums and property lists to runtime validation.
 */
using System;

using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
  public partial class Artikel : CachePersistent
  {

    /// <summary>
    /// Checksum passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with the
    /// method and query checksum dictionaries.
    /// </summary>
    public const Int64 ClassCheckSum = 20841;

    /// <summary>
    /// Method and query checksum dictionaries; this file only reads them, handing both to Validate.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;

    static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Property list that Validate receives directly and that GetAllPropertiesInfoColn copies on
    /// first use.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Lazily built copy of PropertyInfoColn, cached by GetAllPropertiesInfoColn.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

// Class Methods

    public static string ZolltarifLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
    // Class method wrapper: it needs no instance, so the lock is taken on the caller's connection.
    // Holding it for the whole body stops another thread using the same connection object from
    // interleaving its own signature setup, run and read.
    lock(conn) 
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
        // The signature collects the return type and arguments. It is cleared in the inner
        // finally, before PostProcessing in the outer one, whether the run succeeds or throws.
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          // The return type must match the cast below: tString pairs with CacheStringReturnValue,
          // and a mismatch would raise InvalidCastException at the cast.
          args.SetReturnType(conn, ClientTypeId.tString);

          // A null _argument1 is passed on as the nullable as it is; the call sends exactly one
          // argument.
          args.Add(_argument1,false);
  
          // Runs by name against ServerClassName, so the string must match the server method name
          // exactly.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZolltarifLogicalToDisplay", args);
    
          return ((CacheStringReturnValue) args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
      }
    }
    finally
    {
      // Runs even when the call throws, so the connection's post-call handling is not skipped.
      conn.PostProcessing();
    }
  }
  }
// Instance Method Declarations


    public virtual byte[] ZusatzInfoGetObject() 
    {
   // Instance methods lock the proxy's Connection rather than a parameter. AssertIsConnected runs
   // inside the try, so PostProcessing still follows if it throws.
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);

      // RunMethodS targets this object on the server, unlike the static wrappers, which use
      // CacheObject.RunClassMethodS with the class name.
      RunMethodS("ZusatzInfoGetObject", args);

      // tBinary pairs with CacheBinaryReturnValue, so the result comes back as a byte array.
      return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    /// <summary>
    /// Same as the parameterless overload but forwards force as a single argument; the two
    /// overloads call the same server method name with zero or one argument.
    /// </summary>
    public virtual byte[] ZusatzInfoGetObject(Nullable<long> force) 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);
      args.Add(force,false);

      RunMethodS("ZusatzInfoGetObject", args);

      return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    /// <summary>
    /// Differs from ZusatzInfoGetObject only in requesting tString and reading a
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string ZusatzInfoGetObjectId() 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS("ZusatzInfoGetObjectId", args);

      return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    public virtual string ZusatzInfoGetObjectId(Nullable<long> force) 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tString);
      args.Add(force,false);

      RunMethodS("ZusatzInfoGetObjectId", args);

      return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    /// <summary>
    /// Status-returning class method: tStatus pairs with CacheStatusReturnValue, and the server's
    /// CacheStatus is handed back to the caller to inspect.
    /// </summary>
    public static CacheStatus ZusatzInfoIsValid(CacheConnection conn, string value)
    {
    lock(conn) 
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);

          args.Add(value,false);
  
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzInfoIsValid", args);
    
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
      }
    }
    finally
    {
      conn.PostProcessing();
    }
  }
  }


    /// <summary>
    /// Same pattern as the ZusatzInfo wrappers, applied to the server methods named
    /// ZusatztextArtikel with the same binary and string return pairings.
    /// </summary>
    public virtual byte[] ZusatztextArtikelGetObject() 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);

      RunMethodS("ZusatztextArtikelGetObject", args);

      return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    public virtual byte[] ZusatztextArtikelGetObject(Nullable<long> force) 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tBinary);
      args.Add(force,false);

      RunMethodS("ZusatztextArtikelGetObject", args);

      return ((CacheBinaryReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    public virtual string ZusatztextArtikelGetObjectId() 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS("ZusatztextArtikelGetObjectId", args);

      return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    public virtual string ZusatztextArtikelGetObjectId(Nullable<long> force) 
    {
   lock(Connection) 
   {
    try 
    {
      this.AssertIsConnected();

      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call

      CacheMethodSignature args = Connection.GetMtdSignature();

      try {
      args.SetReturnType(Connection, ClientTypeId.tString);
      args.Add(force,false);

      RunMethodS("ZusatztextArtikelGetObjectId", args);

      return ((CacheStringReturnValue)args.ReturnValue).Value;
      }
      finally {
      args.Clear();
      }
    }
    finally 
  {
      Connection.PostProcessing();
  }
  }
  }

    public static CacheStatus ZusatztextArtikelIsValid(CacheConnection conn, string value)
    {
    lock(conn) 
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);

          args.Add(value,false);
  
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextArtikelIsValid", args);
    
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
      }
    }
    finally
    {
      conn.PostProcessing();
    }
  }
  }


    /// <summary>
    /// tBool pairs with CacheBooleanReturnValue, and its Value is returned as a nullable bool; the
    /// object id goes over as the single string argument.
    /// </summary>
    public static Nullable<bool> checkDelete(CacheConnection conn, string ObjectId)
    {
    lock(conn) 
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(ObjectId,false);
  
          CacheObject.RunClassMethodS(conn, ServerClassName, "checkDelete", args);
    
          return ((CacheBooleanReturnValue) args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
      }
    }
    finally
    {
      conn.PostProcessing();
    }
  }
  }


    /// <summary>
    /// Same shape as checkDelete, calling checkUpdate with one string argument.
    /// </summary>
    public static Nullable<bool> checkUpdate(CacheConnection conn, string ObjectId)
    {
    lock(conn) 
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tBool);

          args.Add(ObjectId,false);
  
          CacheObject.RunClassMethodS(conn, ServerClassName, "checkUpdate", args);
    
          return ((CacheBooleanReturnValue) args.ReturnValue).Value;
      }
      finally
      {
        args.Clear();
      }
    }
    finally
    {
      conn.PostProcessing();
    }
  }
  }


// Class Query Methods


    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command for the Artikel_Extent stored procedure in ODBC call syntax.
      // Nothing runs until the caller executes it, and no lock or PostProcessing is involved here.
      CacheCommand  cq = new CacheCommand("{ call VelleLor.Artikel_Extent}" , (CacheADOConnection) conn);
    return cq;
    }


// Static CRUD/Existence/Delete Methods


    public static Artikel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
    // The Open overloads take a byte[] id and the OpenId overloads take a string id. Every one
    // passes typeof(Artikel) so the connection builds this proxy type, and the overloads differ
    // only in which of concurrency, timeout and out status they forward.
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      // A null result passes the cast as null; an object of another type would throw
      // InvalidCastException.
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel Open(CacheConnection conn, byte[] id)
    {
    lock(conn) 
    {
    try 
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
    return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof(Artikel));
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String-id counterparts of the Open overloads, with the same lock, assembly and
    /// PostProcessing steps.
    /// </summary>
    public static Artikel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel OpenId(CacheConnection conn, string id)
    {
    lock(conn) 
    {
    try 
    {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
    return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof(Artikel));
    }
    finally {
    conn.PostProcessing();
    }
    }
    }
    public static Artikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
    lock(conn) 
    {
    try 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); // For dynamic call
      return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikel), out status);
    }
    finally {
    conn.PostProcessing();
    }
    }
    }




    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with ServerClassName and takes no connection
    /// lock here.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
          return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Like ExistsId, DeleteId and KillExtent delegate to inherited helpers keyed by
    /// ServerClassName.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
          return DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
          return KillExtentInternal(conn, ServerClassName);
    }  


     /// <summary>
     /// Appends ServerClassName to the caller's list; repeated calls append duplicates, since
     /// List.Add does not check for them.
     /// </summary>
     public static void AddToRuntimeMetaInfoClassList(List<string> list) {
       list.Add(ServerClassName);
     }

     /// <summary>
     /// Instance hook that lets code holding only a base-typed object reach this class's static
     /// registration; ValidateRuntimeMetaInfoWrapper uses the same pairing.
     /// </summary>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
       AddToRuntimeMetaInfoClassList(list);
     }

     public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetches the runtime class definition for ServerClassName and checks it against the class
      // checksum, the property list, the method and query dictionaries, and the full property
      // list.
      GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      if (grcd.Validate(ClassCheckSum , PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {  // validate and repair metadata in generated class
      }
     }

     public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
       ValidateRuntimeMetaInfo(conn);
     }

      /// <summary>
      /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
      /// return that same instance, so changes to PropertyInfoColn after the first call do not show
      /// up. For example, with 5 entries the first call builds a 5-entry list, and each later call
      /// returns it unchanged. If PropertyInfoColn is null at the first call, the List constructor
      /// throws ArgumentNullException.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null) {
          return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }

          /// <summary>
          ///  class name as it appears in uCode
          /// </summary> 
          public override string ClassServerName() {
               return ServerClassName;
          }
          public override bool IsClassGeneratedImpl() {
             return true;
          }

      
   }
}
