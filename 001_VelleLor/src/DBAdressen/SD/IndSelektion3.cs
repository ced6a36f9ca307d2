/*
 * Exposes the server class DBAdressen.SD.IndSelektion3 to .NET code. Most members work the same
 * way: they pack their arguments, run the server method or property of the same name over a
 * CacheConnection and unpack the result. Static members take the connection as a parameter.
 * Instance members use the connection the object was bound to through Init, and first assert that
 * it is still connected. The usual order is: lock the connection, set its GeneratedAssembly, get a
 * method signature, declare the return type, add arguments in server order, run, read back
 * by-reference arguments and the return value, then clear the signature and post-process before
 * unlocking. The tables filled in the type initializer feed ValidateRuntimeMetaInfo, which checks
 * them against the server's class definition and, only when that check returns false, goes on to
 * the base class IndSelektion.
 */
namespace DBAdressen.SD {
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using InterSystems.Data.CacheTypes;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Subclass of IndSelektion that adds the AdresseIndSel3 relationship property and a set of
  /// static wrappers. Its overridden wrapper methods let code that holds a base-typed reference
  /// reach this class's own metadata registration and validation.
  /// </summary>
  public class IndSelektion3 : global::DBAdressen.SD.IndSelektion {
    
    /// <summary>
    /// Name of the class on the server. Every RunClassMethodS call, Init, OpenProxyObj,
    /// CachePersistent helper and metadata lookup in this class uses this exact string, so renaming
    /// it changes which server class every call reaches.
    /// </summary>
    public const string ServerClassName = "DBAdressen.SD.IndSelektion3";
    
    /// <summary>
    /// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. Nothing in this
    /// class computes or alters it.
    /// </summary>
    public const long ClassCheckSum = 35844;
    
    /// <summary>
    /// Maps each wrapped server method name to the number that Validate checks for it. It is filled
    /// once in the type initializer and read only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// The same kind of table for class queries. Its single entry belongs to Extent, the query
    /// behind the Extent command method below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// Holds only the properties declared on this class itself, which is the single entry for
    /// AdresseIndSel3. Inherited properties come from the base class's list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// Combined list of this class's and the base class's properties. It stays null until
    /// GetAllPropertiesInfoColn first runs, and that same list object is returned on every later
    /// call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Runs once, before the type is first used, so all tables are complete before any connection
    /// validates this class.
    /// </summary>
    static IndSelektion3() {
      // The capacities match the contents exactly: thirty method entries, one query entry and one
      // own property follow, so no collection has to grow.
      CheckSumMethodDict = new Dictionary<string, int>(30);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(1);
      // Pairs the server class name with this .NET type on CacheConnection, so the name can be
      // resolved to IndSelektion3 when server objects of this class are returned.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelektion3));
      // Describes the single own property to the validator. The three numbers are handed to
      // PropertyInfo as they stand and are not used anywhere else in this class.
      PropertyInfoColn.Add(new PropertyInfo("AdresseIndSel3", 0, 5, 48486));
      // Keys are server-side method names, including the percent-prefixed system methods called by
      // the Sys wrappers. Adding the same key twice would make Dictionary.Add throw and abort the
      // type initializer, which would make the whole type unusable.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("AdresseIndSel3GetObject", 44394);
      CheckSumMethodDict.Add("AdresseIndSel3GetObjectId", 4555);
      CheckSumMethodDict.Add("AdresseIndSel3IsValid", 30030);
      CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
      CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
      CheckSumMethodDict.Add("CodeIndexExists", 10110);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("GetNextCode", 40977);
      CheckSumMethodDict.Add("GetText1Class", 44922);
      CheckSumMethodDict.Add("GetText2Class", 36630);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 40573);
      CheckSumMethodDict.Add("PosNrExists", 63887);
      CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
      // Only one query is listed, matching the single Extent command method.
      CheckSumQueryDict.Add("Extent", 8820);
    }
    
    /// <summary>
    /// Leaves the object without calling Init. The instance members below all go through
    /// this.Connection and AssertIsConnected, so they need a bound connection before use.
    /// </summary>
    public IndSelektion3() {
    }
    
