/*
 * A client proxy for one persistent server class. Each property accessor and each method that
 * builds a signature follows the same order: lock the connection, set GeneratedAssembly, take a
 * method signature from the connection, add the arguments, call one of GetPropertyS, SetPropertyS,
 * RunMethodS or RunClassMethodS, read the results, then Clear and PostProcessing, and finally
 * unlock. Results come back in two ways: by casting ReturnValue to the expected return-value type,
 * or by reading by-reference slots out of Arguments by position. Instance members work through the
 * inherited Connection, while static members take the connection as a parameter. The tables built
 * in the type initializer are read by ValidateRuntimeMetaInfo, directly or through
 * GetAllPropertiesInfoColn, which compares them with the server's class definition.
 */
namespace VelleLor.SD {

using InterSystems.Data.CacheTypes;

/// <summary>
/// Proxy for the server class VelleLor.SD.ArtInfoTyp. Every member except Extent and the metadata
/// helpers makes one round trip over the given connection and holds the connection's lock for its
/// whole duration.
/// </summary>
public class ArtInfoTyp : CachePersistent {
  /// <summary>
  /// Passed as the class name to RunClassMethodS, OpenProxyObj, the CachePersistent helpers,
  /// AddClientTypeDescr, GetGenRuntimeClassDef and ClassServerName, so changing it retargets all of
  /// them at once. The SQL call string inside Extent is written out separately and would not follow
  /// a change made here.
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.ArtInfoTyp";
  /// <summary>
  /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo, together with the
  /// per-method and per-query tables below. Its value is kept exactly as it stands.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name, spelled as on the server including any leading percent sign, to
  /// a checksum. It is filled once in the type initializer and read only when
  /// ValidateRuntimeMetaInfo passes it to Validate.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Same role as the method table, but for queries. Its single entry names the Extent query, which
  /// the static Extent method reaches through an SQL call rather than through a method signature.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Metadata for the five properties this proxy exposes, in the order of the Add calls in the type
  /// initializer. It is passed to Validate both directly and as the source that
  /// GetAllPropertiesInfoColn copies.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until the first GetAllPropertiesInfoColn call builds it from PropertyInfoColn.
  /// After that, later calls reuse the same list.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Runs once per application domain, before the type is first used. Dictionary.Add throws on a
  /// repeated key, so listing a method name twice below makes the initializer fail, and every later
  /// use of ArtInfoTyp then raises TypeInitializationException.
  /// </summary>
  static ArtInfoTyp() {
    // The capacity of 41 equals the number of method entries added below. It only presizes the
    // table, so adding or removing entries still works without changing it.
    CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(41);
    CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
    // Presized for the five PropertyInfo entries added below. Nothing enforces the count.
    PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    // Called on the CacheConnection type, not on a connection instance, and it sits in the type
    // initializer. The pairing of ServerClassName with this proxy type is therefore registered
    // once, before any property metadata is built.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ArtInfoTyp));
    // Each entry pairs a property name with numbers that are kept as they stand. The names must
    // match the server's property names exactly, because this list is what Validate receives to
    // check against the server definition.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtInfoTypE",0,5,42201));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel",0,5,45935));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",0,2,54996));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr",1,0,30524));
    // Keys are server method names, so proxy overloads that call the same server method share one
    // entry. For example, the four SysSaveIndices overloads all map to the one %SaveIndices entry,
    // and both IDKEYOpen-based variants share IDKEYOpen.
    CheckSumMethodDict.Add("%ComposeOid",25785);
    CheckSumMethodDict.Add("%DeleteExtent",56782);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumMethodDict.Add("%SaveIndices",30436);
    CheckSumMethodDict.Add("ArtInfoTypEGetObject",44394);
    CheckSumMethodDict.Add("ArtInfoTypEGetObjectId",4555);
    CheckSumMethodDict.Add("ArtInfoTypEIsValid",30030);
    CheckSumMethodDict.Add("ArtikelGetObject",44394);
    CheckSumMethodDict.Add("ArtikelGetObjectId",4555);
    CheckSumMethodDict.Add("ArtikelIsValid",30030);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
    CheckSumMethodDict.Add("BezeichnungGetObject",44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
    CheckSumMethodDict.Add("BezeichnungIsValid",4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
    CheckSumMethodDict.Add("GetBezeichnung",44251);
    CheckSumMethodDict.Add("GetBezeichnungClass",20439);
    CheckSumMethodDict.Add("GetIdByNr",27623);
    CheckSumMethodDict.Add("GetIdByTextOnMandant",140);
    CheckSumMethodDict.Add("GetMandEMail",6441);
    CheckSumMethodDict.Add("GetMandKurzname",6441);
    CheckSumMethodDict.Add("GetMandName",6441);
    CheckSumMethodDict.Add("GetMandOrt",6441);
    CheckSumMethodDict.Add("GetMandPlz",6441);
    CheckSumMethodDict.Add("GetMandStrasse",6441);
    CheckSumMethodDict.Add("GetMandTelefon",6441);
    CheckSumMethodDict.Add("GetMandTelefon2",6441);
    CheckSumMethodDict.Add("GetMandant",58859);
    CheckSumMethodDict.Add("GetMandantnr",40977);
    CheckSumMethodDict.Add("GetNextFreeCode",40977);
    CheckSumMethodDict.Add("IDKEYDelete",46328);
    CheckSumMethodDict.Add("IDKEYExists",13237);
    CheckSumMethodDict.Add("IDKEYOpen",28268);
    CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
    CheckSumMethodDict.Add("MandantIdxExists",10116);
    CheckSumMethodDict.Add("MandantIsValid",4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
    CheckSumMethodDict.Add("NrDisplayToLogical",20538);
    CheckSumMethodDict.Add("NrIsValid",4756);
    CheckSumMethodDict.Add("NrLogicalToDisplay",26184);
    CheckSumMethodDict.Add("SetBezeichnung",4889);
    // The only query entry. Its name matches the Extent procedure called by the static Extent
    // method.
    CheckSumQueryDict.Add("Extent",64000);
  }

  /// <summary>
  /// Unlike the two constructors below, this one calls no Init. Nothing in this code attaches a
  /// connection or a server object to an instance built this way.
  /// </summary>
  public ArtInfoTyp() {}

  /// <summary>
  /// Forwards conn, the server class name and the extra arguments, in that order, to the base Init.
  /// A call that passes only a connection binds to the single-parameter constructor below, because
  /// C# prefers a non-params overload when both apply.
  /// </summary>
  public ArtInfoTyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
     Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same as the params constructor but sends no extra arguments to Init.
  /// </summary>
  public ArtInfoTyp(InterSystems.Data.CacheClient.CacheConnection conn) {
     Init(conn, ServerClassName);
  }

  // read/write relationship ArtInfoTypE

  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtInfoTypE {
    // Reads the ArtInfoTypE relationship by name through GetPropertyS. The lock is taken inside
    // the outer try and released in its finally, so an exception anywhere below still reaches
    // Monitor.Exit. That includes exceptions from AssertIsConnected, the round trip, or the cast.
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        // Runs before GeneratedAssembly is set or a signature is taken. If the check throws, this
        // call has done nothing to the connection except hold its lock briefly.
        AssertIsConnected();
        // GeneratedAssembly is state of the shared connection object, and every call here
        // overwrites it. Setting it inside the lock ensures that the value in place when the call
        // runs is this call's value, not one left by another thread.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here. It is used only
        // while the lock is held and is emptied again in the inner finally.
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // The expected return type must be set before GetPropertyS runs. The cast below assumes
          // a CacheObjReturnValue whose Value is a CacheRelationshipObject; a mismatch throws
          // InvalidCastException only after the round trip has already happened.
          __mthSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("ArtInfoTypE", __mthSig);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
        }
        finally {
          // Clear and then PostProcessing run in the inner finally, still under the lock. They
          // therefore happen whether the call succeeds, the server reports an error, or the cast
          // fails, and before another thread can take the connection.
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // Released last, after the inner finally has run. No other thread waiting on this lock can
        // use the connection between PostProcessing and the end of this accessor.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // Writes the relationship through SetPropertyS. No return type is set and nothing is read
    // back, so the only outcome the caller sees is whether an exception is thrown.
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // Object-valued arguments use the Add overload that also takes the connection. The
          // trailing false marks the argument as by-value; the methods with ref parameters below
          // pass true in the same position.
          __mthSig.Add(value, Connection, null, false);
          SetPropertyS("ArtInfoTypE", __mthSig);
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // read/write relationship Artikel

  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Artikel {
    // Same pattern as ArtInfoTypE, addressed by the name Artikel. The string literal passed to
    // GetPropertyS is the only link to the server property, so it must keep the server's exact
    // spelling.
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          __mthSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          GetPropertyS("Artikel", __mthSig);
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // Sends the relationship object itself, in the connection-aware Add form used by the
          // ArtInfoTypE setter.
          __mthSig.Add(value, Connection, null, false);
          SetPropertyS("Artikel", __mthSig);
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // read/write property Bezeichnung of type CacheArrayOfStrings
  public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
    // Returns the collection by casting the object return value to CacheArrayOfStrings. The lock,
    // signature and cleanup steps are the same as in the relationship getters.
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // Only this property uses the three-argument SetReturnType. The extra number goes with
          // the collection return type, and the CacheArrayOfStrings cast below must agree with
          // what these codes request.
          __mthSig.SetReturnType(Connection, 2, 4);
          GetPropertyS("Bezeichnung", __mthSig);
          return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // Sends the whole array object as one argument, using the connection-aware Add form like
          // the relationship setters rather than the scalar form used by Mandant and Nr.
          __mthSig.Add(value, Connection, null, false);
          SetPropertyS("Bezeichnung", __mthSig);
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // read/write property Mandant

  public virtual string Mandant {
    // Read as a plain string. Every string-returning member in this class passes the same
    // return-type code used here, and each pairs it with a CacheStringReturnValue cast.
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          __mthSig.SetReturnType(Connection, 4);
          GetPropertyS("Mandant", __mthSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // Scalar values use the two-argument Add without the connection. The false again marks a
          // by-value argument.
          __mthSig.Add(value, false);
          SetPropertyS("Mandant", __mthSig);
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // read/write property Nr of type %Library.Integer
  public virtual long? Nr {
    // Typed long? here and also where Nr crosses to or from the server in GetIdByNr,
    // NrDisplayToLogical and NrLogicalToDisplay. A null can therefore be carried at each of those
    // points.
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          __mthSig.SetReturnType(Connection, 1);
          GetPropertyS("Nr", __mthSig);
          // The getter hands back whatever nullable value the CacheIntReturnValue carries, without
          // any client-side range check.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mthSig.ReturnValue).Value;
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
        try {
          // A nullable long goes through the same scalar Add as the string-valued Mandant setter.
          __mthSig.Add(value, false);
          SetPropertyS("Nr", __mthSig);
        }
        finally {
          __mthSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  // class method %ComposeOid of type void
  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    // Static members have no instance to check, so they skip AssertIsConnected and lock the conn
    // argument itself. A null conn ends in ArgumentNullException from the Monitor calls before
    // anything is sent.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        // Uses the same return-type code as SetBezeichnung's void call. Nothing is read from
        // ReturnValue afterwards, so any result the server produces is dropped.
        __mthSig.SetReturnType(conn, -1);
        __mthSig.Add(id, false);
        // Static members call RunClassMethodS with the class name, so the server runs a class
        // method without needing any object instance.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mthSig);
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %DeleteExtent of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    // Two values come back through ref parameters. Arguments is indexed from zero in the order of
    // the Add calls: concurrency is 0, deletecount is 1 and instancecount is 2, which is why the
    // reads below use indexes 1 and 2.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(concurrency, false);
        // Passing true marks the argument as by-reference, which makes the updated value readable
        // from Arguments after the call. The caller's current value of deletecount is sent along
        // as well.
        __mthSig.Add(deletecount, true);
        __mthSig.Add(instancecount, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mthSig);
        // Runs only after RunClassMethodS returns. If the call throws, these assignments are
        // skipped and both ref parameters keep the values the caller passed in.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[2]).Value;
        // The status is returned as a value. A caller that ignores it learns nothing about how the
        // server call went, beyond the absence of an exception.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %DeleteExtent of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    // pInitializeExtent is added after the two ref arguments, so their positions stay at 1 and 2.
    // Inserting any new argument before them would shift the indexes that the reads below depend
    // on.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(concurrency, false);
        __mthSig.Add(deletecount, true);
        __mthSig.Add(instancecount, true);
        __mthSig.Add(pInitializeExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mthSig);
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[2]).Value;
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %IsA of type %Library.Boolean
  public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    // Returns long?, taken from the integer return-value cast, rather than bool?. Callers
    // therefore compare the result against numbers; IDKEYExists and MandantIdxExists instead
    // return bool? through the boolean cast.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 1);
        __mthSig.Add(isclass, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %SaveIndices of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
    // The four SysSaveIndices overloads differ only in how many trailing arguments they add. Each
    // sends exactly the arguments it was given, in the fixed order pStartId, pEndId, lockExtent.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %SaveIndices of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(pStartId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %SaveIndices of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
    // Sends pStartId then pEndId by position. Swapping the two Add calls would swap their meaning
    // on the server without any error on the client.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(pStartId, false);
        __mthSig.Add(pEndId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method %SaveIndices of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    // The longest overload. lockExtent is a nullable bool sent through the scalar Add, and the
    // status is unpacked the same way as in the other three overloads.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(pStartId, false);
        __mthSig.Add(pEndId, false);
        __mthSig.Add(lockExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  //instance method ArtInfoTypEGetObject
  public virtual byte[] ArtInfoTypEGetObject() {
    // An instance method on the server object, sent with RunMethodS rather than RunClassMethodS,
    // so it acts on the object this proxy is bound to. The binary return value is handed back as a
    // byte array.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        RunMethodS("ArtInfoTypEGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtInfoTypEGetObject
  public virtual byte[] ArtInfoTypEGetObject(long? force) {
    // Same server method with force as its only argument. Which overload the caller picks decides
    // whether any argument is sent at all.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        __mthSig.Add(force, false);
        RunMethodS("ArtInfoTypEGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtInfoTypEGetObjectId
  public virtual string ArtInfoTypEGetObjectId() {
    // Same shape as ArtInfoTypEGetObject, but it expects a string. It uses the matching
    // return-type code and the CacheStringReturnValue cast.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        RunMethodS("ArtInfoTypEGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtInfoTypEGetObjectId
  public virtual string ArtInfoTypEGetObjectId(long? force) {
    // force is sent as a nullable long in the first and only argument position.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        __mthSig.Add(force, false);
        RunMethodS("ArtInfoTypEGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  // class method ArtInfoTypEIsValid of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus ArtInfoTypEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Static, so it checks a value without any object instance. The result is a status object, not
    // a bool.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtInfoTypEIsValid", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  //instance method ArtikelGetObject
  public virtual byte[] ArtikelGetObject() {
    // Same as ArtInfoTypEGetObject but for the Artikel relationship. Only the server method name
    // string differs.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        RunMethodS("ArtikelGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtikelGetObject
  public virtual byte[] ArtikelGetObject(long? force) {
    // force overload of ArtikelGetObject, built the same way as the ArtInfoTypE one.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        __mthSig.Add(force, false);
        RunMethodS("ArtikelGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtikelGetObjectId
  public virtual string ArtikelGetObjectId() {
    // String form of the Artikel lookup, mirroring ArtInfoTypEGetObjectId.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        RunMethodS("ArtikelGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method ArtikelGetObjectId
  public virtual string ArtikelGetObjectId(long? force) {
    // Sends force before the call and reads a string result, as in the other GetObjectId
    // overloads.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        __mthSig.Add(force, false);
        RunMethodS("ArtikelGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  // class method ArtikelIsValid of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Status-returning check for a value given as a string. Like ArtInfoTypEIsValid, it needs no
    // object instance.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method BezeichnungDisplayToLogical of type %Library.String
  public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // One string in and one string out, with the whole conversion done by the server method. No
    // client-side processing happens on either value.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  //instance method BezeichnungGetObject
  public virtual byte[] BezeichnungGetObject() {
    // Byte-array form for the Bezeichnung property, following the same pattern as the relationship
    // GetObject methods.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        RunMethodS("BezeichnungGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method BezeichnungGetObject
  public virtual byte[] BezeichnungGetObject(long? force) {
    // force overload of BezeichnungGetObject.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 3);
        __mthSig.Add(force, false);
        RunMethodS("BezeichnungGetObject", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method BezeichnungGetObjectId
  public virtual string BezeichnungGetObjectId() {
    // String form for Bezeichnung, mirroring the other GetObjectId methods.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        RunMethodS("BezeichnungGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  //instance method BezeichnungGetObjectId
  public virtual string BezeichnungGetObjectId(long? force) {
    // force overload of BezeichnungGetObjectId.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        __mthSig.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  // class method BezeichnungIsValid of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Returns the server's status for the given string. The parameter name is kept as it stands.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method BezeichnungLogicalToDisplay of type %Library.String
  public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Runs the reverse conversion of BezeichnungDisplayToLogical. The two differ only in the
    // server method name.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance counterpart of GetBezeichnungClass. The object acted on is the one this proxy is
  /// bound to, so only MandOid and Lang are sent, in that order.
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        __mthSig.SetReturnType(Connection, 4);
        __mthSig.Add(MandOid, false);
        __mthSig.Add(Lang, false);
        // Goes through RunMethodS, so AssertIsConnected above must pass first. The static
        // GetBezeichnungClass needs no bound instance.
        RunMethodS("GetBezeichnung", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static form that names the object explicitly through myID, sent first, ahead of MandOid and
  /// Lang. Arguments are matched by position, so their order must follow the server method's
  /// parameter order.
  /// </summary>
  public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        // myID occupies position 0, which shifts MandOid and Lang to positions 1 and 2 compared
        // with the instance form.
        __mthSig.Add(myID, false);
        __mthSig.Add(MandOid, false);
        __mthSig.Add(Lang, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method GetIdByNr of type %Library.String
  public static string GetIdByNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Nr) {
    // Sends MandantOid and Nr in that order and returns the server's string as is. There is no
    // client-side check for an empty or missing id.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        __mthSig.Add(Nr, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Three positional arguments: MandantOid, Lang, Text. Reordering the Add calls would change
  /// which value the server treats as the search text.
  /// </summary>
  public static string GetIdByTextOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Text) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        __mthSig.Add(Lang, false);
        __mthSig.Add(Text, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This and the seven GetMand* string methods after it share one shape: a single MandantOid
  /// argument and a single string result. Only the server method name passed to RunClassMethodS
  /// differs.
  /// </summary>
  public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail. A different server method name selects a different string from the
  /// server.
  /// </summary>
  public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail.
  /// </summary>
  public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail.
  /// </summary>
  public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail.
  /// </summary>
  public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail.
  /// </summary>
  public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail. GetMandTelefon2 below calls a separate server method with the same
  /// arguments.
  /// </summary>
  public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Calls a different server method from GetMandTelefon. Only the name string tells them apart.
  /// </summary>
  public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns an object proxy rather than a scalar value. The return type is given as a .NET type,
  /// and the reply is cast through CacheObjReturnValue to DBCore.Mandant.
  /// </summary>
  public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        // If the server replies with another type, the cast on the return line throws
        // InvalidCastException after the round trip.
        __mthSig.SetReturnType(conn, typeof(DBCore.Mandant));
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __mthSig);
        return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Integer result as long?, using the same return-type code and cast as Nr.
  /// </summary>
  public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 1);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The lock covers only this one round trip and does not extend to any later save. The returned
  /// number is not tied to any object by this code.
  /// </summary>
  public static long? GetNextFreeCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 1);
        __mthSig.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYDelete of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    // Deletes through the server's IDKEY method with K1 as the only argument. The outcome is
    // reported as a status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYDelete of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
    // Adds concurrency as the second argument. The result is still a status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(K1, false);
        __mthSig.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYExists of type %Library.Boolean
  public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    // Returns bool? through the boolean return-value cast and its own return-type code, unlike
    // SysIsA, which returns the integer form.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 9);
        __mthSig.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYExists of type %Library.Boolean
  public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
    // K1 is argument 0 and id is argument 1. The value the server sets for id is therefore read
    // from Arguments[1].
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 9);
        __mthSig.Add(K1, false);
        // The by-reference flag is what makes the server's value for id available after the call.
        // The caller's current id is sent along too.
        __mthSig.Add(id, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mthSig);
        // Assigned only when the call completes. If an exception is thrown, the caller's id stays
        // as it was.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[1]).Value;
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYOpen of type VelleLor.SD.ArtInfoTyp
  public static VelleLor.SD.ArtInfoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    // Returns a typed proxy. The return type set here is this class, so the cast below succeeds
    // only if the reply is an ArtInfoTyp.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, typeof(VelleLor.SD.ArtInfoTyp));
        __mthSig.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mthSig);
        return (VelleLor.SD.ArtInfoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYOpen of type VelleLor.SD.ArtInfoTyp
  public static VelleLor.SD.ArtInfoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
    // Adds concurrency as the second argument. The cast and cleanup are the same as in the
    // single-key overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, typeof(VelleLor.SD.ArtInfoTyp));
        __mthSig.Add(K1, false);
        __mthSig.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mthSig);
        return (VelleLor.SD.ArtInfoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method IDKEYOpen of type VelleLor.SD.ArtInfoTyp
  public static VelleLor.SD.ArtInfoTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    // Three arguments in order: K1 at 0, concurrency at 1, and sc at 2. Only sc is by-reference.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, typeof(VelleLor.SD.ArtInfoTyp));
        __mthSig.Add(K1, false);
        __mthSig.Add(concurrency, false);
        // The status uses the connection-aware Add form and the by-reference flag, so its updated
        // value can be read back after the call.
        __mthSig.Add(sc, conn, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mthSig);
        // Read from position 2 as a CacheStatusArgument. This cast must match the kind of argument
        // added above, and it runs before the return-value cast.
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)__mthSig.Arguments[2]).Value;
        return (VelleLor.SD.ArtInfoTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method MandantDisplayToLogical of type %Library.String
  public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // String-to-string conversion done entirely on the server, like BezeichnungDisplayToLogical.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method MandantIdxExists of type %Library.Boolean
  public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    // Index lookup that returns bool?. No id is reported back in this overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 9);
        __mthSig.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method MandantIdxExists of type %Library.Boolean
  public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
    // K1 at position 0 and id at position 1, as in the ref overload of IDKEYExists.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 9);
        __mthSig.Add(K1, false);
        __mthSig.Add(id, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", __mthSig);
        // Skipped if the call throws, leaving the caller's id unchanged.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mthSig.Arguments[1]).Value;
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method MandantIsValid of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Status check for a string value, following the same pattern as the other IsValid methods.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method MandantLogicalToDisplay of type %Library.String
  public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Reverse of MandantDisplayToLogical.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method NrDisplayToLogical of type %Library.Integer
  public static long? NrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Takes the display form as a string and returns long?. This is the reverse direction of
    // NrLogicalToDisplay, which takes long? and returns a string.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 1);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method NrIsValid of type %Library.Status
  public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Takes a string rather than long?, so the value is checked in the form the caller supplies.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 5);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  // class method NrLogicalToDisplay of type %Library.String
  public static string NrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
    // Sends a nullable long and expects a string back, reversing the types of NrDisplayToLogical.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = conn.GetMtdSignature();
      try {
        __mthSig.SetReturnType(conn, 4);
        __mthSig.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", __mthSig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mthSig.ReturnValue).Value;
      }
      finally {
        __mthSig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// An instance method sent with RunMethodS. Arguments go in the order MandOid, Lang, Value, and
  /// nothing is read back, so the caller sees only whether the call throws.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature __mthSig = Connection.GetMtdSignature();
      try {
        // Same return-type code as SysComposeOid's void call. ReturnValue is never read.
        __mthSig.SetReturnType(Connection, -1);
        __mthSig.Add(MandOid, false);
        __mthSig.Add(Lang, false);
        __mthSig.Add(Value, false);
        RunMethodS("SetBezeichnung", __mthSig);
      }
      finally {
        __mthSig.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  // query Extent

  public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
    // Only builds the command and does not run it, so no lock is taken and nothing reaches the
    // server yet. The caller owns the returned command. In the SQL name the package dot becomes an
    // underscore: VelleLor_SD.
    InterSystems.Data.CacheClient.CacheCommand __cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.ArtInfoTyp_Extent}", conn);
    return __cmd;
  }

  /// <summary>
  /// Opening goes through OpenProxyObj rather than a method signature, so there is no signature to
  /// clear. PostProcessing and the unlock share one finally, and AssertIsConnected is not called
  /// here.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The class name and this proxy type are passed along, and the result is cast to ArtInfoTyp.
      // status is filled through the out parameter of OpenProxyObj.
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      // Runs before Monitor.Exit in the same finally, so cleanup still happens under the lock even
      // when OpenProxyObj throws.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overload without concurrency. status still comes back through the out parameter.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Simplest form, with no concurrency, no timeout and no status. The caller receives only the
  /// proxy.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.ArtInfoTyp));
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency. Both are plain ints passed through unchanged.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of the byte-array Open with concurrency. The overload of OpenProxyObj is
  /// selected by the id's type.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id without concurrency, with status returned through out.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with no concurrency, timeout or status.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.ArtInfoTyp));
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with both concurrency and timeout, in the same order as the byte-array form.
  /// </summary>
  public static VelleLor.SD.ArtInfoTyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (VelleLor.SD.ArtInfoTyp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.ArtInfoTyp), out status);
   } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Hides the inherited static member with new and fixes the class name to ServerClassName. This
  /// method takes no lock itself.
  /// </summary>
  public static new bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
     return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Same delegation pattern as ExistsId, deleting the object with the given id.
  /// </summary>
  public static new CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
     return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Acts on the whole extent of ServerClassName, not on a single object.
  /// </summary>
  public static new CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
     return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends the name without checking for duplicates. Calling it twice with one list adds the name
  /// twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that lets code holding a base-typed reference reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName. It then compares that
  /// definition with the tables built in the type initializer.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
    // The definition is looked up through the connection, so the result depends on the server that
    // conn points to.
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Passes the class checksum, the property list, the method and query tables, and the full
    // property list. The boolean Validate returns leads to no action here, so only what Validate
    // itself does has any effect.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return that
  /// same cached list.
  /// </summary>
  protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    // A copy rather than the same list, so adding to or removing from the returned list leaves
    // PropertyInfoColn unchanged.
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant that the static members pass to the server.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true unconditionally for this proxy.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }
}
}
