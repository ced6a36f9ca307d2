/*
 * Client-side wrappers for one server class reached over a Caché connection. Each conversion and
 * validation wrapper follows the same steps: lock the connection, set its GeneratedAssembly, fill
 * a method signature with a return type and one argument, run the named server class method, and
 * unwrap the typed return value, then clear the signature and call PostProcessing in a finally
 * block. The Open and OpenId overloads load a FormGebFuss proxy by byte-array or string id under
 * the same lock and PostProcessing pattern. The remaining members build an extent query command,
 * delegate existence, delete and extent-kill calls to base helpers, and register and validate the
 * class's runtime meta info.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace TalleBex.SD
{
  public partial class FormGebFuss : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Converts a nullable bool to its display string. The conversion runs entirely on the server;
    /// the client only marshals the argument and reads back a string.
    /// </summary>
    public static string TotalGebindeRahmenAktivUntenLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      // The lock covers the whole sequence: setting GeneratedAssembly, filling the signature, the
      // round trip and PostProcessing. Another thread using the same connection cannot interleave
      // its own call partway through.
      lock (conn) {
        // Every wrapper in this class sets GeneratedAssembly on the connection before talking to
        // the server, including the Open overloads.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is emptied in the finally block below. That
        // is why it is fetched inside the lock rather than kept between calls.
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line. Here tString pairs
          // with CacheStringReturnValue, tInt with CacheIntReturnValue and tStatus with
          // CacheStatusReturnValue.
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          // The nullable argument goes to the signature as is; no client-side check is made for
          // null.
          methodSignature.Add(_argument1, false);
          // The server method is selected by this string. It must match the server method name
          // exactly, since the compiler cannot check it.
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivUntenLogicalToDisplay", methodSignature);
          // Reading Value after the cast hands the server's result straight to the caller; any
          // conversion logic lives on the server.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          // Clearing in finally runs whether the server call succeeds or throws, so the next use
          // of the signature starts without this call's return type and argument.
          methodSignature.Clear();
          // PostProcessing runs on both the normal and the exception path, after the signature is
          // cleared.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Turns a display string into a nullable long. The server reply is declared as tInt and read
    /// as CacheIntReturnValue, whose Value is returned as long?.
    /// </summary>
    public static long? TotalGebindeRahmenBreiteLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteLinksDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server whether a display string is acceptable and returns the server's CacheStatus
    /// for the caller to inspect.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteLinksIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse of the DisplayToLogical wrapper above: a nullable long goes in and the server's
    /// display string comes back.
    /// </summary>
    public static string TotalGebindeRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteLinksLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as the Links trio, for the Oben value: DisplayToLogical, IsValid and
    /// LogicalToDisplay differ only in the server method name and return type.
    /// </summary>
    public static long? TotalGebindeRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteObenDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for the given string.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenBreiteObenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteObenIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts the logical long back to its display string on the server.
    /// </summary>
    public static string TotalGebindeRahmenBreiteObenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteObenLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape again, for the Rechts value.
    /// </summary>
    public static long? TotalGebindeRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteRechtsDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus TotalGebindeRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteRechtsIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display form of the Rechts value, produced by the server.
    /// </summary>
    public static string TotalGebindeRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteRechtsLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape again, for the Unten value.
    /// </summary>
    public static long? TotalGebindeRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteUntenDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validity check for the Unten display string.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteUntenIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display form of the Unten value, produced by the server.
    /// </summary>
    public static string TotalGebindeRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteUntenLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape again, for Verrechnung: the display string goes in and a nullable long comes out.
    /// </summary>
    public static long? VerrechnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validity check for the Verrechnung display string, returned as a CacheStatus.
    /// </summary>
    public static CacheStatus VerrechnungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungIsValid", methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Logical-to-display conversion for Verrechnung, run on the server.
    /// </summary>
    public static string VerrechnungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds a command but does not execute it, so no lock and no PostProcessing are needed here.
    /// The caller runs the command and owns it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The braces follow ODBC call escape syntax for invoking a stored procedure, here the Extent
      // procedure of the server class.
      CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.FormGebFuss_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Opens a proxy for an existing server object by its byte-array id, with a concurrency
    /// argument. The outcome of the open is reported through status.
    /// </summary>
    public static FormGebFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn) {
        try {
          // Unlike the conversion wrappers, GeneratedAssembly is set inside the try.
          // PostProcessing therefore still runs if setting it throws.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The proxy type is passed as typeof(FormGebFuss) and the result is cast to the same
          // type, so the two must stay in step.
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same open without the concurrency argument; the connection's OpenProxyObj overload decides
    /// what applies in its place.
    /// </summary>
    public static FormGebFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload without a status out parameter, so the caller gets no CacheStatus from this call.
    /// </summary>
    public static FormGebFuss Open(CacheConnection conn, byte[] id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFuss));
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds a timeout to the concurrency overload; both integers go unchanged to OpenProxyObj.
    /// </summary>
    public static FormGebFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id counterpart of the byte-array Open overloads. It has the same argument order and
    /// the same lock and PostProcessing pattern.
    /// </summary>
    public static FormGebFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open reporting its outcome through status, without a concurrency argument.
    /// </summary>
    public static FormGebFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open with no status out parameter.
    /// </summary>
    public static FormGebFuss OpenId(CacheConnection conn, string id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, typeof(FormGebFuss));
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id open with concurrency and timeout, mirroring the fourth Open overload.
    /// </summary>
    public static FormGebFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (FormGebFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormGebFuss), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delegates to the base helper with this class's server name. No lock or PostProcessing is
    /// done here, so that is left to the helper.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id) ;
    }
    /// <summary>
    /// Delete by string id, again through a base helper, returning the helper's status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Kills the whole extent of the server class through the base helper and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName) ;
    }
    /// <summary>
    /// Appends the server class name to the caller's list. List.Add does not check for duplicates,
    /// so calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)  
    {
      list.Add(ServerClassName) ;
    }
    /// <summary>
    /// Instance entry point so code holding a base-typed reference reaches the static registration
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition from the connection and checks it against the client's
    /// class checksum, property info, method and query checksum dictionaries, and the full property
    /// list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if  (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Instance entry point for the static validation, mirroring the registration wrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
    /// and caches it in AllPropertiesInfoColn; later calls return that cached list without copying
    /// again.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn ;
      }
      // A new List is constructed from PropertyInfoColn, so later additions to the cached list do
      // not change PropertyInfoColn itself.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn) ;
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Exposes the static ServerClassName through an instance override, for code that holds only a
    /// base-typed reference.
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
