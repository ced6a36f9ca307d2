/*
 * A client-side proxy for the server class named in ServerClassName, built on the InterSystems
 * Caché managed provider. Its properties and methods hold no data of their own and forward each
 * access to the server through a CacheConnection. Most members follow one sequence. They lock the
 * connection and set its GeneratedAssembly to this assembly. They fill a CacheMethodSignature with
 * the return type and the arguments in server order, then run it by name. They read the typed
 * return value and any by-reference arguments back by position. Last, in a finally block, they
 * clear the signature and call PostProcessing. Instance members work on the server object bound
 * through Init and use the inherited Connection, while static members take an explicit connection
 * and run class methods. The static constructor registers the type and fills the checksum tables
 * that ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace ZaldeRia {
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

/// <summary>
/// Each instance stands for one server object. The actual traffic goes through members inherited
/// from CachePersistent (Init, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the
/// Open, Exists, Delete and Kill helpers), so this class only packs and unpacks arguments around
/// those calls.
/// </summary>
public  class Einsatz : CachePersistent {
  /// <summary>
  /// The server class name used for type registration, Init, every RunClassMethodS call,
  /// OpenProxyObj, the inherited exists, delete and kill helpers and metadata lookup. It must be
  /// spelled exactly as on the server, because all of these address the class by this string. The
  /// Extent command text is the only place that repeats the name as a literal instead of using this
  /// constant.
  /// </summary>
  public const string ServerClassName = "ZaldeRia.Einsatz";

  /// <summary>
  /// A whole-class checksum that is only handed to Validate in ValidateRuntimeMetaInfo. This code
  /// never computes or compares it itself.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Maps each wrapped server method name to its checksum. The capacity of 43 equals the 43 entries
  /// the static constructor adds, so the dictionary does not need to grow.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(43);
  /// <summary>
  /// Holds the single query checksum, the one for Extent.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
  /// <summary>
  /// Describes the seven stored properties in alphabetical order. GetAllPropertiesInfoColn copies
  /// this list, and ValidateRuntimeMetaInfo passes both the original and the copy.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);

  /// <summary>
  /// A static constructor runs once, before the first use of the type. The registration and the
  /// three tables are therefore filled before any Open, Init or validation can run. Dictionary.Add
  /// throws on a duplicate key, so a method name added twice here would surface as a
  /// TypeInitializationException the first time the class is touched.
  /// </summary>
  static Einsatz() {
    // Registers this .NET type with CacheConnection under the server class name before any proxy
    // instance exists.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.Einsatz));
    // The reference-typed properties (Arbeitspos, Mitarbeiter, Projekt) pass 0 where the scalar
    // ones pass a ClientTypeId. The trailing number is opaque here and only travels on to
    // Validate.
    PropertyInfoColn.Add(new PropertyInfo("Arbeitspos", 0, 0, 22780));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Datum", ClientTypeId.tDate, 0, 49942));
    PropertyInfoColn.Add(new PropertyInfo("Fehlzeit", ClientTypeId.tDecimal, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 52094));
    PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 25792));
    PropertyInfoColn.Add(new PropertyInfo("Ueberzeit", ClientTypeId.tDecimal, 0, 50725));
    // The keys are the same strings given to RunMethodS and RunClassMethodS below, including the
    // percent sign on system methods. A method wrapped without a matching key here has no checksum
    // in the table.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("ArbeitsposGetObject", 44394);
    CheckSumMethodDict.Add("ArbeitsposGetObjectId", 4555);
    CheckSumMethodDict.Add("ArbeitsposIsValid", 30030);
    CheckSumMethodDict.Add("ArbeitsposSetObject", 15000);
    CheckSumMethodDict.Add("ArbeitsposSetObjectId", 27957);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("DatumIsValid", 4756);
    CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("DatumMitarbeiterIndexDelete", 10165);
    CheckSumMethodDict.Add("DatumMitarbeiterIndexExists", 22198);
    CheckSumMethodDict.Add("DatumMitarbeiterIndexOpen", 37907);
    CheckSumMethodDict.Add("FehlzeitDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FehlzeitIsValid", 4756);
    CheckSumMethodDict.Add("FehlzeitLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("GetApOidByMitarbeiterDatum", 24539);
    CheckSumMethodDict.Add("GetBemerkungByMitarbeiterDatum", 30004);
    CheckSumMethodDict.Add("GetIdByMitarbeiterDatum", 30004);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 17694);
    CheckSumMethodDict.Add("IsMitarbeiterInProjekt", 62717);
    CheckSumMethodDict.Add("IsMitarbeiterInProjektGrp", 62717);
    CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
    CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
    CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
    CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
    CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
    CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
    CheckSumMethodDict.Add("ProjektGetObject", 44394);
    CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
    CheckSumMethodDict.Add("ProjektIsValid", 30030);
    CheckSumMethodDict.Add("ProjektSetObject", 15000);
    CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
    CheckSumMethodDict.Add("UeberzeitDisplayToLogical", 34006);
    CheckSumMethodDict.Add("UeberzeitIsValid", 4756);
    CheckSumMethodDict.Add("UeberzeitLogicalToDisplay", 50385);
    // The only query entry. Extent below builds the stored procedure call that goes with it.
    CheckSumQueryDict.Add("Extent", 63118);
  }

  // constructors

  public Einsatz() {
  }

  /// <summary>
  /// Binds the new proxy to conn by calling Init with ServerClassName. The params array is passed
  /// on unchanged, so its order and count must match what the server side expects.
  /// </summary>
  public Einsatz(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// The same as the params overload with no extra arguments. After Init, instance members use the
  /// inherited Connection rather than a passed one.
  /// </summary>
  public Einsatz(CacheConnection conn) {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Each get and set goes through the connection. Nothing is cached client-side, so two reads can
  /// return different objects if the server value changes in between.
  /// </summary>
  public virtual DrasaRex.SD.Arbeitsposition Arbeitspos {
    get {
      // Locking the connection object keeps filling the signature, the call and PostProcessing
      // together, so another thread locking the same connection cannot interleave its own call.
      lock(Connection) {
        AssertIsConnected();
        // The connection holds one GeneratedAssembly at a time, so every member sets it to this
        // class's assembly immediately before use.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection, not from a constructor. It must be cleared
        // afterwards, which the finally block does on every path, including exceptions.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Declaring an object return of this type is what makes ReturnValue a
          // CacheObjReturnValue. If the declared type and the cast below disagree, the cast throws
          // InvalidCastException.
          sig.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));
          GetPropertyS("Arbeitspos", sig);
          return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        } finally {
          // Runs even when GetPropertyS or the cast throws, so the signature is reset and
          // PostProcessing still happens before the lock is released.
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Object values are added together with the connection, with null as the type. The index
          // methods further down pass an explicit typeof instead.
          sig.Add(value, Connection, null);
          SetPropertyS("Arbeitspos", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// A string property. The getter declares tString and unwraps a CacheStringReturnValue, and the
  /// setter adds the raw string.
  /// </summary>
  public virtual String Bemerkung {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Bemerkung", sig);
          return (String)((CacheStringReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // A plain Add with no type id. Compare Datum, which names tDate explicitly.
          sig.Add(value);
          SetPropertyS("Bemerkung", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// A date property carried as CacheDate. Both directions state tDate, the same as every other
  /// CacheDate sent or received in this class.
  /// </summary>
  public virtual CacheDate Datum {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS("Datum", sig);
          return (CacheDate)((CacheDateReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The explicit tDate is given here and wherever a CacheDate is added, so the value is
          // tagged as a date rather than left to the one-argument Add.
          sig.Add(value, ClientTypeId.tDate);
          SetPropertyS("Datum", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// Exposed as Decimal?, while the static FehlzeitDisplayToLogical and FehlzeitLogicalToDisplay
  /// use double?. Values moving between the property and those helpers need a conversion by the
  /// caller.
  /// </summary>
  public virtual Decimal? Fehlzeit {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Fehlzeit", sig);
          // The declared return type is tDecimal, matching the CacheDecimalReturnValue cast, so
          // the two have to change together.
          return (Decimal?)((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value);
          SetPropertyS("Fehlzeit", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// A reference property typed as DBCore.Mitarbeiter. The getter asks for that type so the result
  /// can be cast to it.
  /// </summary>
  public virtual DBCore.Mitarbeiter Mitarbeiter {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
          GetPropertyS("Mitarbeiter", sig);
          // Goes through object before the final cast to DBCore.Mitarbeiter. If the returned value
          // is of another type, the cast still throws.
          return (DBCore.Mitarbeiter)(object)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Uses the same three-argument Add as Arbeitspos and Projekt, with the connection and a
          // null type.
          sig.Add(value, Connection, null);
          SetPropertyS("Mitarbeiter", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// A reference property typed as DrasaRex.SD.Projekt, with the same shape as Mitarbeiter.
  /// </summary>
  public virtual DrasaRex.SD.Projekt Projekt {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));
          GetPropertyS("Projekt", sig);
          return (DrasaRex.SD.Projekt)(object)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value, Connection, null);
          SetPropertyS("Projekt", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// The same shape as Fehlzeit: Decimal? here, and double? in the static Ueberzeit conversion
  /// helpers.
  /// </summary>
  public virtual Decimal? Ueberzeit {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Ueberzeit", sig);
          return (Decimal?)((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.Add(value);
          SetPropertyS("Ueberzeit", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

  }

  /// <summary>
  /// The client name SysComposeOid maps to the server method %ComposeOid. The void return type
  /// means nothing comes back. Like the other static wrappers, it skips AssertIsConnected and uses
  /// whatever connection the caller passes.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id);
          // Static members call RunClassMethodS with the class name. Instance members call
          // RunMethodS on their bound object instead.
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// deletecount and instancecount are by-reference strings. They are added with true so they
  /// travel both ways, and they are read back by position after the call. Positions: concurrency is
  /// 0, deletecount is 1 and instancecount is 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Reads positions 1 and 2, following the order of the Add calls above. Reordering those
          // Add calls without changing these indexes would hand the wrong values back.
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          // The status is returned without inspection. Callers have to check it themselves to
          // detect a failed delete.
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// pInitializeExtent is added after the two by-reference arguments. Their positions stay at 1 and
  /// 2, so the read-back indexes are the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// Maps to %IsA and returns the server's integer answer as long?, not as bool?.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return (long?)((CacheIntReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// One of four overloads that send zero to three arguments. An omitted argument is not added at
  /// all, so no client-side default is supplied.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// Sends only pStartId.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// Sends pStartId and pEndId in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// Adds lockExtent as a third argument, after the two id strings.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus)((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
    }
  }

  /// <summary>
  /// An instance method, so it checks the connection and acts on the bound object. The result is
  /// declared tBinary and returned as a byte array, not as a proxy.
  /// </summary>
  public virtual byte[] ArbeitsposGetObject() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArbeitsposGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The same as the parameterless overload plus one force argument. When force is null, the null
  /// is still added as an argument.
  /// </summary>
  public virtual byte[] ArbeitsposGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);
        RunMethodS("ArbeitsposGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's string result as is, with no parsing on the client.
  /// </summary>
  public virtual string ArbeitsposGetObjectId() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArbeitsposGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload of ArbeitsposGetObjectId.
  /// </summary>
  public virtual string ArbeitsposGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);
        RunMethodS("ArbeitsposGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static, so it needs no bound instance. The result is a CacheStatus that this wrapper does not
  /// inspect, so the caller decides what a failed status means.
  /// </summary>
  public static CacheStatus ArbeitsposIsValid(CacheConnection conn, string value) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "ArbeitsposIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The binary counterpart of ArbeitsposGetObject. The byte array is added as the only argument,
  /// and the status comes back unchecked.
  /// </summary>
  public virtual CacheStatus ArbeitsposSetObject(byte[] newvalue) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue);
        RunMethodS("ArbeitsposSetObject", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the new id as a string. The status result is returned to the caller unchecked.
  /// </summary>
  public virtual CacheStatus ArbeitsposSetObjectId(string newid) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid);
        RunMethodS("ArbeitsposSetObjectId", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts through the server class method, string in and string out. The parameter name
  /// _argument1 carries no meaning beyond its position.
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the candidate string and returns the server's status without acting on it.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The reverse of BemerkungDisplayToLogical, string to string.
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A string goes in, and the result is declared tDate and unwrapped from a CacheDateReturnValue
  /// into CacheDate.
  /// </summary>
  public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
        return (CacheDate) ((CacheDateReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the value as a string, not as CacheDate, so callers validate the text form.
  /// </summary>
  public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The argument is a CacheDate sent as tDate, and the result is a string.
  /// </summary>
  public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Both key parts are typed DBCore.Mitarbeiter and added with that type as the third argument. K1
  /// goes to position 0 and K2 to position 1.
  /// </summary>
  public static CacheStatus DatumMitarbeiterIndexDelete(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexDelete", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 2, after the two keys.
  /// </summary>
  public static CacheStatus DatumMitarbeiterIndexDelete(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2, long? concurrency) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexDelete", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's boolean as bool?, without an id.
  /// </summary>
  public static bool? DatumMitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexExists", sig);
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The by-reference id sits at position 2 (K1 is 0, K2 is 1). Its updated value is written back
  /// to the caller's variable after the call.
  /// </summary>
  public static bool? DatumMitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2, ref string id) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexExists", sig);
        // Reads index 2 to match the position of id above.
        id = ((CacheStringArgument)sig.Arguments[2]).Value;
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns an Einsatz proxy built from the server's object return, cast through object.
  /// </summary>
  public static Einsatz DatumMitarbeiterIndexOpen(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexOpen", sig);
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 2, the same as the delete overload.
  /// </summary>
  public static Einsatz DatumMitarbeiterIndexOpen(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2, long? concurrency) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexOpen", sig);
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added with the connection and true as a by-reference status. The positions are K1 0, K2
  /// 1, concurrency 2 and sc 3, which is why Arguments[3] is read back. The caller's sc is
  /// overwritten after every call that completes.
  /// </summary>
  public static Einsatz DatumMitarbeiterIndexOpen(CacheConnection conn, DBCore.Mitarbeiter K1, DBCore.Mitarbeiter K2, long? concurrency, ref CacheStatus sc) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(K2, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(concurrency);
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "DatumMitarbeiterIndexOpen", sig);
        // Index 3 must follow the Add order above. Adding another argument before sc would shift
        // it.
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The result is declared tDouble and returned as double?, although the Fehlzeit property itself
  /// is Decimal?.
  /// </summary>
  public static double? FehlzeitDisplayToLogical(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FehlzeitDisplayToLogical", sig);
        return (double?) ((CacheDoubleReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the text form and returns the server's status unchecked.
  /// </summary>
  public static CacheStatus FehlzeitIsValid(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FehlzeitIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes double? and returns the server's string form.
  /// </summary>
  public static string FehlzeitLogicalToDisplay(CacheConnection conn, double? _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "FehlzeitLogicalToDisplay", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes the two object ids as plain strings and Datum as tDate, in that order. The arguments
  /// are positional, so swapping MitarbeiterOid and ProjektOid would silently send them the other
  /// way round.
  /// </summary>
  public static string GetApOidByMitarbeiterDatum(CacheConnection conn, string MitarbeiterOid, string ProjektOid, CacheDate Datum) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MitarbeiterOid);
        sig.Add(ProjektOid);
        sig.Add(Datum, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "GetApOidByMitarbeiterDatum", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends an id and a tDate date and returns the server's string as is.
  /// </summary>
  public static string GetBemerkungByMitarbeiterDatum(CacheConnection conn, string MitarbeiterOid, CacheDate Datum) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MitarbeiterOid);
        sig.Add(Datum, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "GetBemerkungByMitarbeiterDatum", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Has the same argument list as GetBemerkungByMitarbeiterDatum but calls a different server
  /// method. Only the method name string tells them apart.
  /// </summary>
  public static string GetIdByMitarbeiterDatum(CacheConnection conn, string MitarbeiterOid, CacheDate Datum) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MitarbeiterOid);
        sig.Add(Datum, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "GetIdByMitarbeiterDatum", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Deletes by the key K1, given as a plain string. It returns the status without inspecting it.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 1, after the key.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's boolean as bool? for the key K1.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is at position 0 and the by-reference id at position 1, so Arguments[1] is read back into
  /// id.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1);
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by a string key K1. DatumMitarbeiterIndexOpen, by contrast, takes proxy objects as keys.
  /// </summary>
  public static Einsatz IDKEYOpen(CacheConnection conn, string K1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 1.
  /// </summary>
  public static Einsatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1);
        sig.Add(concurrency);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is at 0, concurrency at 1 and sc at 2, hence Arguments[2] below. sc is both sent and
  /// returned.
  /// </summary>
  public static Einsatz IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, typeof(ZaldeRia.Einsatz));
        sig.Add(K1);
        sig.Add(concurrency);
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Index 2 follows the Add order above, so it has to move if that order changes.
        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
        return (Einsatz) (object)((CacheObjReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends two ids as strings and the date as tDate, and returns the server's boolean as bool?.
  /// </summary>
  public static bool? IsMitarbeiterInProjekt(CacheConnection conn, string MitarbeiterOid, string ProjektOid, CacheDate Datum) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(MitarbeiterOid);
        sig.Add(ProjektOid);
        sig.Add(Datum, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "IsMitarbeiterInProjekt", sig);
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Has the same argument shape as IsMitarbeiterInProjekt, with the second id going to a different
  /// server method.
  /// </summary>
  public static bool? IsMitarbeiterInProjektGrp(CacheConnection conn, string MitarbeiterOid, string ProjektGrpOid, CacheDate Datum) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(MitarbeiterOid);
        sig.Add(ProjektGrpOid);
        sig.Add(Datum, ClientTypeId.tDate);
        RunClassMethodS(conn, ServerClassName, "IsMitarbeiterInProjektGrp", sig);
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// An instance method like ArbeitsposGetObject, returning the Mitarbeiter reference in binary
  /// form.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MitarbeiterGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload. It adds one nullable argument before the call.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);
        RunMethodS("MitarbeiterGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's string result for the Mitarbeiter reference without interpreting it.
  /// </summary>
  public virtual string MitarbeiterGetObjectId() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload of MitarbeiterGetObjectId.
  /// </summary>
  public virtual string MitarbeiterGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);
        RunMethodS("MitarbeiterGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A single-part index check keyed by a DBCore.Mitarbeiter proxy added with its type.
  /// </summary>
  public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", sig);
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is at position 0 and id at position 1, so Arguments[1] is read back into id.
  /// </summary>
  public static bool? MitarbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBCore.Mitarbeiter));
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", sig);
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return (bool?) ((CacheBooleanReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static validation of a string value. The returned status is left for the caller to examine.
  /// </summary>
  public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the binary form of the reference, the counterpart of MitarbeiterGetObject.
  /// </summary>
  public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue);
        RunMethodS("MitarbeiterSetObject", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a new id string and returns the server status unchecked.
  /// </summary>
  public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid);
        RunMethodS("MitarbeiterSetObjectId", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The Projekt counterpart of ArbeitsposGetObject, declared tBinary.
  /// </summary>
  public virtual byte[] ProjektGetObject() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ProjektGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload. Null is still added as an argument.
  /// </summary>
  public virtual byte[] ProjektGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);
        RunMethodS("ProjektGetObject", sig);
        return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the Projekt reference's string form from the server.
  /// </summary>
  public virtual string ProjektGetObjectId() {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ProjektGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force overload of ProjektGetObjectId.
  /// </summary>
  public virtual string ProjektGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);
        RunMethodS("ProjektGetObjectId", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static validation of a string value for Projekt. The status is not inspected here.
  /// </summary>
  public static CacheStatus ProjektIsValid(CacheConnection conn, string value) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "ProjektIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the binary form and returns the server status.
  /// </summary>
  public virtual CacheStatus ProjektSetObject(byte[] newvalue) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue);
        RunMethodS("ProjektSetObject", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a new id string and returns the server status.
  /// </summary>
  public virtual CacheStatus ProjektSetObjectId(string newid) {
    lock(Connection) {
      AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid);
        RunMethodS("ProjektSetObjectId", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The same as FehlzeitDisplayToLogical: the result is double?, while the Ueberzeit property is
  /// Decimal?.
  /// </summary>
  public static double? UeberzeitDisplayToLogical(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "UeberzeitDisplayToLogical", sig);
        return (double?) ((CacheDoubleReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the text form and returns the status unchecked.
  /// </summary>
  public static CacheStatus UeberzeitIsValid(CacheConnection conn, string _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "UeberzeitIsValid", sig);
        return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes double? and returns the server's display string.
  /// </summary>
  public static string UeberzeitLogicalToDisplay(CacheConnection conn, double? _argument1) {
    lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "UeberzeitLogicalToDisplay", sig);
        return (string) ((CacheStringReturnValue)sig.ReturnValue)
            .Value;
      }
      finally {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command. Nothing runs until the caller executes it. Unlike the wrappers above,
  /// it neither locks conn nor sets GeneratedAssembly, and it names the procedure with a literal
  /// rather than ServerClassName.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call ZaldeRia.Einsatz_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// Opens by binary id with an explicit concurrency value. The outcome comes back through status.
  /// </summary>
  public static Einsatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Like the overload above but without concurrency. OpenProxyObj chooses the overload from the
  /// arguments given.
  /// </summary>
  public static Einsatz Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Has no status parameter, so the caller gets only the proxy returned by OpenProxyObj.
  /// </summary>
  public static Einsatz Open(CacheConnection conn, byte[] id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Einsatz));
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency. Like every Open overload, it calls PostProcessing in finally
  /// whether or not OpenProxyObj throws.
  /// </summary>
  public static Einsatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The string-id counterpart of the byte-array Open with concurrency.
  /// </summary>
  public static Einsatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by string id and reports the outcome through status.
  /// </summary>
  public static Einsatz OpenId(CacheConnection conn, string id, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by string id only, with no concurrency and no status.
  /// </summary>
  public static Einsatz OpenId(CacheConnection conn, string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Einsatz));
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The string-id overload with both concurrency and timeout.
  /// </summary>
  public static Einsatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Einsatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.Einsatz), out status);
      } finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the inherited helper with ServerClassName. No lock or GeneratedAssembly is set in
  /// this method itself.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates the delete by id to the inherited helper and returns its status unchanged.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates the whole-extent kill to the inherited helper under ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// new static hides the base class's static method of the same name. Static members cannot be
  /// overridden, so the wrapper below is how a base-typed reference reaches this version. Calling
  /// it twice with the same list adds the name twice.
  /// </summary>
  public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// An instance override that forwards to the static method above, so code holding only a
  /// CachePersistent still adds this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from the connection. It passes the
  /// class checksum, the property list, the method and query tables and the all-properties list to
  /// Validate, in that order.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef genClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genClassInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// An instance override forwarding to the static check, for callers that hold a base-typed
  /// reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// A cached copy of the property list. It is null until GetAllPropertiesInfoColn first runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls return
  /// that same list object. The copy has its own storage, so adding to it leaves PropertyInfoColn
  /// unchanged. Any change made to it through one caller is seen by all later callers.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if(AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same name as ServerClassName, so instance-level code gets the server class without
  /// touching the static field.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }

};
}
