/*
 * Exposes a server-side persistent class to .NET. Each property accessor and method packs its
 * arguments into a method signature taken from the connection, runs the named server property or
 * method, and unpacks the typed return value and any by-reference arguments. Every call that
 * reaches the server locks the connection object with Monitor for the whole exchange, and its
 * finally blocks clear the signature and run the connection's post-processing before the lock is
 * released. Instance members work on the server object bound by Init. Static members take a
 * CacheConnection and address the server class by ServerClassName. The static constructor
 * registers the type and fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DrasaRex.SD
{
/// <summary>
/// Proxy for one server class. Instance members need a connected instance, while static members
/// only need an open CacheConnection. All of them share the checksum tables declared below, which
/// are filled once per application domain.
/// </summary>
public class Problemtyp : CachePersistent
{
  /// <summary>
  /// Hides the base class constant of the same name. The type registration, every class method
  /// call, the Open and OpenId calls, the Extent-related metadata and ClassServerName all use this
  /// exact string, so it has to match the server class name character for character.
  /// </summary>
  public new const string ServerClassName = "DrasaRex.SD.Problemtyp";
  /// <summary>
  /// Fixed checksum that ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate together
  /// with the tables below. It has to stay in step with the server class whenever properties or
  /// methods change.
  /// </summary>
  public const long ClassCheckSum = 20841L;

  /// <summary>
  /// Maps each server method name called from this class to its checksum. The initial capacity of
  /// 41 equals the number of Add calls in the static constructor; a longer list would simply make
  /// the dictionary grow.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
  /// <summary>
  /// Holds the single query checksum, for the Extent query that the Extent method below invokes as
  /// a stored procedure.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Descriptors for the five properties exposed below, in the order they are added.
  /// GetAllPropertiesInfoColn copies this list the first time it runs.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
  /// <summary>
  /// Stays null until the first call to GetAllPropertiesInfoColn, which then stores its copy here;
  /// every later call returns that same stored list.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Runs once, before the first use of the type, so the registration and the tables exist before
  /// any constructor or static method reaches the server. Dictionary.Add throws on a duplicate key,
  /// so listing a method name twice would make the type initializer fail, and every later use of
  /// Problemtyp would throw TypeInitializationException.
  /// </summary>
  static Problemtyp()
  {
    // Associates the server class name with typeof(Problemtyp) on the connection class as a whole,
    // before any instance or connection-specific call exists.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Problemtyp));
    // The numeric arguments of each PropertyInfo are used exactly as given. Nothing in this class
    // reads them back; they only reach the server through the validation call.
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("TelefonatDetProblemtyp", 0, 5, 34780L));
    PropertyInfoColn.Add(new PropertyInfo("TelefonatProblemtyp", 0, 5, 31525L));
    // The name strings here are the same ones passed to RunMethodS or RunClassMethodS further
    // down, including the percent prefix on the system methods. Renaming a wrapper's server call
    // without renaming its entry here leaves the tables out of step with the calls.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
    CheckSumMethodDict.Add("GetMandEMail", 6441);
    CheckSumMethodDict.Add("GetMandKurzname", 6441);
    CheckSumMethodDict.Add("GetMandName", 6441);
    CheckSumMethodDict.Add("GetMandOrt", 6441);
    CheckSumMethodDict.Add("GetMandPlz", 6441);
    CheckSumMethodDict.Add("GetMandStrasse", 6441);
    CheckSumMethodDict.Add("GetMandTelefon", 6441);
    CheckSumMethodDict.Add("GetMandTelefon2", 6441);
    CheckSumMethodDict.Add("GetMandant", 58859);
    CheckSumMethodDict.Add("GetMandantnr", 40977);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 17063);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
    CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
    CheckSumMethodDict.Add("NummerMandantIndexOpen", 55074);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    CheckSumMethodDict.Add("TelefonatDetProblemtypGetObject", 44394);
    CheckSumMethodDict.Add("TelefonatDetProblemtypGetObjectId", 4555);
    CheckSumMethodDict.Add("TelefonatDetProblemtypIsValid", 30030);
    CheckSumMethodDict.Add("TelefonatProblemtypGetObject", 44394);
    CheckSumMethodDict.Add("TelefonatProblemtypGetObjectId", 4555);
    CheckSumMethodDict.Add("TelefonatProblemtypIsValid", 30030);
    // Extent is the only query registered. Its checksum travels with the method table into
    // Validate.
    CheckSumQueryDict.Add("Extent", 396);
  }

  /// <summary>
  /// Creates the proxy without calling Init, so this constructor attaches no connection or server
  /// object. The instance members below call AssertIsConnected before they touch Connection.
  /// </summary>
  public Problemtyp() : base()
  {
  }

  /// <summary>
  /// Binds a server object through Init, passing ServerClassName and forwarding the extra arguments
  /// unchanged. When the caller supplies no extra arguments, C# passes an empty params array rather
  /// than null.
  /// </summary>
  public Problemtyp(CacheConnection conn, params object[] args) : base()
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Calls the two-argument form of Init, so the forwarding constructor above is not reached when
  /// there are no extra arguments.
  /// </summary>
  public Problemtyp(CacheConnection conn) : base()
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reads and writes the Bezeichnung property of the bound server object as a CacheArrayOfStrings.
  /// Each get or set is a full round trip under the connection monitor. Reading the property
  /// repeatedly in a loop therefore repeats the round trip, while keeping the result in a local
  /// does not.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung {
    get {
      try {
        // Monitor.Enter on the connection object serializes this exchange against every member of
        // any proxy that shares this connection, because they all lock the same object. The
        // matching Exit is in the outer finally.
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        // Set again on every entry, so the connection sees this assembly even if another proxy set
        // a different one on the same connection since the last call.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is filled in place by the calls below. It is
        // only used and cleared while the monitor is held.
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // The pair of type codes here has to agree with the casts two lines down, first to
          // CacheObjReturnValue and then to CacheArrayOfStrings. Changing one side alone makes a
          // cast throw InvalidCastException at runtime.
          mthdSignature.SetReturnType(Connection, 2, 4);
          GetPropertyS("Bezeichnung", mthdSignature);
          // If the unpacked Value is null, the outer cast yields null rather than throwing,
          // because casting a null reference to a reference type succeeds.
          return (CacheArrayOfStrings) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;

        }
        finally {
          // Clear and PostProcessing run even when GetPropertyS or a cast throws, and both run
          // before the outer finally releases the monitor.
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    // The setter follows the same lock and cleanup order as the getter but sends the value instead
    // of reading a result.
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // Object-valued arguments use the Add overload that also takes the connection. The false
          // flag marks the value as passed by value, so nothing is copied back after SetPropertyS.
          mthdSignature.Add(value, Connection, null, false);
          SetPropertyS("Bezeichnung", mthdSignature);
        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Mandant is read and written as a plain string. Any conversion between display and logical form
  /// is done by the separate MandantDisplayToLogical and MandantLogicalToDisplay class methods, not
  /// here.
  /// </summary>
  public virtual string Mandant {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // A single return-type code is used here, and the result is read as
          // CacheStringReturnValue; both have to change together.
          mthdSignature.SetReturnType(Connection, 4);
          GetPropertyS("Mandant", mthdSignature);
          return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;

        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // Strings go through the short Add overload that takes no connection argument.
          mthdSignature.Add(value, false);
          SetPropertyS("Mandant", mthdSignature);
        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Nummer is exposed as long?. A null read comes straight from CacheIntReturnValue.Value, and a
  /// null write passes the null long? into Add unchanged.
  /// </summary>
  public virtual long? Nummer {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // This code pairs with the CacheIntReturnValue cast in the return statement.
          mthdSignature.SetReturnType(Connection, 1);
          GetPropertyS("Nummer", mthdSignature);
          return ((CacheIntReturnValue) mthdSignature.ReturnValue).Value;

        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // The nullable long is added as a by-value argument, like the string in the Mandant
          // setter.
          mthdSignature.Add(value, false);
          SetPropertyS("Nummer", mthdSignature);
        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Both relationship properties return a CacheRelationshipObject. Their getters request the
  /// result by .NET type instead of by numeric code.
  /// </summary>
  public virtual CacheRelationshipObject TelefonatDetProblemtyp {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // The requested type is CacheRelationshipObject, and the value is unwrapped through
          // CacheObjReturnValue, in the same way as the Bezeichnung getter.
          mthdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TelefonatDetProblemtyp", mthdSignature);
          return (CacheRelationshipObject) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;

        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          // Assigning a relationship object uses the same connection-aware Add overload as the
          // Bezeichnung setter.
          mthdSignature.Add(value, Connection, null, false);
          SetPropertyS("TelefonatDetProblemtyp", mthdSignature);
        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same pattern as TelefonatDetProblemtyp; the two properties differ only in the server property
  /// name string.
  /// </summary>
  public virtual CacheRelationshipObject TelefonatProblemtyp {
    get {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          mthdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TelefonatProblemtyp", mthdSignature);
          return (CacheRelationshipObject) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;

        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

        try {
          mthdSignature.Add(value, Connection, null, false);
          SetPropertyS("TelefonatProblemtyp", mthdSignature);
        }
        finally {
          mthdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Runs the %ComposeOid class method with id and reads no result. Static wrappers receive the
  /// connection as an argument and skip AssertIsConnected, because no bound instance is involved.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        // Unlike the other wrappers, no return value is read after the call that follows this
        // return-type code.
        mthdSignature.SetReturnType(conn, -1);
        mthdSignature.Add((string) id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mthdSignature);

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %DeleteExtent with a concurrency value and two by-reference string counters. Argument
  /// positions follow the order of the Add calls: concurrency is at index 0, deletecount at 1 and
  /// instancecount at 2, which is why the read-back uses indexes 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((long?) concurrency, false);
        // The true flag marks deletecount as by-reference, so the server can change it, and the
        // lines after the call copy the new value back into the caller's variable.
        mthdSignature.Add((string) deletecount, true);
        mthdSignature.Add((string) instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthdSignature);
        // The arguments are read back before the return value. Inserting another Add ahead of the
        // counters would shift both of these indexes by one.
        deletecount = ((CacheStringArgument) mthdSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mthdSignature.Arguments[2]).Value;
        // The CacheStatus is handed back as is; this wrapper does not inspect it or throw on a
        // failed status.
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Appends pInitializeExtent at index 3. The by-reference counters stay at indexes 1 and 2
  /// because the new argument comes after them.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((long?) concurrency, false);
        mthdSignature.Add((string) deletecount, true);
        mthdSignature.Add((string) instancecount, true);
        mthdSignature.Add((long?) pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthdSignature);
        deletecount = ((CacheStringArgument) mthdSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mthdSignature.Arguments[2]).Value;
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Asks the server's %IsA class method about the class name in isclass and returns its integer
  /// answer as long?. No .NET type check is involved.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 1);
        mthdSignature.Add((string) isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mthdSignature);
        return ((CacheIntReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// There are four %SaveIndices overloads, and each sends only the arguments it names. Calling a
  /// longer overload with nulls is therefore not the same call as using a shorter one, because the
  /// server receives a different argument count.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthdSignature);
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId as the only argument, at index 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthdSignature);
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId and then pEndId. Arguments are matched by position, so swapping them changes
  /// what the server receives.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) pStartId, false);
        mthdSignature.Add((string) pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthdSignature);
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// lockExtent is a bool? added as the third argument, after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) pStartId, false);
        mthdSignature.Add((string) pEndId, false);
        mthdSignature.Add((bool?) lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthdSignature);
        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a display value of Bezeichnung to its logical form by running the server's class
  /// method; no conversion logic runs in .NET.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the byte array produced by the server's BezeichnungGetObject on the bound object. As
  /// an instance method it goes through RunMethodS and therefore checks the connection first.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        // This code pairs with the CacheBinaryReturnValue cast in the return statement.
        mthdSignature.SetReturnType(Connection, 3);
        RunMethodS("BezeichnungGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// This overload adds one long? argument named force. The parameterless overload above sends no
  /// argument at all.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 3);
        mthdSignature.Add((long?) force, false);
        RunMethodS("BezeichnungGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Same call shape as BezeichnungGetObject, but the result is read as a string through
  /// CacheStringReturnValue.
  /// </summary>
  public virtual string BezeichnungGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        RunMethodS("BezeichnungGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// force is the only argument, at index 0, and nothing is read back from it.
  /// </summary>
  public virtual string BezeichnungGetObjectId(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        mthdSignature.Add((long?) force, false);
        RunMethodS("BezeichnungGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Sends one string and returns the server's CacheStatus unchanged. A failed check comes back as
  /// a status value, which the caller has to examine.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The reverse of BezeichnungDisplayToLogical, also computed entirely on the server.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandOid and then Lang, both by value, to the bound object and returns a single string.
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        mthdSignature.Add((string) MandOid, false);
        mthdSignature.Add((string) Lang, false);
        RunMethodS("GetBezeichnung", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Class-level counterpart of GetBezeichnung. It sends the object id myID first, followed by
  /// MandOid and Lang, so it needs no bound instance.
  /// </summary>
  public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) myID, false);
        mthdSignature.Add((string) MandOid, false);
        mthdSignature.Add((string) Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The GetMand wrappers from here through GetMandTelefon2 share one shape: one MandantOid string
  /// in, one string out. They differ only in the server method name.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, but it calls the server method GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same one-string shape, calling GetMandOrt; the class name used for the call is
  /// ServerClassName, not the Mandant class.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape, calling GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Last wrapper of the GetMand group, calling GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a proxy of a different class, DBCore.Mandant, requested by .NET type. If the unpacked
  /// value is null, the cast yields null instead of throwing.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mthdSignature);

        return (DBCore.Mandant) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a long? read through CacheIntReturnValue, matching the return-type code used for
  /// Nummer.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 1);
        mthdSignature.Add((string) MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mthdSignature);

        return ((CacheIntReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by the IDKEY key K1 and returns the server's status. The overload below appends a
  /// concurrency argument at index 1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) K1, false);
        mthdSignature.Add((long?) concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks whether key K1 exists. The bool? result is read through CacheBooleanReturnValue,
  /// matching the return-type code set first.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((string) K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthdSignature);

        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is sent by reference at index 1. It is copied back after every call, so the caller's
  /// variable holds whatever the server left in it even when the result is false.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((string) K1, false);
        mthdSignature.Add((string) id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthdSignature);
        // Index 1 is the second Add above, after K1.
        id = ((CacheStringArgument) mthdSignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens the object whose IDKEY is K1. The result is requested as typeof(Problemtyp) and cast
  /// directly to the proxy type.
  /// </summary>
  public static Problemtyp IDKEYOpen(CacheConnection conn, string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((string) K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthdSignature);

        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument; otherwise identical to the one-key overload.
  /// </summary>
  public static Problemtyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((string) K1, false);
        mthdSignature.Add((long?) concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthdSignature);

        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is a by-reference CacheStatus at index 2, after K1 and concurrency. It uses the Add
  /// overload that takes the connection, and its read-back casts to CacheStatusArgument rather than
  /// CacheStringArgument.
  /// </summary>
  public static Problemtyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((string) K1, false);
        mthdSignature.Add((long?) concurrency, false);
        mthdSignature.Add((CacheStatus) sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthdSignature);
        // Index 2 is the third Add above. A wrong index would read a different argument and make
        // the cast fail.
        sc = ((CacheStatusArgument) mthdSignature.Arguments[2]).Value;
        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display-to-logical conversion for Mandant; both the input and the result are strings.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Looks up the Mandant index by K1. The ref overload below also returns the matching id, through
  /// index 1.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((string) K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mthdSignature);

        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((string) K1, false);
        mthdSignature.Add((string) id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mthdSignature);
        // The id is copied back before the boolean is returned, so it is updated regardless of the
        // result.
        id = ((CacheStringArgument) mthdSignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the status from the server's MandantIsValid without inspecting it.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Unlike the Mandant converters, this returns long? because Nummer is an integer property. The
  /// incoming string is converted on the server.
  /// </summary>
  public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 1);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mthdSignature);

        return ((CacheIntReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the value to check as a string, even though the Nummer property itself is long?.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a long? and returns a string, the reverse direction of NummerDisplayToLogical.
  /// </summary>
  public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 4);
        mthdSignature.Add((long?) _argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The composite index takes two long? keys, K1 then K2. Every NummerMandantIndex wrapper sends
  /// them in this same order, ahead of any optional argument.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// concurrency follows the two keys at index 2.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        mthdSignature.Add((long?) concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks whether the two-key index entry exists and returns the server's bool?.
  /// </summary>
  public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mthdSignature);

        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 9);
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        mthdSignature.Add((string) id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mthdSignature);
        // With two keys ahead of it, id is the third argument and is read back from index 2.
        id = ((CacheStringArgument) mthdSignature.Arguments[2]).Value;
        return ((CacheBooleanReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens by the two index keys and returns a Problemtyp proxy requested by .NET type.
  /// </summary>
  public static Problemtyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mthdSignature);

        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Problemtyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        mthdSignature.Add((long?) concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mthdSignature);

        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is the fourth argument, so it is read back from index 3. In IDKEYOpen the same parameter is
  /// at index 2, because that method has one key fewer.
  /// </summary>
  public static Problemtyp NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, typeof(Problemtyp));
        mthdSignature.Add((long?) K1, false);
        mthdSignature.Add((long?) K2, false);
        mthdSignature.Add((long?) concurrency, false);
        mthdSignature.Add((CacheStatus) sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mthdSignature);
        sc = ((CacheStatusArgument) mthdSignature.Arguments[3]).Value;
        return (Problemtyp) ((CacheObjReturnValue) mthdSignature.ReturnValue).Value;

      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandOid, Lang and Value to the bound object and reads nothing back. The return-type code
  /// matches the one used by SysComposeOid for a call without a result.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, -1);
        mthdSignature.Add((string) MandOid, false);
        mthdSignature.Add((string) Lang, false);
        mthdSignature.Add((string) Value, false);
        RunMethodS("SetBezeichnung", mthdSignature);

      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Returns the byte result for the TelefonatDetProblemtyp relationship, read through
  /// CacheBinaryReturnValue as in BezeichnungGetObject.
  /// </summary>
  public virtual byte[] TelefonatDetProblemtypGetObject()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 3);
        RunMethodS("TelefonatDetProblemtypGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument, in the same way as the Bezeichnung overload.
  /// </summary>
  public virtual byte[] TelefonatDetProblemtypGetObject(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 3);
        mthdSignature.Add((long?) force, false);
        RunMethodS("TelefonatDetProblemtypGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// String-valued counterpart of the byte-array call above.
  /// </summary>
  public virtual string TelefonatDetProblemtypGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        RunMethodS("TelefonatDetProblemtypGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  public virtual string TelefonatDetProblemtypGetObjectId(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        mthdSignature.Add((long?) force, false);
        RunMethodS("TelefonatDetProblemtypGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Its parameter is named value rather than the _argument1 used by the property validators, but
  /// it is sent the same way, as one by-value string.
  /// </summary>
  public static CacheStatus TelefonatDetProblemtypIsValid(CacheConnection conn, string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatDetProblemtypIsValid", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Byte-array result for the TelefonatProblemtyp relationship; the call shape matches
  /// TelefonatDetProblemtypGetObject.
  /// </summary>
  public virtual byte[] TelefonatProblemtypGetObject()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 3);
        RunMethodS("TelefonatProblemtypGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  public virtual byte[] TelefonatProblemtypGetObject(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 3);
        mthdSignature.Add((long?) force, false);
        RunMethodS("TelefonatProblemtypGetObject", mthdSignature);

        return ((CacheBinaryReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Returns the string form for TelefonatProblemtyp, read through CacheStringReturnValue.
  /// </summary>
  public virtual string TelefonatProblemtypGetObjectId()
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        RunMethodS("TelefonatProblemtypGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  public virtual string TelefonatProblemtypGetObjectId(long? force)
  {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = Connection.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(Connection, 4);
        mthdSignature.Add((long?) force, false);
        RunMethodS("TelefonatProblemtypGetObjectId", mthdSignature);

        return ((CacheStringReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Returns the server status for a TelefonatProblemtyp value unchanged.
  /// </summary>
  public static CacheStatus TelefonatProblemtypIsValid(CacheConnection conn, string value)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mthdSignature = conn.GetMtdSignature();

      try {
        mthdSignature.SetReturnType(conn, 5);
        mthdSignature.Add((string) value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatProblemtypIsValid", mthdSignature);

        return ((CacheStatusReturnValue) mthdSignature.ReturnValue).Value;
      }
      finally {
        mthdSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Builds, but does not run, a command that calls the Extent query as a stored procedure using
  /// ODBC call escape syntax; executing and disposing it is left to the caller. It takes no lock
  /// because nothing is sent to the server here.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The explicit cast requires conn to be a CacheADOConnection at runtime; otherwise it throws
    // InvalidCastException before the command is created.
    CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Problemtyp_Extent}", (CacheADOConnection) conn);
    return cmd;
  }

  /// <summary>
  /// Opens an existing object by its binary object id with a concurrency setting and reports the
  /// outcome through status. The Open and OpenId overloads all call OpenProxyObj under the
  /// connection monitor and use no method signature.
  /// </summary>
  public static Problemtyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The returned proxy is cast to Problemtyp. The typeof argument tells OpenProxyObj which
      // .NET type is expected.
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Problemtyp), out status);
    }
    finally {
      // PostProcessing comes before Exit, so it still runs under the lock, including when
      // OpenProxyObj throws.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Omits concurrency and calls the OpenProxyObj overload without it.
  /// </summary>
  public static Problemtyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Problemtyp), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Has no status parameter, so a failure can only surface as an exception or a null result from
  /// OpenProxyObj itself.
  /// </summary>
  public static Problemtyp Open(CacheConnection conn, byte[] id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Problemtyp));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both ints are passed through unchanged.
  /// </summary>
  public static Problemtyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Problemtyp), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The OpenId overloads mirror Open one for one, but take the id as a string rather than a byte
  /// array.
  /// </summary>
  public static Problemtyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Problemtyp), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Problemtyp OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Problemtyp), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id form with neither concurrency nor status.
  /// </summary>
  public static Problemtyp OpenId(CacheConnection conn, string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, typeof(Problemtyp));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static Problemtyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Problemtyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Problemtyp), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base class with ServerClassName and takes no lock of its own.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes by string id through the base class helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Passes only the class name, so the base helper works on the whole extent of this server class.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Hides the base static method and appends the server class name to the caller's list. List.Add
  /// accepts duplicates, so calling it twice adds the name twice.
  /// </summary>
  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets code that holds a base-class reference reach the static method above through virtual
  /// dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from the connection. It then passes
  /// that definition the class checksum, the declared properties, the method and query checksum
  /// tables, and the full property list from GetAllPropertiesInfoColn.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    bool newClassDef = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    if (newClassDef) {
      // do nothing
    }
  }

  /// <summary>
  /// Instance entry point that forwards to the static validation above with the given connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
  /// and stores it, and later calls return that same list object. Entries added to PropertyInfoColn
  /// after the first call therefore do not appear in it; after the static constructor the copy
  /// holds the same five descriptors.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    // Copying, rather than returning PropertyInfoColn itself, keeps changes made to the returned
    // list out of the declared-property list.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the server class name to code that holds a base-class reference.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true for every instance of this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
