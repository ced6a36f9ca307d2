/*
 * A client proxy for one server class, named by ServerClassName, over an InterSystems Caché
 * connection. Each property accessor and server-method wrapper locks the connection for the whole
 * round trip and packs its arguments, in order, into a CacheMethodSignature taken from that
 * connection. It then runs the member on the server and unpacks the typed return value plus any
 * by-reference arguments from the same signature. A finally block then clears the signature and
 * calls PostProcessing. Instance members act on the server object bound to this proxy through its
 * Connection, while static members take an explicit connection and run class methods by name. The
 * static constructor fills the property and checksum tables that ValidateRuntimeMetaInfo hands to
 * the connection's runtime class definition for checking.
 */
namespace DBProduktQS.SD {
  
  /// <summary>
  /// Members reached through this but not declared here, such as Init, Connection,
  /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, come from the CachePersistent
  /// base. Every instance wrapper below relies on them, and every static wrapper relies instead on
  /// CacheObject.RunClassMethodS with ServerClassName.
  /// </summary>
  public class ProgFunktion : InterSystems.Data.CacheTypes.CachePersistent {
    
    // Server Name of the class
    public const string ServerClassName = "DBProduktQS.SD.ProgFunktion";
    /// <summary>
    /// Handed to Validate together with the property list and both checksum dictionaries in
    /// ValidateRuntimeMetaInfo. That call is the only place in this class that reads it.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to checksums. It is filled once in the static constructor with 56
    /// entries, matching the capacity given at construction, and read only by
    /// ValidateRuntimeMetaInfo. Dictionary.Add throws ArgumentException on a repeated key, so each
    /// name may appear only once.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksums of the SQL queries; the static constructor puts exactly one entry,
    /// Extent, into it.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// C# runs this once, before the first use of the type. Static field initializers run before
    /// the static constructor body, so PropertyInfoColn already exists when the Add calls below
    /// run, even though it is declared near the end of the class.
    /// </summary>
    static ProgFunktion() {
      // The capacities 56 and 1 equal the counts of method and query entries added below; they
      // only presize the dictionaries and do not limit them.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(56);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
      // Registers this CLR type with CacheConnection under ServerClassName, so the library has a
      // client type tied to that server class name. It runs before any property or checksum entry
      // is recorded.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProgFunktion));
      // Five PropertyInfo entries, one for each property this class exposes. Their numeric
      // arguments are handed to the library unchanged and take part in the validation done by
      // ValidateRuntimeMetaInfo.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beschrieb", 0, 5, 42008L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Icon", 0, 5, 42008L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
      // A method with several C# overloads, such as %SaveIndices with four or IDKEYOpen with
      // three, gets one entry here rather than one per overload, because the key is the server
      // method name.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BeschriebGetObject", 44394);
      CheckSumMethodDict.Add("BeschriebGetObjectId", 4555);
      CheckSumMethodDict.Add("BeschriebIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DeleteRelations", 19784);
      CheckSumMethodDict.Add("FirstProgFunkt", 6441);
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
      CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
      CheckSumMethodDict.Add("GetProgFunktByBez", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 31391);
      CheckSumMethodDict.Add("IconGetObject", 44394);
      CheckSumMethodDict.Add("IconGetObjectId", 4555);
      CheckSumMethodDict.Add("IconIsValid", 30030);
      CheckSumMethodDict.Add("InputBeschrieb", 24443);
      CheckSumMethodDict.Add("InputIcon", 20147);
      CheckSumMethodDict.Add("LastProgFunkt", 6441);
      CheckSumMethodDict.Add("MoveFirstOnProgFunktNr", 48484);
      CheckSumMethodDict.Add("MoveLastOnProgFunktNr", 48484);
      CheckSumMethodDict.Add("MoveNextOnProgFunktNr", 29462);
      CheckSumMethodDict.Add("MovePrevOnProgFunktNr", 29462);
      CheckSumMethodDict.Add("NextProgFunkt", 25309);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerIndexExists", 59327);
      CheckSumMethodDict.Add("NummerIndexOpen", 14446);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OutputBeschrieb", 35052);
      CheckSumMethodDict.Add("OutputIcon", 18193);
      CheckSumMethodDict.Add("PrevProgFunkt", 25309);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // Extent is the only query recorded. Its key matches the static Extent method, which builds
      // the command for the query procedure.
      CheckSumQueryDict.Add("Extent", 18329);
    }

