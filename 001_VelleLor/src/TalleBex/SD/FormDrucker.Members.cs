/*
 * Client-side members that forward work for one server class over a CacheConnection: converting
 * and validating two string values, opening instances by binary or string id, checking existence,
 * deleting, and building an extent query. The conversion, validation and Open methods all follow
 * the same steps. They lock the connection object with Monitor, record the executing assembly on
 * it, and run the server call. They then call PostProcessing before releasing the lock, so threads
 * sharing one connection take turns. The static checksum, dictionaries and property lists are
 * handed to the runtime class definition in ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{
  /// <summary>
  ///   TalleBex.SD.FormDrucker is implemented as table: [TalleBex_SD.FormDrucker]
 /// </summary>
   public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
  {

  #region GeneratedCode
    /// <summary>
    /// Passed to def.Validate together with the property lists and the method and query
    /// dictionaries below.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// GetAllPropertiesInfoColn copies from this list. It must be set before that method's first
    /// call, because List's copy constructor throws ArgumentNullException on a null source.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Filled once by GetAllPropertiesInfoColn and returned unchanged after that.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Sends one string to the server method of the same name and returns the server's string
    /// result.
    /// </summary>
    public static string WSOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        // The connection itself is the lock, so any code locking the same connection waits until
        // Exit in the outer finally.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. It is cleared in
        // the inner finally, before the lock is released, so the next caller does not see this
        // call's argument or return value.
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          // The declared return type must match the cast on the return line: tString pairs with
          // CacheStringReturnValue.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          // If this call throws, the exception passes through both finally blocks, which still
          // clear the signature and release the lock.
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeDisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{
          // Clear and then PostProcessing run in this order on success and on failure, both while
          // the lock is still held.
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Same steps as the conversion above, but the return type is declared as tStatus, so
    /// ReturnValue is cast to CacheStatusReturnValue and the server's status is returned.
    /// </summary>
    public static CacheStatus WSOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally{
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Reverse direction of WSOSchachtFolgeDisplayToLogical, with the same locking and signature
    /// handling.
    /// </summary>
    public static string WSOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtFolgeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Same pattern as the WSOSchachtFolge conversions, applied to the server's WSOSchachtSeite1
    /// methods.
    /// </summary>
    public static string WSOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1DisplayToLogical", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// Status-returning check, so it uses tStatus and the CacheStatusReturnValue cast.
    /// </summary>
    public static CacheStatus WSOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1IsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally{
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    public static string WSOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
      
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WSOSchachtSeite1LogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{
          sig.Clear();
          conn.PostProcessing();
      }}
      finally{System.Threading.Monitor.Exit(conn);}
    }
    /// <summary>
    /// extent query <br/>
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command. No server call happens until the caller executes it, and the
      // caller owns the returned command.
      CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.FormDrucker_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Opens an instance by binary id with a concurrency setting. The outcome is reported through
    /// status.
    /// </summary>
    public static FormDrucker Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // typeof(FormDrucker) is passed so that the proxy returned can be cast to this class on
        // the next line.
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        // PostProcessing runs before Monitor.Exit, so it finishes under the lock even when
        // OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, but without a concurrency argument.
    /// </summary>
    public static FormDrucker Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overloads above, but without a status out-parameter, so the caller learns of a
    /// failed open only from what OpenProxyObj does.
    /// </summary>
    public static FormDrucker Open(CacheConnection conn, System.Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker)));
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout to the concurrency overload. Both values are passed through unchanged.
    /// </summary>
    public static FormDrucker Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterpart of the binary Open overloads, with the same locking order.
    /// </summary>
    public static FormDrucker OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static FormDrucker OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static FormDrucker OpenId(CacheConnection conn, String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, typeof(FormDrucker)));
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id overload taking both concurrency and timeout.
    /// </summary>
    public static FormDrucker OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CachePersistent obj=(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDrucker), out status)); 
        return (FormDrucker)obj;
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a nullable bool, so callers must handle null as well as true and false.
    /// </summary>
    public static Nullable<Boolean> ExistsId(CacheConnection conn,string id)
    {
      return(ExistsIdInternal(conn,ServerClassName, id));
    }
    /// <summary>
    /// delete a object by id <br/>
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,System.String id)
    {
      // This method takes no lock itself; it passes the server class name and id straight to
      // DeleteIdInternal.
      return(DeleteIdInternal(conn,ServerClassName,id));
    }
    /// <summary>
    /// delete extent <br/>
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Like DeleteId, this forwards only the server class name and takes no lock here.
      return (KillExtentInternal(conn,ServerClassName));
    }
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // No duplicate check, so calling this twice adds the name twice.
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      // Lets code holding a base-typed instance reach the static method.
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looks up the runtime definition by server class name. It then passes the checksum, both
      // property lists and both dictionaries to Validate.
      GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(ServerClassName);
      if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Lazy copy. For example, if PropertyInfoColn holds 3 entries at the first call, a new 3-entry
    /// list is built and stored. Later calls return that same list, even if PropertyInfoColn
    /// changes afterwards.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
    AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same server class name that every remote call in this class uses.
    /// </summary>
    public override string ClassServerName(){
        return(ServerClassName);
    }
    public override bool IsClassGeneratedImpl(){return(true);}

#endregion //GeneratedCode

  }

}
