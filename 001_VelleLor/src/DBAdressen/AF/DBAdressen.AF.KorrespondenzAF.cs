/*
 * Client-side proxy for the server class named in ServerClassName. Each class-method wrapper locks
 * the connection, loads its arguments into a method signature in order, runs the named method on
 * the server, and reads back the return value and any by-reference arguments. Clean-up runs in a
 * finally block. The query methods only build unexecuted CacheCommand objects. The Open and OpenId
 * overloads fetch an existing object through the connection. The static constructor registers the
 * type and fills checksum tables, which ValidateRuntimeMetaInfo passes together with the property
 * lists to the GenRuntimeClassDef fetched from the connection.
 */
namespace DBAdressen.AF
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

  /// <summary>
  /// Holds no own fields or properties; PropertyInfoColn stays empty in this file, so all behaviour
  /// comes from CachePersistent plus the static wrappers below.
  /// </summary>
  public class KorrespondenzAF : CachePersistent  {
    /// <summary>
    /// Static field initializers run before this body, so both checksum dictionaries already exist
    /// when the Add calls below run. Because a static constructor runs once, Dictionary.Add cannot
    /// hit a duplicate key here.
    /// </summary>
    static KorrespondenzAF() {
      // Maps ServerClassName to this .NET type on CacheConnection, so results of that server class
      // can be returned as KorrespondenzAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KorrespondenzAF));
      // One entry per wrapped class method, seven in all, matching the capacity given to
      // CheckSumMethodDict; a method wrapped later would also need an entry here for validation to
      // cover it.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 26891);
      // One entry per query builder below, four in all, matching the capacity of
      // CheckSumQueryDict.
      CheckSumQueryDict.Add("Extent", 54125);
      CheckSumQueryDict.Add("ListeDruck", 30050);
      CheckSumQueryDict.Add("ListeGesamt", 12238);
      CheckSumQueryDict.Add("ListeNachAdresse", 21142);
    }

    /// <summary>
    /// Plain construction through the base class with no connection; Init is not called here.
    /// </summary>
    public KorrespondenzAF() : base() {
    }

    /// <summary>
    /// Binds the new proxy to ServerClassName on the given connection and hands the extra
    /// constructor arguments to Init unchanged.
    /// </summary>
    public KorrespondenzAF(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }

    public KorrespondenzAF(CacheConnection conn) {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Sends the id but reads nothing back; the return type code is set to -1 and the method is
    /// void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      // Every wrapper holds the connection's monitor for the whole round trip, so two threads
      // sharing one connection cannot interleave signature building and result reading.
      lock(conn) {
        // Set on every call before the signature is requested, not once per connection.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, -1);
          // The second argument of Add is false for values only sent and true for values whose
          // updated value is read back after the call.
          mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        } finally {
          // Clear and PostProcessing run in finally, so they happen whether the server call
          // returns or throws.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Both ref strings are sent to the server and then overwritten with the values it returns. The
    /// status is the method's return value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(concurrency, false);
          // Arguments are indexed by the order of Add calls: concurrency is 0, deletecount 1,
          // instancecount 2; that is why the read-back below uses indices 1 and 2.
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // The casts assume the server filled these slots with string arguments; the ref
          // parameters are only assigned if the call did not throw.
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above plus pInitializeExtent; it is added after the ref arguments, so
    /// their indices 1 and 2 stay unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The server result is read as a CacheIntReturnValue and handed back as a nullable long rather
    /// than a bool.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The SaveIndices overloads differ only in how many trailing arguments they add. Omitted ones
    /// are not sent as nulls; the signature is just shorter.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Full form: pStartId, pEndId and lockExtent go at indices 0, 1 and 2, all by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the key value K1 and returns the server status instead of throwing on a
    /// status-level failure.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as a second by-value argument after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a nullable bool read from a CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The id passed in is sent by reference; after the call it holds the value the server left in
    /// argument slot 1.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          // Slot 1 because K1 was added first, at slot 0.
          id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The return type is given as the .NET type, so the result comes back as a CacheObjReturnValue
    /// and is cast to this class.
    /// </summary>
    public static KorrespondenzAF IDKEYOpen(CacheConnection conn, string K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(KorrespondenzAF));
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (KorrespondenzAF)((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static KorrespondenzAF IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(KorrespondenzAF));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (KorrespondenzAF)((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1, concurrency and sc fill slots 0, 1 and 2. The status is read back from slot 2, the
    /// return value holds the object.
    /// </summary>
    public static KorrespondenzAF IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(KorrespondenzAF));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          // Unlike the other by-reference arguments, a status argument is added together with the
          // connection.
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
          return (KorrespondenzAF)((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds but does not run the command; the caller executes it and owns its disposal. The
    /// procedure name is the server package with the dot replaced by an underscore, followed by
    /// class and query name.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand query = new CacheCommand("{ call DBAdressen_AF.KorrespondenzAF_Extent}", conn);
      return query;
    }

    public static CacheCommand ListeDruck(CacheConnection conn) {
      // Nine placeholders, so the caller must add nine parameters before executing; ListeGesamt
      // expects two and ListeNachAdresse five.
      CacheCommand query = new CacheCommand("{ call DBAdressen_AF.KorrespondenzAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return query;
    }

    public static CacheCommand ListeGesamt(CacheConnection conn) {
      CacheCommand query = new CacheCommand("{ call DBAdressen_AF.KorrespondenzAF_ListeGesamt(?, ?)}", conn);
      return query;
    }

    public static CacheCommand ListeNachAdresse(CacheConnection conn) {
      CacheCommand query = new CacheCommand("{ call DBAdressen_AF.KorrespondenzAF_ListeNachAdresse(?, ?, ?, ?, ?)}", conn);
      return query;
    }

    /// <summary>
    /// Opens an existing object by its binary id. Unlike the class-method wrappers, no method
    /// signature is used; the connection is still locked and post-processed.
    /// </summary>
    public static KorrespondenzAF Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static KorrespondenzAF Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only Open overload with no status output.
    /// </summary>
    public static KorrespondenzAF Open(CacheConnection conn, byte[] id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzAF));
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a timeout next to concurrency and passes both to OpenProxyObj.
    /// </summary>
    public static KorrespondenzAF Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the matching Open overload, but the id is a string.
    /// </summary>
    public static KorrespondenzAF OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static KorrespondenzAF OpenId(CacheConnection conn, string id, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static KorrespondenzAF OpenId(CacheConnection conn, string id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, typeof(KorrespondenzAF));
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static KorrespondenzAF OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (KorrespondenzAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KorrespondenzAF), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate together with the checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841;

    public const string ServerClassName = "DBAdressen.AF.KorrespondenzAF";

    /// <summary>
    /// Filled only by the static constructor and read only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(7);

    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);

    /// <summary>
    /// Created with capacity 0 and never filled in this file, so the property lists handed to
    /// Validate are empty here.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Delegates to the base helper with this class's server name, as DeleteId and KillExtent do.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Static form so callers can collect the class name without an instance; the override below
    /// routes to it.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Compares the local checksums and property lists with the class definition the connection
    /// returns for ServerClassName. The boolean result is not acted upon.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazy cache: the first call copies PropertyInfoColn into a new list, and later calls return
    /// that same list object.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // A copy is taken, so later changes to PropertyInfoColn do not reach the cached list.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override String ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
