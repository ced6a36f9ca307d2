/*
 * Client-side proxy for the server class DBPlattform.Budget. Each property accessor and each
 * wrapper method packs its arguments into a method signature taken from the connection, runs the
 * named server property or method, and casts the typed return value back to a .NET type. Instance
 * members work through this object's own Connection with property get/set or instance method
 * calls, while static members take a CacheConnection and run class methods addressed by
 * ServerClassName. Each member that builds a signature locks the connection and sets its
 * GeneratedAssembly, then clears the signature and calls PostProcessing in a finally block, so
 * such calls on one connection run one at a time. The static constructor fills the property list
 * and the method and query checksum tables that ValidateRuntimeMetaInfo passes to the server class
 * definition, and Open and OpenId bind a Budget to an existing server object.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
namespace DBPlattform {
  /// <summary>
  /// Proxy type for the server class named by ServerClassName. None of the properties below has a
  /// backing field, so all state stays on the server, and each read or write is a separate round
  /// trip over the connection.
  /// </summary>
  public class Budget: CachePersistent {
    #region Constants_and_Statics
    /// <summary>
    /// Appends this class's server name to the caller's list without checking for an existing
    /// entry, so calling it twice with the same list adds the name twice. Being static it cannot be
    /// dispatched virtually; AddToRuntimeMetaInfoClassListWrapper is the overridable route to it.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method of this class, so code holding a
    /// base-typed reference still reaches the Budget version through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and hands it the
    /// client-side data built by the static constructor: the class checksum, the declared property
    /// list, the method and query checksum dictionaries, and the full property list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef crexEx = conn.GetGenRuntimeClassDef(ServerClassName);
      bool okEx = crexEx.Validate
       (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (!okEx) {
      }
    }
    /// <summary>
    /// Virtual route to the static validation, built the same way as
    /// AddToRuntimeMetaInfoClassListWrapper so a base-typed reference still validates against this
    /// class's tables.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Supplies the complete property list for validation; here that list is built only from
    /// PropertyInfoColn.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
      // The list is cached after the first call: every later call returns the same list instance,
      // so entries added to PropertyInfoColn after that first call never show up in it.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // A new list copies the entries the static constructor added, so a caller changing the
      // returned list does not change PropertyInfoColn itself.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Server class name for this instance; it is the same constant the static members pass to
    /// RunClassMethodS.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }
    /// <summary>
    /// Returns a constant true for every Budget instance.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
    /// <summary>
    /// Server-side class name. It is the key under which the static constructor registers this
    /// type, the class every static wrapper and every Open and OpenId overload addresses, and the
    /// name Validate is run for. Extent spells out its own call text and does not follow a change
    /// here.
    /// </summary>
    public new const string ServerClassName = "DBPlattform.Budget";
    /// <summary>
    /// Class-level checksum handed to the server's Validate call together with the per-member
    /// checksum tables below.
    /// </summary>
    public new const long ClassCheckSum = 20841L;
    /// <summary>
    /// Static constructor. C# runs the static field initializers before this body, wherever they
    /// sit in the class, so the three collections at the end of the class already exist when
    /// entries are added here. It runs once per application domain, before the first use of any
    /// Budget member or instance.
    /// </summary>
    static Budget() {
      // Registers typeof(Budget) under the server class name on the connection class itself, not
      // on any one connection. Because this sits in the static constructor, the registration
      // happens only once something first touches the Budget type.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.Budget));
      // Five property descriptors, one for each property accessor below, added in name order.
      // Their numeric fields are stored as given and reach Validate through PropertyInfoColn and
      // GetAllPropertiesInfoColn.
      PropertyInfoColn.Add(
        new PropertyInfo("Artikel", 0, 0, 46620) );
      PropertyInfoColn.Add(
        new PropertyInfo("Datum", 7, 0, 49942) );
      PropertyInfoColn.Add(
        new PropertyInfo("Kunde", 0, 0, 55784) );
      PropertyInfoColn.Add(
        new PropertyInfo("Mandant", 4, 0, 1518) );
      PropertyInfoColn.Add(
        new PropertyInfo("Menge", 14, 0, 50725) );
      // Per-method checksums keyed by server method name: 43 entries, matching the dictionary's
      // initial capacity. Dictionary.Add throws ArgumentException on a repeated key, so a
      // duplicate name here makes the static constructor fail, and every later use of Budget then
      // throws TypeInitializationException.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("ArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
      CheckSumMethodDict.Add("ArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DatumIsValid", 4756);
      CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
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
      CheckSumMethodDict.Add("GetOidByVZArtikelDatum", 13926);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 6488);
      CheckSumMethodDict.Add("IdentIdxDelete", 24529);
      CheckSumMethodDict.Add("IdentIdxExists", 7212);
      CheckSumMethodDict.Add("IdentIdxOpen", 38086);
      CheckSumMethodDict.Add("KundeGetObject", 44394);
      CheckSumMethodDict.Add("KundeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundeIndexExists", 29732);
      CheckSumMethodDict.Add("KundeIsValid", 30030);
      CheckSumMethodDict.Add("KundeSetObject", 15000);
      CheckSumMethodDict.Add("KundeSetObjectId", 27957);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeIsValid", 4756);
      CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
      // Single query checksum, for the query named Extent; CheckSumQueryDict was created with
      // capacity 1 for it.
      CheckSumQueryDict.Add("Extent", 47380);
    }
    #endregion
    #region Constructors
    /// <summary>
    /// Does not call Init, so unlike the two constructors below it binds this proxy to no
    /// connection and no server class.
    /// </summary>
    public Budget() {
    }
    /// <summary>
    /// Passes ServerClassName and the extra arguments to Init. A call with only a connection binds
    /// to the overload below instead, since C# prefers a match that needs no params expansion; this
    /// one is chosen when at least one extra argument or an explicit array is passed.
    /// </summary>
    public Budget(CacheConnection conn, params object[] args) {
      this.Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the params constructor, but uses the two-argument Init without extra arguments.
    /// </summary>
    public Budget(CacheConnection conn) {
      this.Init(conn, ServerClassName);
    }
    #endregion
    #region Properties
    /// <summary>
    /// Reads and writes the Artikel reference on the bound server object. Both accessors pass the
    /// property name as a string, which has to match the server property and the PropertyInfoColn
    /// entry.
    /// </summary>
    public virtual VelleLor.Artikel Artikel {
      get {
        // The lock is taken on the connection, not on this proxy, so this access cannot interleave
        // with any other locked call on the same connection, instance or static. Monitor locks are
        // re-entrant, so a thread that already holds the connection lock can still enter here.
        lock (Connection) {
          this.AssertIsConnected();
          // The generated assembly is set on each call so the connection can resolve proxy types
          // such as VelleLor.Artikel from this assembly when it builds return objects.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature object comes from the connection and is shared with every other call on
          // it. The finally block clears it and runs PostProcessing whether GetPropertyS returns
          // or throws.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The expected return type set here and the return-value class cast two lines below
            // (CacheObjReturnValue for object types) belong together. If one changes without the
            // other, the cast throws InvalidCastException.
            sig.SetReturnType(Connection, typeof(VelleLor.Artikel) );
            GetPropertyS("Artikel", sig);
            // If Value is null, the cast to VelleLor.Artikel yields null rather than throwing.
            return (VelleLor.Artikel)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          }
          finally {
            // Clearing in finally leaves the connection's signature empty for the next call even
            // when the server call failed; PostProcessing follows, still inside the lock.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Setter: sends the new reference as an object argument through the same lock, signature and
      // finally sequence as the getter.
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Casting to ICacheObject passes a null value through unchanged. The final false marks
            // the argument as input only, unlike the true used for the ref parameters in the class
            // methods, whose values are read back afterwards.
            sig.Add((ICacheObject) value, Connection, null, false);
            SetPropertyS("Artikel", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Date property. Both directions tag the value with the explicit tDate type id rather than
    /// leaving the type to be inferred from the .NET value.
    /// </summary>
    public virtual CacheDate Datum {
      get {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // tDate here pairs with the CacheDateReturnValue cast on the return line; the two must
            // change together.
            sig.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("Datum", sig);
            return (CacheDate)  (((CacheDateReturnValue)sig.ReturnValue).Value);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The value is tagged tDate, the same tag DatumLogicalToDisplay and
            // GetOidByVZArtikelDatum use for their date arguments.
            sig.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("Datum", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Holds a DBAdressen.Adresse reference. The accessors follow the same path as Artikel with a
    /// different proxy type in SetReturnType and in the cast.
    /// </summary>
    public virtual DBAdressen.Adresse Kunde {
      get {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, typeof(DBAdressen.Adresse) );
            GetPropertyS("Kunde", sig);
            return (DBAdressen.Adresse)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // As with Artikel, a null value is passed through the ICacheObject cast unchanged, and
            // the false flag marks it as input only.
            sig.Add((ICacheObject) value, Connection, null, false);
            SetPropertyS("Kunde", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property. Unlike the object properties, it reads with ClientTypeId.tString and writes
    /// with the two-argument Add, so no type object or connection is passed with the value.
    /// </summary>
    public virtual string Mandant {
      get {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", sig);
            // Read back through CacheStringReturnValue to match the tString set just above.
            return (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Mandant", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Exposed as decimal?, while the static MengeDisplayToLogical and MengeLogicalToDisplay work
    /// with double?. Moving a value between them needs an explicit conversion, for example
    /// (decimal?)d before assigning to Menge.
    /// </summary>
    public virtual decimal? Menge {
      get {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Menge", sig);
            // Read as tDecimal into a nullable decimal: if Value is null the result is null, not
            // 0.
            return (decimal?)  (((CacheDecimalReturnValue)sig.ReturnValue).Value);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock (Connection) {
          this.AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // A null decimal? is added as it is, and this setter makes no range or scale check
            // before SetPropertyS.
            sig.Add(value, false);
            SetPropertyS("Menge", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion
    #region Methods
    #region ClassMethods
    /// <summary>
    /// Runs the server's %ComposeOid class method with the id. With a tVoid return type nothing is
    /// read back, so only the server-side effects remain.
    /// </summary>
    public new static void SysComposeOid(CacheConnection conn, string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls %DeleteExtent with concurrency by value and the two counts by reference. After the
    /// call, the counts are read back from sig.Arguments by the order in which they were added,
    /// starting at 0 and not counting the return type: concurrency is 0, deletecount 1,
    /// instancecount 2.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Reading back has to happen before the finally clears the signature. Inserting an
          // argument ahead of these two would shift indexes 1 and 2 and read the wrong values.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is returned to the caller instead of being checked here, so a failed delete
          // shows up only in the returned CacheStatus and the two counts.
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above with pInitializeExtent added last, at index 3, so the ref counts
    /// stay at indexes 1 and 2.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// %IsA comes back as an integer (tInt) surfaced as long?, not as bool?, so callers test the
    /// number themselves.
    /// </summary>
    public new static long? SysIsA(CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          long? ret = (long?)  (((CacheIntReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The four %SaveIndices overloads send zero to three trailing arguments: none; pStartId;
    /// pStartId and pEndId; or those plus lockExtent. An omitted trailing argument is simply not
    /// added to the signature.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds pStartId as the only argument; a null string is still added, so it differs from the
    /// overload above by one signature entry.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The nullable lockExtent is added as the last argument; the result is read only as a status,
    /// with no ref values.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance method: the server runs ArtikelGetObject on the object this proxy is bound to. The
    /// result comes back typed tBinary as a byte array, unlike ArtikelGetObjectId, which returns a
    /// string.
    /// </summary>
    public virtual byte[] ArtikelGetObject() {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGetObject", sig);
          byte[] ret = (byte[])  (((CacheBinaryReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The force argument is added only in this overload. Passing null still adds an argument to
    /// the signature.
    /// </summary>
    public virtual byte[] ArtikelGetObject(long? force) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("ArtikelGetObject", sig);
          byte[] ret = (byte[])  (((CacheBinaryReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as ArtikelGetObject, but the result is read as tString through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string ArtikelGetObjectId() {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGetObjectId", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string ArtikelGetObjectId(long? force) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("ArtikelGetObjectId", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Class-level check on the Artikel index: K1 is sent as an object argument tagged with
    /// typeof(VelleLor.Artikel), and the answer comes back as a nullable bool.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add((ICacheObject) K1, conn, typeof(VelleLor.Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// In the ref overload, id is sent by reference at index 1, after K1 at index 0. It is
    /// overwritten with the server's value after the call, whatever the boolean result is.
    /// </summary>
    public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add((ICacheObject) K1, conn, typeof(VelleLor.Artikel), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
          // Index 1 must match the add order above; it is read before the finally clears the
          // signature.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs the server's validation of a string value for Artikel. The outcome is returned as a
    /// CacheStatus for the caller to inspect.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Byte-array counterpart of ArtikelSetObjectId. Both run on the bound server object and report
    /// through CacheStatus instead of returning the new value.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("ArtikelSetObject", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the reference by id string; newid is added as input only, so nothing is read back
    /// except the status.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(string newid) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("ArtikelSetObjectId", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to a CacheDate by running the server class method, so the
    /// conversion rules are applied on the server, not in this client.
    /// </summary>
    public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDate);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
          CacheDate ret = (CacheDate)  (((CacheDateReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validation for a Datum value given as a string, reported as CacheStatus.
    /// </summary>
    public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse of DatumDisplayToLogical. The date argument is tagged tDate, as in the Datum setter.
    /// </summary>
    public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The eight GetMand lookups from here through GetMandTelefon2 share one shape: a single
    /// MandantOid string in and a string out, differing only in the server method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same MandantOid input, but the result is a DBCore.Mandant proxy object read through
    /// CacheObjReturnValue. If Value is null, the cast yields null.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBCore.Mandant) );
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          DBCore.Mandant ret = (DBCore.Mandant)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same MandantOid input, with the result read as tInt into a long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
          long? ret = (long?)  (((CacheIntReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Looks up an OID string from Artikel and Kunde passed as plain strings, not as the proxy
    /// objects the properties use, plus a Datum tagged tDate. The arguments go in that order, and
    /// the server method's parameter order has to match it.
    /// </summary>
    public static string GetOidByVZArtikelDatum(CacheConnection conn, string Artikel, string Kunde, CacheDate Datum) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(Artikel, false);
          sig.Add(Kunde, false);
          sig.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByVZArtikelDatum", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs IDKEYDelete with K1. The overload below adds concurrency as a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Class-level existence check with K1 as the only argument.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Ref overload: id sits at index 1, after K1, and is overwritten after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs IDKEYOpen with K1 and casts the object result to Budget, which yields null if Value is
    /// null.
    /// </summary>
    public static DBPlattform.Budget IDKEYOpen(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as a nullable long after K1; no status is returned, only the object or
    /// null.
    /// </summary>
    public static DBPlattform.Budget IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The status comes back through the ref sc at index 2 (K1 at 0, concurrency at 1, sc at 2). sc
    /// is added together with the connection, unlike the plain value arguments.
    /// </summary>
    public static DBPlattform.Budget IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // Read back before the return value so sc is set even when the returned object is null.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The IdentIdx methods take four CacheDate keys, each tagged tDate and added in K1 to K4
    /// order. This overload returns only the delete status.
    /// </summary>
    public static CacheStatus IdentIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxDelete", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency after the four date keys, at index 4.
    /// </summary>
    public static CacheStatus IdentIdxDelete(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxDelete", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Existence check over the same four date keys, returning a nullable bool.
    /// </summary>
    public static bool? IdentIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxExists", sig);
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is the fifth argument added, so it is read back from index 4.
    /// </summary>
    public static bool? IdentIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[4]).Value;
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens a Budget by the four date keys; the object result is cast to Budget and is null if
    /// Value is null.
    /// </summary>
    public static DBPlattform.Budget IdentIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", sig);
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static DBPlattform.Budget IdentIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, long? concurrency) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", sig);
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc follows K1 to K4 and concurrency, so it sits at index 5.
    /// </summary>
    public static DBPlattform.Budget IdentIdxOpen(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, CacheDate K4, long? concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(DBPlattform.Budget) );
          sig.Add(K1, ClientTypeId.tDate, false);
          sig.Add(K2, ClientTypeId.tDate, false);
          sig.Add(K3, ClientTypeId.tDate, false);
          sig.Add(K4, ClientTypeId.tDate, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdentIdxOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[5]).Value;
          DBPlattform.Budget ret = (DBPlattform.Budget)  (((CacheObjReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Kunde counterpart of ArtikelGetObject: a tBinary result from the bound server object.
    /// </summary>
    public virtual byte[] KundeGetObject() {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KundeGetObject", sig);
          byte[] ret = (byte[])  (((CacheBinaryReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual byte[] KundeGetObject(long? force) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("KundeGetObject", sig);
          byte[] ret = (byte[])  (((CacheBinaryReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Kunde counterpart of ArtikelGetObjectId, read as tString.
    /// </summary>
    public virtual string KundeGetObjectId() {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KundeGetObjectId", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string KundeGetObjectId(long? force) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("KundeGetObjectId", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as ArtikelIndexExists, with the object argument tagged as DBAdressen.Adresse.
    /// </summary>
    public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Ref overload: id at index 1 after K1, read back after the call.
    /// </summary>
    public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validation of a string value for Kunde, reported as CacheStatus.
    /// </summary>
    public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets Kunde from a byte array on the bound server object; the status is the only result.
    /// </summary>
    public virtual CacheStatus KundeSetObject(byte[] newvalue) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("KundeSetObject", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual CacheStatus KundeSetObjectId(string newid) {
      lock (Connection) {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("KundeSetObjectId", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return  ret;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The Mandant conversion helpers stay string to string in both directions, matching the
    /// string-typed Mandant property.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// MandantIdxExists pair: the second overload also returns the matching id through a ref
    /// argument at index 1.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          bool? ret = (bool?)  (((CacheBooleanReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validation of a Mandant value given as a string, reported as CacheStatus.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns double? through tDouble and CacheDoubleReturnValue, while the Menge property is
    /// decimal?. Feeding this result to the setter needs an explicit cast such as (decimal?)result.
    /// </summary>
    public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
          double? ret = (double?)  (((CacheDoubleReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validation of a Menge value given as a string, reported as CacheStatus.
    /// </summary>
    public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
          CacheStatus ret = (CacheStatus)  (((CacheStatusReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes a double?, not the decimal? the Menge property returns, so a property value needs
    /// (double?) before it is passed here.
    /// </summary>
    public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
          string ret = (string)  (((CacheStringReturnValue)sig.ReturnValue).Value);
          return ret;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds a CacheCommand for the server procedure DBPlattform.Budget_Extent without taking the
    /// connection lock and without executing it; the caller executes the command. conn is cast to
    /// CacheADOConnection, so a connection of another type throws InvalidCastException here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand cmd = new CacheCommand("{ call DBPlattform.Budget_Extent}",
       (CacheADOConnection) conn);
      return cmd;
    }
    /// <summary>
    /// The Open overloads take a binary OID and the OpenId overloads a string id. Both hand
    /// ServerClassName and typeof(Budget) to OpenProxyObj and cast the result to Budget.
    /// Monitor.Enter and Exit take the place of lock, with the same connection object as the lock
    /// target.
    /// </summary>
    public static Budget Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Budget), out status);
      }
      finally {
        // PostProcessing comes before Monitor.Exit, so it still runs under the connection lock,
        // matching the finally order in the lock-based members.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload without a concurrency argument; the status still comes back through the out
    /// parameter.
    /// </summary>
    public static Budget Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, typeof(Budget), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only Open overload without a status out parameter; the proxy or an exception is all the
    /// caller gets.
    /// </summary>
    public static Budget Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, typeof(Budget));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are plain int, unlike the nullable concurrency of
    /// IDKEYOpen.
    /// </summary>
    public static Budget Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Budget), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterparts of the Open overloads, with the same four parameter shapes and the
    /// same lock and finally order.
    /// </summary>
    public static Budget OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Budget), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Budget OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, typeof(Budget), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only OpenId overload without a status out parameter.
    /// </summary>
    public static Budget OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, typeof(Budget));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Budget OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Budget) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Budget), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base helper with ServerClassName, so the check targets this class without
    /// the signature handling used elsewhere in this class.
    /// </summary>
    public new static bool? ExistsId(CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Same delegation for delete by id; the result is the helper's CacheStatus.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Same delegation for removing the whole extent of ServerClassName.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    #endregion
    #region ParameterMaps
    /// <summary>
    /// Method checksums filled by the static constructor. The capacity of 43 equals the number of
    /// entries it adds.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(43);
    /// <summary>
    /// Query checksums; the static constructor adds the single Extent entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Property descriptors added by the static constructor and copied into the cache by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy of
    /// PropertyInfoColn for every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    #endregion
  }
}