    /// <summary>
    /// Binds to conn through Init, passing the server class name and any extra args through
    /// unchanged and in order.
    /// </summary>
    public IndSelektion3(CacheConnection conn, params object[] args) {
      this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the constructor above, but calls the Init overload that takes no extra arguments.
    /// </summary>
    public IndSelektion3(CacheConnection conn) {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Reads and writes the AdresseIndSel3 relationship on the bound server object. Nothing is
    /// cached on the client, so every read and every write is its own server round trip.
    /// </summary>
    public virtual CacheRelationshipObject AdresseIndSel3 {
      get {
        try {
          // Locks the connection object itself, so another thread using the same connection
          // through these wrappers waits until this access has finished.
          System.Threading.Monitor.Enter(this.Connection);
          // Instance members check the connection here. The static wrappers below skip this check
          // because they receive conn directly.
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
          try {
            // Declares the expected result type before the read. The cast to
            // CacheRelationshipObject two lines down relies on this.
            signature__.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("AdresseIndSel3", signature__);
            // The return sits inside try, so the inner finally still clears the signature and the
            // outer finally still releases the lock.
            return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature__.ReturnValue)).Value));
          }
          finally {
            // Clearing and post-processing are in finally, so they run even when the server call
            // throws. The connection is therefore tidied before the lock is released.
            signature__.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
          try {
            // Adds the new value as the only argument: cast to ICacheObject, with no declared
            // type, passed by value. SetPropertyS then sends it to the server property.
            signature__.Add(((ICacheObject)(value)), this.Connection, null, false);
            this.SetPropertyS("AdresseIndSel3", signature__);
          }
          finally {
            signature__.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    
    /// <summary>
    /// Runs the server class method %ComposeOid with id. Because the return type is declared void,
    /// no result is read.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      try {
        // Static wrappers lock the conn they are given, and none of them calls AssertIsConnected.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tVoid);
          signature__.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature__);
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %DeleteExtent and returns the server's status. deletecount and instancecount are sent
    /// in and then overwritten with the values the server leaves in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(concurrency, false);
          // The true flag marks an argument as by reference. Arguments are numbered from zero in
          // the order they are added, so concurrency is 0, deletecount is 1 and instancecount is
          // 2. That is why the read-back below uses indexes 1 and 2.
          signature__.Add(deletecount, true);
          signature__.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature__);
          deletecount = ((CacheStringArgument)(signature__.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(signature__.Arguments[2])).Value;
          // The server's status comes back as a CacheStatus value for the caller to inspect.
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above, with pInitializeExtent added at index 3 after the two counters.
    /// The read-back indexes therefore stay at 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(concurrency, false);
          signature__.Add(deletecount, true);
          signature__.Add(instancecount, true);
          // Sent by value, so the server cannot change the caller's variable.
          signature__.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature__);
          deletecount = ((CacheStringArgument)(signature__.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(signature__.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %IsA with the class name in isclass. The answer is declared as an integer and comes
    /// back as a nullable long rather than a bool.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tInt);
          signature__.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature__);
          return ((CacheIntReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
    /// lockExtent in that order, each sent by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId as the only argument to %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends pStartId at index 0 and pEndId at index 1, both by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(pStartId, false);
          signature__.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds lockExtent as a third argument, after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(pStartId, false);
          signature__.Add(pEndId, false);
          signature__.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance call to the server's AdresseIndSel3GetObject on the bound object. It returns the
    /// raw bytes the server gives back as a binary value, without decoding them.
    /// </summary>
    public virtual byte[] AdresseIndSel3GetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
        try {
          signature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("AdresseIndSel3GetObject", signature__);
          return ((CacheBinaryReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same call, with one extra force argument sent by value before running.
    /// </summary>
    public virtual byte[] AdresseIndSel3GetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
        try {
          signature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature__.Add(force, false);
          this.RunMethodS("AdresseIndSel3GetObject", signature__);
          return ((CacheBinaryReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Like AdresseIndSel3GetObject, but declares a string return type and returns the server's
    /// string result.
    /// </summary>
    public virtual string AdresseIndSel3GetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
        try {
          signature__.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("AdresseIndSel3GetObjectId", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Same call, with the force argument sent by value.
    /// </summary>
    public virtual string AdresseIndSel3GetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = this.Connection.GetMtdSignature();
        try {
          signature__.SetReturnType(this.Connection, ClientTypeId.tString);
          signature__.Add(force, false);
          this.RunMethodS("AdresseIndSel3GetObjectId", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    
    /// <summary>
    /// Runs the server class method AdresseIndSel3IsValid on value and returns the resulting status
    /// without interpreting it.
    /// </summary>
    public static CacheStatus AdresseIndSel3IsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSel3IsValid", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs AktMandantIdxExists with the key K1 and returns the server's boolean answer. The
    /// overload below also reads back an id.
    /// </summary>
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature__);
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          // id comes after K1, which is at 0, so it is argument 1. After the call its new value is
          // read from Arguments[1]. Whatever id held before the call is sent as its starting
          // value.
          signature__.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature__);
          id = ((CacheStringArgument)(signature__.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// K1 is a DBFakturierung.Artikel proxy. It is sent as an ICacheObject together with its
    /// declared type, and by value.
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(((ICacheObject)(K1)), conn, typeof(DBFakturierung.Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", signature__);
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as above; id is argument 1 after the object K1, so it is read back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(((ICacheObject)(K1)), conn, typeof(DBFakturierung.Artikel), false);
          signature__.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", signature__);
          id = ((CacheStringArgument)(signature__.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Checks a key made of two numbers, sent in the order K1 then K2, both by value.
    /// </summary>
    public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          signature__.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature__);
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          signature__.Add(K2, false);
          signature__.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature__);
          // Indexes here: K1 is 0, K2 is 1 and id is 2, so the by-reference id is read from
          // Arguments[2]. Adding an argument before id would shift this index.
          id = ((CacheStringArgument)(signature__.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid and then PosNr, and returns the server's string result as it is.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          signature__.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes three string arguments in the order MandantOid, Lang, Text. Because all three are
    /// strings, passing them in the wrong order would still compile and would send the wrong
    /// values.
    /// </summary>
    public static string GetIdByText1OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          signature__.Add(Lang, false);
          signature__.Add(Text, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// This method and the seven after it each send MandantOid as their only argument to the server
    /// method of the same name and return its string result unchanged. They differ only in that
    /// method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same pattern, calling GetMandTelefon2, the last of the eight.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns a DBCore.Mandant proxy. Declaring typeof(DBCore.Mandant) as the return type lines
    /// the object result up with the cast below.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, typeof(DBCore.Mandant));
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature__);
          return ((DBCore.Mandant)(((CacheObjReturnValue)(signature__.ReturnValue)).Value));
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid and returns the server's integer result as a nullable long.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tInt);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature__);
          return ((CacheIntReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Each call is a separate server round trip, and the returned number is not kept on the
    /// client.
    /// </summary>
    public static System.Nullable<long> GetNextCode(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tInt);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", signature__);
          return ((CacheIntReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The three overloads send myID, then optionally MandOid, then optionally Lang. A shorter
    /// overload leaves the trailing server arguments unsent rather than sending empty values.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(myID, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds MandOid as argument 1.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID, string MandOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(myID, false);
          signature__.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds Lang as argument 2, after myID and MandOid.
    /// </summary>
    public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(myID, false);
          signature__.Add(MandOid, false);
          signature__.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Unlike GetText1Class, this method exists only in the three-argument form, with arguments in
    /// the same order.
    /// </summary>
    public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tString);
          signature__.Add(myID, false);
          signature__.Add(MandOid, false);
          signature__.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", signature__);
          return ((CacheStringReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs IDKEYDelete for the key K1 and returns the server status. The overload below adds a
    /// concurrency argument after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tStatus);
          signature__.Add(K1, false);
          signature__.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature__);
          return ((CacheStatusReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Checks existence by the key K1. The overload below also reads id back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature__);
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(K1, false);
          signature__.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature__);
          id = ((CacheStringArgument)(signature__.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Opens the instance with key K1 and returns it as an IndSelektion3 proxy. Declaring this type
    /// as the return type lines the result up with the type registered in the type initializer.
    /// </summary>
    public static IndSelektion3 IDKEYOpen(CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, typeof(IndSelektion3));
          signature__.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature__);
          return ((IndSelektion3)(((CacheObjReturnValue)(signature__.ReturnValue)).Value));
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds concurrency as argument 1, after the key.
    /// </summary>
    public static IndSelektion3 IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, typeof(IndSelektion3));
          signature__.Add(K1, false);
          signature__.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature__);
          return ((IndSelektion3)(((CacheObjReturnValue)(signature__.ReturnValue)).Value));
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// sc is added with conn and the by-reference flag as argument 2, after K1 at 0 and concurrency
    /// at 1. The server's status is read from Arguments[2], and the opened object comes back as the
    /// return value.
    /// </summary>
    public static IndSelektion3 IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, typeof(IndSelektion3));
          signature__.Add(K1, false);
          signature__.Add(concurrency, false);
          signature__.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature__);
          sc = ((CacheStatusArgument)(signature__.Arguments[2])).Value;
          return ((IndSelektion3)(((CacheObjReturnValue)(signature__.ReturnValue)).Value));
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid and then Code, and returns the server's boolean answer.
    /// </summary>
    public static System.Nullable<bool> PosNrExists(CacheConnection conn, string MandantOid, System.Nullable<long> Code) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tBool);
          signature__.Add(MandantOid, false);
          signature__.Add(Code, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", signature__);
          return ((CacheBooleanReturnValue)(signature__.ReturnValue)).Value;
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs RemoveSelByMandant for MandantOid. The return type is declared void, so the caller gets
    /// no count or status back.
    /// </summary>
    public static void RemoveSelByMandant(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature__ = conn.GetMtdSignature();
        try {
          signature__.SetReturnType(conn, ClientTypeId.tVoid);
          signature__.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", signature__);
        }
        finally {
          signature__.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Builds an ODBC-style call to the Extent procedure but does not run it; the caller executes
    /// and disposes it. No lock is taken because nothing is sent to the server here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.IndSelektion3_Extent}", conn);
      return cmd;
    }
    
    /// <summary>
    /// Opens an existing server object from its binary id with the given concurrency and returns it
    /// typed as IndSelektion3. The server's status is passed back through status.
    /// </summary>
    public static IndSelektion3 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion3), out status)));
      }
      finally {
        // No signature is used here, so the finally only post-processes and then releases the
        // lock, in that order, whether or not OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as above, without a concurrency argument.
    /// </summary>
    public static IndSelektion3 Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion3), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same again, but the caller gets no status back.
    /// </summary>
    public static IndSelektion3 Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion3))));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency and otherwise matches the first Open overload.
    /// </summary>
    public static IndSelektion3 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion3), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// OpenId mirrors Open but takes the id as a string instead of bytes. Each of the four
    /// overloads matches an Open overload with the same argument list.
    /// </summary>
    public static IndSelektion3 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion3), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-id form without concurrency.
    /// </summary>
    public static IndSelektion3 OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion3), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-id form that returns no status.
    /// </summary>
    public static IndSelektion3 OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion3))));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-id form with both concurrency and timeout.
    /// </summary>
    public static IndSelektion3 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((IndSelektion3)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion3), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Delegates to CachePersistent with this class's server name. Unlike the wrappers above,
    /// nothing here takes the lock on conn.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by id through CachePersistent and returns the resulting status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Passes the server class name to CachePersistent.KillExtentInternal and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    /// <summary>
    /// Appends this class's server name, then lets the base class add its own entries, so this
    /// class's name comes before anything the base adds. new hides the base static method of the
    /// same name.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
      global::DBAdressen.SD.IndSelektion.AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Instance entry point, so code holding an IndSelektion reference reaches this class's static
    /// version through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// new hides the base static version; the base version is still called explicitly below when
    /// this class's check fails.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the checksum, the own property list, both checksum tables and the
      // combined property list. A true result ends the check here; only a false result goes on to
      // validate the base class.
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        return;
      }
      global::DBAdressen.SD.IndSelektion.ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Virtual entry point that reaches this class's static validation from a base-typed reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// On the first call, builds the combined list by copying this class's own entries and
    /// appending the base class's full list. With one own property, AdresseIndSel3 sits at index 0
    /// followed by every inherited entry. Later calls return that same list object.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, global::DBAdressen.SD.IndSelektion.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Reports the server class name, so code holding a base reference can tell which server class
    /// this object stands for.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }
  }
}
