using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex
{
  public partial class Leistung : CachePersistent
  {
    /// <summary>
    /// Runs the server instance method TelefonDetailSetObject with the given bytes and returns the
    /// server's status. The lock on the shared connection is held for the whole exchange, so no
    /// other thread can use the connection's signature object or send its own call in between.
    /// </summary>
    public virtual CacheStatus TelefonDetailSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        // Checks that this object is bound to a connection before any argument is built or sent.
        this.AssertIsConnected();
        // Set on every call so that the connection resolves proxy types against this assembly.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The connection hands out the signature object. The finally block clears it, so the next
        // call on the same connection starts with no leftover arguments.
        CacheMethodSignature args = this.Connection.GetMtdSignature();
        try
        {
          // The return type has to be declared before the call. It must match the cast below:
          // tStatus goes with CacheStatusReturnValue, and a mismatch makes that cast throw.
          args.SetReturnType(this.Connection, ClientTypeId.tStatus);
          args.Add(newvalue, false);
          this.RunMethodS("TelefonDetailSetObject", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          // Clearing and post-processing happen in finally, so they run even when RunMethodS
          // throws, and the connection is left ready for the next call.
          args.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same exchange as TelefonDetailSetObject, but sends an id string to the server method
    /// TelefonDetailSetObjectId.
    /// </summary>
    public virtual CacheStatus TelefonDetailSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = this.Connection.GetMtdSignature();
        try
        {
          args.SetReturnType(this.Connection, ClientTypeId.tStatus);
          args.Add(newid, false);
          this.RunMethodS("TelefonDetailSetObjectId", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// A static class method. It runs against the server class "DrasaRex.Leistung" with no
    /// instance, so only the connection is needed, and there is no AssertIsConnected check as in
    /// the instance methods.
    /// </summary>
    public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          // A tString return type is paired with the CacheStringReturnValue cast below.
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "Text1DisplayToLogical", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one string to the server method Text1IsValid and returns the status it reports.
    /// </summary>
    public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "Text1IsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "Text1LogicalToDisplay", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a nullable bool taken straight from the boolean return value, so callers must handle
    /// null as well as true and false.
    /// </summary>
    public static bool? VerrechnetDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tBool);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "VerrechnetDisplayToLogical", args);
          return ((CacheBooleanReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload adds no argument to the signature, so the server method receives no
    /// parameters.
    /// </summary>
    public static CacheStatus VerrechnetIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "VerrechnetIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same server method as the overload above, but one string argument is added before the call.
    /// </summary>
    public static CacheStatus VerrechnetIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "VerrechnetIsValid", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The nullable bool is passed as it is, including null. The server's display string comes back
    /// through a tString return.
    /// </summary>
    public static string VerrechnetLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try
        {
          args.SetReturnType(conn, ClientTypeId.tString);
          args.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DrasaRex.Leistung", "VerrechnetLogicalToDisplay", args);
          return ((CacheStringReturnValue) args.ReturnValue).Value;
        }
        finally
        {
          args.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Only builds a command that calls the stored procedure Leistung_Extent; it neither runs it
    /// nor takes the connection lock. The cast throws InvalidCastException if conn is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DrasaRex.Leistung_Extent}", ((CacheADOConnection) (conn)));
      return cmd;
    }
    /// <summary>
    /// Opens a server object by a byte id, with the given concurrency, and reports the outcome
    /// through status. The Open overloads differ only in which of concurrency, timeout and status
    /// they pass on to OpenProxyObj.
    /// </summary>
    public static Leistung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The cast to Leistung relies on typeof(Leistung) being passed as the proxy type to
          // create.
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Like the overload above, but passes no concurrency value to OpenProxyObj.
    /// </summary>
    public static Leistung Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Has no status out parameter, so the outcome of the open is not reported back through this
    /// method.
    /// </summary>
    public static Leistung Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, typeof(Leistung))));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Also passes a timeout, along with concurrency, to OpenProxyObj.
    /// </summary>
    public static Leistung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
    /// instead of bytes.
    /// </summary>
    public static Leistung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static Leistung OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static Leistung OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, typeof(Leistung))));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static Leistung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((Leistung) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Leistung), out status)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent each hand ServerClassName to a CachePersistent helper and
    /// take no lock themselves.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return (CachePersistent.ExistsIdInternal(conn, ServerClassName, id));
    }
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return (CachePersistent.DeleteIdInternal(conn, ServerClassName, id));
    }
    /// <summary>
    /// Only the class name is passed, with no id, so the helper works on the class as a whole
    /// rather than on one object.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return (CachePersistent.KillExtentInternal(conn, ServerClassName));
    }
    /// <summary>
    /// Appends the server class name without checking for duplicates; calling it twice with the
    /// same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding a base-class reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's runtime definition for this class and checks it against this class's
    /// checksum, property list, method and query checksum dictionaries, and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Built lazily. The first call copies PropertyInfoColn into a new list and caches it in
    /// AllPropertiesInfoColn; later calls return that same cached list, so any change to
    /// PropertyInfoColn made afterwards is not reflected.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same ServerClassName that the Open, OpenId and static helper methods send to the
    /// server.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