    // Default constructor
    public ProgFunktion() {
      // Nothing is bound here: no connection and no server class name. Every instance member below
      // locks Connection and calls AssertIsConnected before touching the server.
      return;
    }

    // Constructor to create a persistent object with connection
    public ProgFunktion(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
      // args are forwarded unchanged to Init together with ServerClassName. A call with only conn
      // resolves to the next constructor, because C# prefers the candidate that needs no params
      // expansion. This one runs when at least one extra argument, or an explicit array, is
      // supplied.
      this.Init(conn, ServerClassName, args);
    }

    // Constructor that only creates a connection instance
    public ProgFunktion(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Uses the two-argument Init, binding the proxy to conn and ServerClassName without further
      // arguments.
      this.Init(conn, ServerClassName);
    }

    // Property AktMandant
    public virtual string AktMandant {
      // Reads the property by name in four steps: lock Connection, declare a tString return type,
      // let GetPropertyS fill _mtdsig.ReturnValue, then cast it. If Connection is null, lock
      // throws ArgumentNullException before AssertIsConnected is reached. Monitor locks are
      // reentrant, so a nested call on the same thread does not deadlock.
      get {
        lock(Connection)
        {
          this.AssertIsConnected();
          // Reset on every call, so the connection's GeneratedAssembly names this assembly no
          // matter which code last used the connection.
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("AktMandant", _mtdsig);
            // The value is taken out before the finally block clears _mtdsig, so the string
            // survives Clear. A ReturnValue of another type makes this cast throw
            // InvalidCastException.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally {
            // Clear and PostProcessing run on success and on exception alike, so no argument or
            // return value from this call is left in the signature.
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Adds value as the single argument and marks it input-only with false; by-reference
      // arguments elsewhere pass true and are read back. SetPropertyS then sends it under the
      // property name, and a null string is handed to Add as it is.
      set {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.Add(value, false);
            this.SetPropertyS("AktMandant", _mtdsig);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    // Property Beschrieb
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Beschrieb {
      // Declares the return type by CLR type rather than by ClientTypeId. The value arrives
      // wrapped in a CacheObjReturnValue, which is unwrapped and then cast to
      // CacheRelationshipObject.
      get {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            this.GetPropertyS("Beschrieb", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Object-valued arguments use the four-argument Add, which also receives Connection. The
      // null third argument gives no explicit type, as opposed to InputBeschrieb, which passes
      // typeof(CacheBinaryStream) there, and false marks the argument input-only.
      set {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.Add(value, Connection, null, false);
            this.SetPropertyS("Beschrieb", _mtdsig);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    // Property Bezeichnung
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
      // Declares an array-of-datatype return whose elements are tString, so the value comes back
      // as CacheArrayOfStrings. Both type ids must agree with the cast on the return line, or that
      // cast throws.
      get {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            this.GetPropertyS("Bezeichnung", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Sends the whole CacheArrayOfStrings as one object argument. This is separate from the
      // SetBezeichnung server method, which sends MandOid, Lang and Value instead of an array.
      set {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.Add(value, Connection, null, false);
            this.SetPropertyS("Bezeichnung", _mtdsig);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    // Property Icon
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Icon {
      // Same steps as the Beschrieb getter, reading the Icon relationship object through
      // GetPropertyS.
      get {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            this.GetPropertyS("Icon", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // Same steps as the Beschrieb setter: object argument with Connection, no explicit type,
      // input-only.
      set {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.Add(value, Connection, null, false);
            this.SetPropertyS("Icon", _mtdsig);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    // Property Nummer
    public virtual long? Nummer {
      // tInt maps to CacheIntReturnValue, whose Value is copied into a long?. Callers of Nummer
      // must therefore handle null as well as a number.
      get {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            this.GetPropertyS("Nummer", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      // A null Nummer is handed to Add as a null long?, and a number as its value; nothing is
      // checked here before SetPropertyS.
      set {
        lock(Connection)
        {
          this.AssertIsConnected();
          Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
          try {
            _mtdsig.Add(value, false);
            this.SetPropertyS("Nummer", _mtdsig);
          }
          finally {
            _mtdsig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    // Server method '%ComposeOid'
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      // A class method: it takes conn explicitly, skips AssertIsConnected and runs by
      // ServerClassName through RunClassMethodS. The leading percent sign of the server name
      // cannot appear in a C# identifier, hence the Sys prefix. tVoid is still declared, and
      // nothing is read back after the call. A null conn makes lock throw ArgumentNullException.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          _mtdsig.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%DeleteExtent'
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      // Arguments are positional: concurrency first as input, then deletecount and instancecount
      // marked by-reference with true. After the server runs, both strings are copied back into
      // the caller's variables, and the CacheStatus is returned.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
          // The indices follow the order of the Add calls: concurrency is 0, deletecount is 1 and
          // instancecount is 2. Reordering the Add calls means changing these indices too. If
          // RunClassMethodS throws, both ref variables keep their old values.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%DeleteExtent'
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      // Adds pInitializeExtent last, at index 3, so the by-reference outputs keep indices 1 and 2
      // and are read back exactly as in the shorter overload.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          _mtdsig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%IsA'
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      // Sends isclass as the only input and reads a tInt, so the answer reaches the caller as a
      // long? number rather than a bool.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          _mtdsig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%SaveIndices'
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Four overloads differ only in how many trailing inputs they add, in the order pStartId,
      // pEndId, lockExtent. This one sends no arguments at all and returns the server's
      // CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%SaveIndices'
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      // Sends pStartId alone, as input.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%SaveIndices'
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      // Sends pStartId then pEndId, both as string inputs in that order.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method '%SaveIndices'
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      // lockExtent is a bool? added after pEndId. All three are input-only, so nothing is read
      // back but the status.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          _mtdsig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'AktMandantDisplayToLogical'
    public static string AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // One string in, one string out; the opposite direction is AktMandantLogicalToDisplay. Both
      // run on the server as class methods, so no bound object is needed.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'AktMandantIdxExists'
    public static bool? AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      // Returns bool?. This overload sends only K1 and reads no id back, so a caller who needs the
      // matching id uses the overload with ref id.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'AktMandantIdxExists'
    public static bool? AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
      // id is added with true at index 1, right after K1. It is copied back from Arguments[1]
      // before the return value is read, so the caller's variable is updated whatever the boolean
      // says. If RunClassMethodS throws, the copy-back is skipped and id keeps its old value.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdsig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'AktMandantIsValid'
    public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // The check's result comes back as a CacheStatus value. Callers must inspect the returned
      // status rather than rely on an exception.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'AktMandantLogicalToDisplay'
    public static string AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // Converts in the opposite direction to AktMandantDisplayToLogical, again with one string
      // input and a string result.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'BeschriebGetObject'
    public virtual byte[] BeschriebGetObject() {
      // An instance method: it runs on the object bound to this proxy through RunMethodS, after
      // AssertIsConnected, and returns the tBinary result as a byte array.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          this.RunMethodS("BeschriebGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BeschriebGetObject'
    public virtual byte[] BeschriebGetObject(long? force) {
      // The only difference from the overload without arguments is force, a long? added as the
      // single input.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("BeschriebGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BeschriebGetObjectId'
    public virtual string BeschriebGetObjectId() {
      // Same instance path as BeschriebGetObject, but the return is declared tString and comes
      // back as a string.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.RunMethodS("BeschriebGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BeschriebGetObjectId'
    public virtual string BeschriebGetObjectId(long? force) {
      // Adds force as the single input before RunMethodS; the result is still a string.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("BeschriebGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BeschriebIsValid'
    public static InterSystems.Data.CacheTypes.CacheStatus BeschriebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      // Static validation: value is sent as a string input, and the outcome is returned as a
      // CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungDisplayToLogical'
    public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // Class-method conversion with one string in and one string out, paired with
      // BezeichnungLogicalToDisplay.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungGetObject'
    public virtual byte[] BezeichnungGetObject() {
      // Returns the tBinary result of running the method on the bound object; nothing is sent but
      // the call itself.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungGetObject'
    public virtual byte[] BezeichnungGetObject(long? force) {
      // Adds force as the single long? input; otherwise the same as the overload without
      // arguments.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("BezeichnungGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungGetObjectId'
    public virtual string BezeichnungGetObjectId() {
      // Runs on the bound object and returns a string; no arguments are sent.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungGetObjectId'
    public virtual string BezeichnungGetObjectId(long? force) {
      // Adds force, then returns the string result of the instance call.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("BezeichnungGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungIsValid'
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // Sends one string to the server check and returns its CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'BezeichnungLogicalToDisplay'
    public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // String in, string out, in the opposite direction to BezeichnungDisplayToLogical.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'DeleteRelations'
    public static void DeleteRelations(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid) {
      // oid is sent as a byte array input. The return is declared tVoid, so the call yields
      // nothing to the caller, and any server failure shows only as an exception from
      // RunClassMethodS.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          _mtdsig.Add(oid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _mtdsig);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'FirstProgFunkt'
    public static string FirstProgFunkt(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid) {
      // Sends MandOid and returns a string. FirstProgFunkt, LastProgFunkt, NextProgFunkt and
      // PrevProgFunkt share this string-result shape; Next and Prev also send ProgFunktNr after
      // MandOid.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FirstProgFunkt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetBezeichnung'
    public virtual string GetBezeichnung(string MandOid, string Lang) {
      // An instance method: MandOid then Lang are sent to the bound object, and a string comes
      // back. The static GetBezeichnungClass takes the same two inputs plus myID in front.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          this.RunMethodS("GetBezeichnung", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'GetBezeichnungClass'
    public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
      // Arguments go in the order myID, MandOid, Lang. Swapping them on the client would send them
      // to the wrong server parameters, because matching is by position.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(myID, false);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandEMail'
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Sends MandantOid as the only input and returns the string result. The GetMand methods that
      // follow share exactly this shape and differ only in the server method name they run.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandKurzname'
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape as GetMandEMail: MandantOid in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandName'
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandOrt'
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandPlz'
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandStrasse'
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandTelefon'
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out. GetMandTelefon2 below runs a separate server method
      // with the same signature.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandTelefon2'
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // Same shape: MandantOid in, string out, under its own server method name.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandant'
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // The return type is declared with typeof(DBCore.Mandant). The value in the
      // CacheObjReturnValue is unwrapped and cast to that type, and the cast throws if the library
      // hands back any other type.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdsig);
          return ((DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetMandantnr'
    public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      // MandantOid in, tInt out, so the result reaches the caller as a long? rather than a string.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          _mtdsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetNextFreeNumber'
    public static long? GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Sends no arguments and returns a long?. It only reports the number; nothing here assigns
      // it to Nummer on any proxy.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'GetProgFunktByBez'
    public static string GetProgFunktByBez(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Bezeichnung) {
      // Arguments go in the order MandantOid, Lang, Bezeichnung. The parameter Bezeichnung is a
      // plain string here; in this static method it does not refer to the Bezeichnung property.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandantOid, false);
          _mtdsig.Add(Lang, false);
          _mtdsig.Add(Bezeichnung, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetProgFunktByBez", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYDelete'
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      // K1 is the only input, and the CacheStatus result is returned as is.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYDelete'
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
      // Adds concurrency after K1; the status is returned unchanged.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYExists'
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      // K1 in, bool? out; no id is read back.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYExists'
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
      // id is by-reference at index 1, after K1, and is copied back before the bool? result is
      // returned.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYOpen'
    public static DBProduktQS.SD.ProgFunktion IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      // The return type is this proxy class, and the unwrapped value is cast to ProgFunktion. The
      // proxy comes back from the server call rather than from one of the constructors above.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYOpen'
    public static DBProduktQS.SD.ProgFunktion IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
      // Adds concurrency as a long? after K1; the result is cast to ProgFunktion as in the shorter
      // overload.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IDKEYOpen'
    public static DBProduktQS.SD.ProgFunktion IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
      // sc is added with the three-argument Add that takes conn and is marked by-reference,
      // placing it at index 2 after K1 and concurrency. It is copied back before the return value
      // is cast, so the caller receives the status along with whatever object comes back.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[2]).Value;
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'IconGetObject'
    public virtual byte[] IconGetObject() {
      // Runs IconGetObject on the bound object and returns its tBinary result as a byte array.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          this.RunMethodS("IconGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'IconGetObject'
    public virtual byte[] IconGetObject(long? force) {
      // Adds force as the single long? input before the instance call.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          _mtdsig.Add(force, false);
          this.RunMethodS("IconGetObject", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'IconGetObjectId'
    public virtual string IconGetObjectId() {
      // Runs on the bound object and returns the string result; no arguments are sent.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.RunMethodS("IconGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'IconGetObjectId'
    public virtual string IconGetObjectId(long? force) {
      // Adds force, then returns the string from the instance call.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(force, false);
          this.RunMethodS("IconGetObjectId", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'IconIsValid'
    public static InterSystems.Data.CacheTypes.CacheStatus IconIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      // Static check: value is sent as a string, and the outcome comes back as a CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IconIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'InputBeschrieb'
    public virtual bool? InputBeschrieb(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, string Sprache) {
      // Stream is added with its CLR type given explicitly as CacheBinaryStream, then Sprache as a
      // string. The bool? result comes from the bound object, so AssertIsConnected runs first.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
          _mtdsig.Add(Sprache, false);
          this.RunMethodS("InputBeschrieb", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'InputIcon'
    public virtual bool? InputIcon(InterSystems.Data.CacheTypes.CacheBinaryStream Stream) {
      // Same as InputBeschrieb but with no Sprache argument: only the stream is sent, typed as
      // CacheBinaryStream.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
          this.RunMethodS("InputIcon", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'LastProgFunkt'
    public static string LastProgFunkt(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid) {
      // MandOid in, string out, with the same shape as FirstProgFunkt.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LastProgFunkt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'MoveFirstOnProgFunktNr'
    public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnProgFunktNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid) {
      // Declares tList, so the result is a CacheSysList rather than the plain string the First and
      // Last methods return. MandOid is the only input.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
          _mtdsig.Add(MandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnProgFunktNr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'MoveLastOnProgFunktNr'
    public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnProgFunktNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid) {
      // Same list result as MoveFirstOnProgFunktNr, with only MandOid sent.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
          _mtdsig.Add(MandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnProgFunktNr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'MoveNextOnProgFunktNr'
    public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnProgFunktNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ProgFunktNr) {
      // Sends MandOid then ProgFunktNr, both as strings, and returns the CacheSysList.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(ProgFunktNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnProgFunktNr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'MovePrevOnProgFunktNr'
    public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnProgFunktNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ProgFunktNr) {
      // Same inputs in the same order as MoveNextOnProgFunktNr, with a list result.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(ProgFunktNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnProgFunktNr", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NextProgFunkt'
    public static string NextProgFunkt(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ProgFunktNr) {
      // MandOid then ProgFunktNr in, string out.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(ProgFunktNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NextProgFunkt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerDisplayToLogical'
    public static long? NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // The string input converts to a tInt, returned as long?; NummerLogicalToDisplay goes the
      // other way.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexDelete'
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
      // Two long? keys go in order, K1 at index 0 and K2 at index 1, and the CacheStatus is
      // returned.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexDelete'
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency) {
      // concurrency follows the two keys at index 2; nothing is read back but the status.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexExists'
    public static bool? NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
      // Sends both keys and returns bool?; no id comes back from this overload.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexExists'
    public static bool? NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id) {
      // With K1 at index 0 and K2 at index 1, the by-reference id sits at index 2, which is the
      // slot read back after the call.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdsig);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexOpen'
    public static DBProduktQS.SD.ProgFunktion NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
      // Both keys are sent, and the returned object is cast to this proxy class.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdsig);
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexOpen'
    public static DBProduktQS.SD.ProgFunktion NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency) {
      // Adds concurrency after the two keys; the result is cast as in the two-key overload.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdsig);
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIndexOpen'
    public static DBProduktQS.SD.ProgFunktion NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
      // Counting K1 as 0, K2 as 1 and concurrency as 2, the by-reference sc lands at index 3. It
      // is copied back before the object is returned.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.ProgFunktion));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdsig);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdsig.Arguments[3]).Value;
          return ((DBProduktQS.SD.ProgFunktion)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerIsValid'
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      // Takes a string, although the Nummer property is a long?; callers pass the value in its
      // string form.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'NummerLogicalToDisplay'
    public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      // long? in, string out, the reverse of NummerDisplayToLogical. A null long? is handed to Add
      // as it is.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'OutputBeschrieb'
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputBeschrieb(string Sprache) {
      // Sends Sprache to the bound object and returns the result as a CacheBinaryStream, unwrapped
      // from the CacheObjReturnValue and cast.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          _mtdsig.Add(Sprache, false);
          this.RunMethodS("OutputBeschrieb", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'OutputIcon'
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputIcon() {
      // Like OutputBeschrieb but with no arguments; returns the CacheBinaryStream from the
      // instance call.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          this.RunMethodS("OutputIcon", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdsig.ReturnValue).Value);
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // Server method 'PrevProgFunkt'
    public static string PrevProgFunkt(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ProgFunktNr) {
      // MandOid then ProgFunktNr in, string out, with the same shape as NextProgFunkt.
      lock(conn)
      {
        conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = conn.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(ProgFunktNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrevProgFunkt", _mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally {
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Server method 'SetBezeichnung'
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
      // Sends MandOid, Lang and Value in that order to the bound object, with a void return. This
      // runs a server method rather than assigning the Bezeichnung property.
      lock(Connection)
      {
        this.AssertIsConnected();
        Connection.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdsig = this.Connection.GetMtdSignature();
        try {
          _mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          _mtdsig.Add(MandOid, false);
          _mtdsig.Add(Lang, false);
          _mtdsig.Add(Value, false);
          this.RunMethodS("SetBezeichnung", _mtdsig);
        }
        finally {
          _mtdsig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // SQL Query 'DBProduktQS.SD.ProgFunktion_Extent'
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Builds a CacheCommand whose text uses the call escape form for the Extent query procedure
      // and returns it for the caller to run. Unlike the wrappers above, it neither locks conn nor
      // calls PostProcessing. The cast to CacheADOConnection throws InvalidCastException if conn
      // is not one.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBProduktQS_SD.ProgFunktion_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return cmd;
    }

    // Open persistent object for-compatibility
    public static DBProduktQS.SD.ProgFunktion Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      // Opens through OpenProxyObj with a byte array id and a concurrency value, returning the
      // proxy cast to this class. No CacheMethodSignature is involved, so the finally block only
      // calls PostProcessing. status is an out parameter, so C# guarantees it is assigned whenever
      // this returns normally.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    // Open persistent object for-compatibility
    public static DBProduktQS.SD.ProgFunktion Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      // Same as the overload above minus concurrency; status is still assigned through out.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    // Open persistent object
    public static DBProduktQS.SD.ProgFunktion Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
      // Opens by byte array id with no status output, so any failure surfaces only as an exception
      // or as the returned value.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgFunktion)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds timeout after concurrency; otherwise it follows the other byte array overloads, with
    /// the lock, the cast and PostProcessing in finally.
    /// </summary>
    public static DBProduktQS.SD.ProgFunktion Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
        
    // Open for string-based Id for-compatibility
    public static DBProduktQS.SD.ProgFunktion OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      // Same as Open but with a string id. C# picks between Open and OpenId by method name, and
      // between overloads by the argument list.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    // Open for string-based Id for-compatibility
    public static DBProduktQS.SD.ProgFunktion OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      // String id without concurrency; status is assigned through out.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
        
    // Open for string-based Id
    public static DBProduktQS.SD.ProgFunktion OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      // String id with no status output and no concurrency.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SD.ProgFunktion)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    // Open for string-based Id
    public static DBProduktQS.SD.ProgFunktion OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      // String id with both concurrency and timeout, in that order, before the out status.
      lock(conn)
      {
        try {
          conn.GeneratedAssembly  = System.Reflection.Assembly.GetExecutingAssembly();
          return ((DBProduktQS.SD.ProgFunktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SD.ProgFunktion), out status));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes ServerClassName and id to the base helper. This method takes no lock itself, so any
    /// locking happens inside ExistsIdInternal.
    /// </summary>
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes ServerClassName and the string id to the base helper and returns its status
    /// unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName to the base helper. Unlike SysDeleteExtent, it takes no
    /// concurrency and reports no counts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list. A null list makes Add throw
    /// NullReferenceException, and List allows duplicates, so calling this twice adds the name
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// An instance override that forwards to the static method, so code holding the base type
    /// reaches this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName. It asks that definition to check
    /// ClassCheckSum, the five property entries, both checksum dictionaries and the full property
    /// list built by GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    /// <summary>
    /// An instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    // Static class data
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
    /// PropertyInfoColn.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list, and later calls return that same
    /// list. Entries added to PropertyInfoColn afterwards therefore do not show up in it. The
    /// static constructor runs before any static member is used, so the copy holds all five
    /// entries.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    // Name of the class
    public override string ClassServerName() {
      // Returns ServerClassName, the same name used for the type registration and for every
      // RunClassMethodS call in this class.
      return ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
