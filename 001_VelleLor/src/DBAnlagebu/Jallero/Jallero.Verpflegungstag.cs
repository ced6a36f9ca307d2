/*
 * Wraps one server-side persistent class in a client proxy: every property accessor and method
 * packs its arguments into a method signature taken from the connection, runs the named server
 * property, instance method or class method, and unpacks the typed return value. Each member locks
 * the connection object for the whole round trip, and its finally blocks clear the signature and
 * run the connection's post-processing before the lock is released. The static constructor maps
 * the server class name to this client type and fills the property list and the method and query
 * checksum tables. ValidateRuntimeMetaInfo later hands those tables to the connection's runtime
 * class definition. Instances come from the Open and OpenId overloads, from IDKEYOpen or
 * PosNrIndexOpen, or from the constructors that call Init with the server class name.
 */
namespace DBAnlagebu.Jallero
{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// The attribute reads the ServerClassName constant, so changing that constant also changes which
/// server class the attribute names; SupportedClientType names this same proxy type.
/// </summary>
[ClassServerName(ServerClassName)]
[SupportedClientType(typeof(DBAnlagebu.Jallero.Verpflegungstag))]
public class Verpflegungstag: CachePersistent
{
  /// <summary>
  /// Declared new to hide the base class constant. Every class-method call, every Open and OpenId
  /// call, the type registration and the validation step pass this exact string, so editing it
  /// redirects all of them at once.
  /// </summary>
  public new const string ServerClassName = "DBAnlagebu.Jallero.Verpflegungstag";

  /// <summary>
  /// Class-level checksum handed unchanged to runtimeClassDef.Validate in ValidateRuntimeMetaInfo;
  /// nothing in this class reads or compares it itself.
  /// </summary>
  public new const long ClassCheckSum = 20841L;

  /// <summary>
  /// Maps each server method name to a checksum. The static constructor fills it once with 109
  /// entries, which equals the initial capacity, and only ValidateRuntimeMetaInfo reads it
  /// afterwards.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(109);

  /// <summary>
  /// Holds a checksum for the single server query, Extent, which the static Extent method calls
  /// through a CacheCommand.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Per-property metadata in the order the static constructor adds it, 30 entries in all. Each
  /// entry carries the server property name, two small integers and a checksum, all passed to
  /// Validate without interpretation here.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(30);

  /// <summary>
  /// Copy of PropertyInfoColn that stays null until the first GetAllPropertiesInfoColn call builds
  /// it; later calls reuse that same list.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type is first used. It first maps the server class name to this client
  /// type on CacheConnection, then fills the three tables. Dictionary.Add throws on a repeated key,
  /// so a duplicated method name below would make the type initializer fail and leave the whole
  /// class unusable for the rest of the process.
  /// </summary>
  static Verpflegungstag()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAnlagebu.Jallero.Verpflegungstag));
    // Property entries are added in alphabetical order of their names; List.Add keeps that order,
    // and Validate receives the list as built.
    PropertyInfoColn.Add(new PropertyInfo("Anzahl", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlAbendessen", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlFruehstuecke", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlMittagessen", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlUnterkunft", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("ArbeitstageBetrieb", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("ArbeitstageHaushalt", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("ArbeitstageNebengeschaeft", 1, 0, 30524L));
    // ArbeitstageTotal has a getter only on this proxy, yet it still needs its entry here. Its
    // checksum differs from the writable integer properties listed around it; the same holds for
    // the other three Total entries.
    PropertyInfoColn.Add(new PropertyInfo("ArbeitstageTotal", 1, 0, 35645L));
    // Bemerkung, Person and VorjahrBemerkung share the same pair of small integers and checksum,
    // and their accessors all move strings.
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
    // Faktor and VorjahrFaktor carry their own checksum; their accessors use decimal, while their
    // static conversion helpers use double.
    PropertyInfoColn.Add(new PropertyInfo("Faktor", 14, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("Jahrgang", 1, 0, 30524L));
    // MandantJahr is the only property whose accessors move an object reference rather than a
    // scalar; it also has the GetObject, GetObjectId, SetObject and SetObjectId instance methods
    // below.
    PropertyInfoColn.Add(new PropertyInfo("MandantJahr", 0, 0, 54117L));
    PropertyInfoColn.Add(new PropertyInfo("Person", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("PosNr", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerpflegungstageBetrieb", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerpflegungstageNebengeschaeft", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerpflegungstagePrivat", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerpflegungstageTotal", 1, 0, 35645L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrAnzahl", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrArbeitstageBetrieb", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrArbeitstageHaushalt", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrArbeitstageNebengeschaeft", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrArbeitstageTotal", 1, 0, 35645L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrBemerkung", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrFaktor", 14, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrVerpflegungstageBetrieb", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrVerpflegungstageNebengeschaeft", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrVerpflegungstagePrivat", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VorjahrVerpflegungstageTotal", 1, 0, 35645L));
    // Method checksums follow. Four system methods prefixed with % come first, then the remaining
    // names in alphabetical order. Each DisplayToLogical, IsValid and LogicalToDisplay wrapper
    // further down has an entry here, under the same name it sends to the server.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AnzahlAbendessenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlAbendessenIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlAbendessenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlFruehstueckeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlFruehstueckeIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlFruehstueckeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AnzahlIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AnzahlMittagessenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlMittagessenIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlMittagessenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AnzahlUnterkunftDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzahlUnterkunftIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlUnterkunftLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ArbeitstageBetriebDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ArbeitstageBetriebIsValid", 4756);
    CheckSumMethodDict.Add("ArbeitstageBetriebLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ArbeitstageHaushaltDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ArbeitstageHaushaltIsValid", 4756);
    CheckSumMethodDict.Add("ArbeitstageHaushaltLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ArbeitstageNebengeschaeftDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ArbeitstageNebengeschaeftIsValid", 4756);
    CheckSumMethodDict.Add("ArbeitstageNebengeschaeftLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ArbeitstageTotalDisplayToLogical", 20538);
    CheckSumMethodDict.Add("ArbeitstageTotalIsValid", 4756);
    CheckSumMethodDict.Add("ArbeitstageTotalLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    // DeleteAll, GetOidByPosNr and the four GetTotal methods are the class's own server methods,
    // and each has a static wrapper further down.
    CheckSumMethodDict.Add("DeleteAll", 44388);
    CheckSumMethodDict.Add("FaktorDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FaktorIsValid", 4756);
    CheckSumMethodDict.Add("FaktorLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("GetOidByPosNr", 27623);
    CheckSumMethodDict.Add("GetTotal", 29943);
    CheckSumMethodDict.Add("GetTotalBetrieb", 50899);
    CheckSumMethodDict.Add("GetTotalHaushalt", 50899);
    CheckSumMethodDict.Add("GetTotalNebengeschaeft", 50899);
    // The IDKEY, MandantJahr index and PosNr index methods each appear once here, even though
    // several of them have more than one C# overload; overloads differ only in how many arguments
    // they send.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 63848);
    CheckSumMethodDict.Add("JahrgangDisplayToLogical", 20538);
    CheckSumMethodDict.Add("JahrgangIsValid", 4756);
    CheckSumMethodDict.Add("JahrgangLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
    CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
    CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
    CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
    CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
    CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
    CheckSumMethodDict.Add("PersonDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PersonIsValid", 4756);
    CheckSumMethodDict.Add("PersonLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("PosNrIndexDelete", 12041);
    CheckSumMethodDict.Add("PosNrIndexExists", 59327);
    CheckSumMethodDict.Add("PosNrIndexOpen", 20730);
    CheckSumMethodDict.Add("PosNrIsValid", 4756);
    CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerpflegungstageBetriebDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerpflegungstageBetriebIsValid", 4756);
    CheckSumMethodDict.Add("VerpflegungstageBetriebLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerpflegungstageNebengeschaeftDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerpflegungstageNebengeschaeftIsValid", 4756);
    CheckSumMethodDict.Add("VerpflegungstageNebengeschaeftLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerpflegungstagePrivatDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerpflegungstagePrivatIsValid", 4756);
    CheckSumMethodDict.Add("VerpflegungstagePrivatLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerpflegungstageTotalDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerpflegungstageTotalIsValid", 4756);
    CheckSumMethodDict.Add("VerpflegungstageTotalLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrAnzahlDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrAnzahlIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrAnzahlLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrArbeitstageBetriebDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrArbeitstageBetriebIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrArbeitstageBetriebLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrArbeitstageHaushaltDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrArbeitstageHaushaltIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrArbeitstageHaushaltLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrArbeitstageNebengeschaeftDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrArbeitstageNebengeschaeftIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrArbeitstageNebengeschaeftLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrArbeitstageTotalDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrArbeitstageTotalIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrArbeitstageTotalLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrBemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("VorjahrBemerkungIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrBemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("VorjahrFaktorDisplayToLogical", 34006);
    CheckSumMethodDict.Add("VorjahrFaktorIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrFaktorLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageBetriebDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageBetriebIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageBetriebLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageNebengeschaeftDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageNebengeschaeftIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageNebengeschaeftLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrVerpflegungstagePrivatDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrVerpflegungstagePrivatIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrVerpflegungstagePrivatLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageTotalDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageTotalIsValid", 4756);
    CheckSumMethodDict.Add("VorjahrVerpflegungstageTotalLogicalToDisplay", 26184);
    // Extent is the only query entry; the static Extent method names the same query in its call
    // text.
    CheckSumQueryDict.Add("Extent", 30608);
  }
  
  /// <summary>
  /// Init is not called here, unlike in the other two constructors, so this constructor attaches no
  /// connection and no server class name.
  /// </summary>
  public Verpflegungstag()
  {
  }
  
  /// <summary>
  /// Passes the server class name and any extra values to the base Init. Because args is a params
  /// array, a call with only a connection binds to the (conn) overload below, since C# prefers the
  /// overload that applies without expanding the params array.
  /// </summary>
  public Verpflegungstag (CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  
  /// <summary>
  /// Attaches the proxy through Init, sending only the server class name and no further arguments.
  /// </summary>
  public Verpflegungstag (CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  
  /// <summary>
  /// Each access is a separate server round trip, and nothing is cached in this class, so reading
  /// the property twice makes two calls. The other property accessors below follow this same
  /// sequence, with only the type constant, the return-value class and the property name changing.
  /// </summary>
  public virtual System.Nullable<long> Anzahl
  {
    get
    {
      // The outer try pairs Monitor.Enter with Monitor.Exit in its finally, so the connection lock
      // is released whether the server call returns or throws.
      try
      {
        // Every member of this class locks this same connection object, so two threads sharing one
        // connection run these calls one after the other rather than interleaving their signature
        // work.
        System.Threading.Monitor.Enter(Connection);
        // Checks that the proxy is connected before any server work starts. Static members skip
        // this step because they receive the connection as a parameter.
        AssertIsConnected();
        // Each member records the executing assembly on the connection right before its call, so
        // the value is current whichever member runs.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and is cleared in the inner finally
        // before the outer finally releases the lock.
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast that reads the result: tInt pairs
          // with CacheIntReturnValue, tString with CacheStringReturnValue, tDecimal with
          // CacheDecimalReturnValue.
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // The property name is a plain string, so the compiler cannot check it; it must equal
          // the name used for this property in PropertyInfoColn and on the server.
          GetPropertyS("Anzahl", mtdSig_);
          // The return sits inside the inner try, so that try's finally still clears the signature
          // and post-processes before the value reaches the caller.
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the read returned or threw. The clear happens first, the post-processing
          // second, and both happen before the lock is released in the outer finally.
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Releasing here, after the inner finally has run, keeps the clean-up of this call inside
        // the locked region.
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // The value, including null, goes to the signature unchanged. No client-side range or validity
    // check takes place; the static AnzahlIsValid wrapper exists for checking a value on the
    // server first.
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // false marks an input-only argument. The methods with ref parameters pass true for
          // those arguments and read the values back after the call.
          mtdSig_.Add(value, false);
          // Nothing is read back after the write; the setter declares no return type and unpacks
          // nothing.
          SetPropertyS("Anzahl", mtdSig_);
        }
        finally
        {
          // Same clean-up order as in the getter: clear, then post-process, then the outer finally
          // releases the lock.
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property that follows Anzahl's accessor pattern unchanged. Its static helpers are
  /// AnzahlAbendessenDisplayToLogical, AnzahlAbendessenIsValid and
  /// AnzahlAbendessenLogicalToDisplay.
  /// </summary>
  public virtual System.Nullable<long> AnzahlAbendessen
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // The name string must match the AnzahlAbendessen entry registered in PropertyInfoColn;
          // a misspelling only shows up at run time.
          GetPropertyS("AnzahlAbendessen", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the nullable long as the single argument of the server property set.
          SetPropertyS("AnzahlAbendessen", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with the same lock, signature and clean-up sequence as Anzahl; it is paired
  /// with the three AnzahlFruehstuecke static helpers.
  /// </summary>
  public virtual System.Nullable<long> AnzahlFruehstuecke
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the server property named here and unpacks it as an integer return value.
          GetPropertyS("AnzahlFruehstuecke", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // A null value is sent as is; nothing on the client rejects it.
          SetPropertyS("AnzahlFruehstuecke", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property read and written through the same round-trip pattern, with AnzahlMittagessen
  /// conversion and validation helpers further down.
  /// </summary>
  public virtual System.Nullable<long> AnzahlMittagessen
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // tInt above and the CacheIntReturnValue cast below must stay in step if the property
          // type ever changes.
          GetPropertyS("AnzahlMittagessen", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Sends the new value as an input-only argument; no status or result is returned to the
          // caller.
          SetPropertyS("AnzahlMittagessen", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with a getter and a setter; each access locks the connection for one server
  /// call.
  /// </summary>
  public virtual System.Nullable<long> AnzahlUnterkunft
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the AnzahlUnterkunft property of the bound server object, not a class-level
          // value, which is why the proxy must be connected.
          GetPropertyS("AnzahlUnterkunft", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Only the server sees this value; the proxy holds no local copy that could go stale.
          SetPropertyS("AnzahlUnterkunft", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property whose server value also has the three ArbeitstageBetrieb static helpers; the
  /// read-only ArbeitstageTotal sits alongside it.
  /// </summary>
  public virtual System.Nullable<long> ArbeitstageBetrieb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // The property name string here is the only link to the server property; renaming the C#
          // property alone leaves the call unchanged.
          GetPropertyS("ArbeitstageBetrieb", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes through SetPropertyS with one input-only argument.
          SetPropertyS("ArbeitstageBetrieb", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property following the common accessor pattern, paired with the ArbeitstageHaushalt
  /// helpers.
  /// </summary>
  public virtual System.Nullable<long> ArbeitstageHaushalt
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Unpacks the result as a nullable long through CacheIntReturnValue.
          GetPropertyS("ArbeitstageHaushalt", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // The setter and getter each take the lock separately, so a read followed by a write is
          // two independent locked calls, not one atomic update.
          SetPropertyS("ArbeitstageHaushalt", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property paired with the ArbeitstageNebengeschaeft static helpers, using the same
  /// accessor sequence as Anzahl.
  /// </summary>
  public virtual System.Nullable<long> ArbeitstageNebengeschaeft
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Same name-based property read as the other integer properties; only the string
          // differs.
          GetPropertyS("ArbeitstageNebengeschaeft", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the value to the server property named here; the clean-up runs even if the
          // write throws.
          SetPropertyS("ArbeitstageNebengeschaeft", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Getter only, so this proxy offers no way to write the server value and assigning it in C# does
  /// not compile. Its static helpers still include ArbeitstageTotalDisplayToLogical and
  /// ArbeitstageTotalIsValid.
  /// </summary>
  public virtual System.Nullable<long> ArbeitstageTotal
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Read like every other integer property; the only difference from its neighbours is the
          // missing setter.
          GetPropertyS("ArbeitstageTotal", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// String property; the getter declares tString and casts to CacheStringReturnValue, and the
  /// setter sends the string unchanged, null included.
  /// </summary>
  public virtual System.String Bemerkung
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // tString must pair with the CacheStringReturnValue cast below.
          mtdSig_.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Bemerkung", mtdSig_);
          return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Sends the string as the single input-only argument; the client applies no length or
          // content check, and BemerkungIsValid is the server-side check available.
          SetPropertyS("Bemerkung", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Read and written as decimal through tDecimal and CacheDecimalReturnValue, while
  /// FaktorDisplayToLogical and FaktorLogicalToDisplay use double. Moving a value between them
  /// needs an explicit conversion: for example, 1.25m from this property must be cast with
  /// (double?) before FaktorLogicalToDisplay accepts it.
  /// </summary>
  public virtual System.Nullable<decimal> Faktor
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // tDecimal here and the CacheDecimalReturnValue cast below keep the decimal form for
          // this property only.
          mtdSig_.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Faktor", mtdSig_);
          return ((CacheDecimalReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // The decimal value goes into the signature as is; no rounding or scaling happens on the
          // client.
          mtdSig_.Add(value, false);
          SetPropertyS("Faktor", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property using the common accessor pattern, with the three Jahrgang static helpers
  /// further down.
  /// </summary>
  public virtual System.Nullable<long> Jahrgang
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the server property Jahrgang and returns it as a nullable long.
          GetPropertyS("Jahrgang", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the value as one input-only argument of the property set.
          SetPropertyS("Jahrgang", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Object-valued property. The getter returns a DBCore.MandantJahr proxy, and the setter sends
  /// one through the object overload of Add. The instance methods MandantJahrGetObject,
  /// GetObjectId, SetObject and SetObjectId work with the same reference in byte-array and string
  /// form.
  /// </summary>
  public virtual DBCore.MandantJahr MandantJahr
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // The return type is given as the client type DBCore.MandantJahr rather than a
          // ClientTypeId constant, because the result is an object proxy rather than a scalar.
          mtdSig_.SetReturnType(Connection, typeof(DBCore.MandantJahr));
          GetPropertyS("MandantJahr", mtdSig_);
          // Two casts follow: to CacheObjReturnValue, then its Value to DBCore.MandantJahr. A null
          // Value passes the second cast and is returned as null; a Value of any other type throws
          // InvalidCastException.
          return (DBCore.MandantJahr) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // Objects go through the Add overload that also takes the connection and a null third
          // argument, unlike the scalar setters. The static MandantJahrIndexExists passes
          // typeof(DBCore.MandantJahr) in that same position.
          mtdSig_.Add(value, Connection, null, false);
          // Sets the reference on the server object; this proxy keeps no client-side copy of the
          // referenced object.
          SetPropertyS("MandantJahr", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// String property with the same tString read and input-only write as Bemerkung; the Person
  /// static helpers convert and validate on the server.
  /// </summary>
  public virtual System.String Person
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tString);
          // Returns the server string unchanged; no trimming or formatting takes place on the
          // client.
          GetPropertyS("Person", mtdSig_);
          return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Sends the string as is, null included.
          SetPropertyS("Person", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property. PosNr is also a parameter of GetOidByPosNr, and the PosNrIndex methods take
  /// two long keys.
  /// </summary>
  public virtual System.Nullable<long> PosNr
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads PosNr as a nullable long from the bound server object.
          GetPropertyS("PosNr", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the value with no client-side uniqueness check; PosNrIndexExists is the
          // server-side way to test a key pair before writing.
          SetPropertyS("PosNr", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with getter and setter in the common pattern; VerpflegungstageTotal sits
  /// alongside it as a read-only value.
  /// </summary>
  public virtual System.Nullable<long> VerpflegungstageBetrieb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // The name string must equal the VerpflegungstageBetrieb entry in PropertyInfoColn.
          GetPropertyS("VerpflegungstageBetrieb", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // One input-only argument, nothing read back.
          SetPropertyS("VerpflegungstageBetrieb", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with the same accessor sequence, paired with the
  /// VerpflegungstageNebengeschaeft static helpers.
  /// </summary>
  public virtual System.Nullable<long> VerpflegungstageNebengeschaeft
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Unpacks the integer return value after the property read.
          GetPropertyS("VerpflegungstageNebengeschaeft", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the nullable long through SetPropertyS.
          SetPropertyS("VerpflegungstageNebengeschaeft", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property in the common pattern, paired with the VerpflegungstagePrivat static helpers.
  /// </summary>
  public virtual System.Nullable<long> VerpflegungstagePrivat
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Same read path as the other integer properties; only the property name differs.
          GetPropertyS("VerpflegungstagePrivat", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // The write holds the connection lock for its whole duration, like every other member.
          SetPropertyS("VerpflegungstagePrivat", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Getter only, like ArbeitstageTotal; no setter exists on this proxy, so the value can only be
  /// read here.
  /// </summary>
  public virtual System.Nullable<long> VerpflegungstageTotal
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the server value; any sum or derivation would happen on the server, since the
          // client does no arithmetic.
          GetPropertyS("VerpflegungstageTotal", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property whose server name carries the Vorjahr prefix; it is a separate server
  /// property from Anzahl, and neither accessor touches the other.
  /// </summary>
  public virtual System.Nullable<long> VorjahrAnzahl
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads VorjahrAnzahl as a nullable long.
          GetPropertyS("VorjahrAnzahl", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writing here leaves the Anzahl property unchanged; each name maps to its own server
          // property.
          SetPropertyS("VorjahrAnzahl", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property paired with ArbeitstageBetrieb under the Vorjahr-prefixed server name, with
  /// its own three static helpers.
  /// </summary>
  public virtual System.Nullable<long> VorjahrArbeitstageBetrieb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // The name string selects the Vorjahr-prefixed property, not ArbeitstageBetrieb.
          GetPropertyS("VorjahrArbeitstageBetrieb", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Input-only write of the nullable long.
          SetPropertyS("VorjahrArbeitstageBetrieb", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property in the common pattern, stored under its own Vorjahr-prefixed server name.
  /// </summary>
  public virtual System.Nullable<long> VorjahrArbeitstageHaushalt
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Returns the integer result of the server property read.
          GetPropertyS("VorjahrArbeitstageHaushalt", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // No client check precedes the write; VorjahrArbeitstageHaushaltIsValid is available for
          // a server-side check.
          SetPropertyS("VorjahrArbeitstageHaushalt", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with getter and setter, following the same lock and clean-up order as every
  /// other accessor.
  /// </summary>
  public virtual System.Nullable<long> VorjahrArbeitstageNebengeschaeft
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the Vorjahr-prefixed property named here.
          GetPropertyS("VorjahrArbeitstageNebengeschaeft", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes one argument and returns nothing.
          SetPropertyS("VorjahrArbeitstageNebengeschaeft", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Getter only, like the other Total properties; the Vorjahr-prefixed total cannot be written
  /// through this proxy.
  /// </summary>
  public virtual System.Nullable<long> VorjahrArbeitstageTotal
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Same integer read path; the missing setter is the only difference from its neighbours.
          GetPropertyS("VorjahrArbeitstageTotal", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// String property with tString read and input-only write, separate on the server from Bemerkung.
  /// </summary>
  public virtual System.String VorjahrBemerkung
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // Pairs tString with the CacheStringReturnValue cast below.
          mtdSig_.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("VorjahrBemerkung", mtdSig_);
          return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Sends the string unchanged, null included.
          SetPropertyS("VorjahrBemerkung", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Decimal property like Faktor. Its static helpers VorjahrFaktorDisplayToLogical and
  /// VorjahrFaktorLogicalToDisplay use double, so values moving between them need an explicit cast
  /// in both directions.
  /// </summary>
  public virtual System.Nullable<decimal> VorjahrFaktor
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          // tDecimal here matches the CacheDecimalReturnValue cast that follows.
          mtdSig_.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("VorjahrFaktor", mtdSig_);
          return ((CacheDecimalReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the decimal unchanged to the Vorjahr-prefixed server property.
          SetPropertyS("VorjahrFaktor", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property, separate on the server from VerpflegungstageBetrieb, with its own three
  /// static helpers.
  /// </summary>
  public virtual System.Nullable<long> VorjahrVerpflegungstageBetrieb
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the Vorjahr-prefixed property as a nullable long.
          GetPropertyS("VorjahrVerpflegungstageBetrieb", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // One input-only argument; nothing is read back.
          SetPropertyS("VorjahrVerpflegungstageBetrieb", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property in the common accessor pattern under its Vorjahr-prefixed server name.
  /// </summary>
  public virtual System.Nullable<long> VorjahrVerpflegungstageNebengeschaeft
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Unpacks the integer result after the read.
          GetPropertyS("VorjahrVerpflegungstageNebengeschaeft", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Writes the value through SetPropertyS with the connection locked.
          SetPropertyS("VorjahrVerpflegungstageNebengeschaeft", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Integer property with getter and setter, paired with the VorjahrVerpflegungstagePrivat static
  /// helpers.
  /// </summary>
  public virtual System.Nullable<long> VorjahrVerpflegungstagePrivat
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Reads the property named here from the bound server object.
          GetPropertyS("VorjahrVerpflegungstagePrivat", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.Add(value, false);
          // Input-only write; no client-side check precedes it.
          SetPropertyS("VorjahrVerpflegungstagePrivat", mtdSig_);
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Getter only; like the other three Total properties, this proxy can read the value but offers
  /// no setter.
  /// </summary>
  public virtual System.Nullable<long> VorjahrVerpflegungstageTotal
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
        try
        {
          mtdSig_.SetReturnType(Connection, ClientTypeId.tInt);
          // Last property read in the class; it uses the same integer return handling as the
          // others.
          GetPropertyS("VorjahrVerpflegungstageTotal", mtdSig_);
          return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
        }
        finally
        {
          mtdSig_.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Runs the server's %ComposeOid class method with id. The return type is tVoid and nothing is
  /// read back afterwards, so the caller learns only whether the call threw.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        // tVoid is still declared so that the signature has a return type before RunClassMethodS
        // runs.
        mtdSig_.SetReturnType(conn, ClientTypeId.tVoid);
        mtdSig_.Add(id, false);
        // Class methods run through CacheObject.RunClassMethodS with the server class name rather
        // than through an instance, which is why no proxy and no connectedness check are needed.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig_);
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Arguments go in as concurrency at index 0, deletecount at 1 and instancecount at 2. The two
  /// ref strings are sent by reference and copied back after the call; if RunClassMethodS throws,
  /// the assignments are never reached and the caller keeps the values it passed in.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(concurrency, false);
        // true marks deletecount as a by-reference argument whose server value is read back below.
        mtdSig_.Add(deletecount, true);
        mtdSig_.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig_);
        // Index 1 because deletecount was the second argument added; reordering the Add calls
        // above would make these reads pick the wrong slot.
        deletecount = ((CacheStringArgument) mtdSig_.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdSig_.Arguments[2]).Value;
        // The status comes back through the return value, separate from the two counts read from
        // the arguments.
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the four-parameter overload, with pInitializeExtent added as an input-only argument at
  /// index 3. The read-back indexes stay 1 and 2 because the new argument comes last.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(concurrency, false);
        mtdSig_.Add(deletecount, true);
        mtdSig_.Add(instancecount, true);
        mtdSig_.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig_);
        deletecount = ((CacheStringArgument) mtdSig_.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) mtdSig_.Arguments[2]).Value;
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends isclass to the server's %IsA and returns its integer result as a nullable long; no
  /// status is returned.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// First of four %SaveIndices overloads, which send zero, one, two or three arguments in the
  /// order pStartId, pEndId, lockExtent. Each shorter overload leaves out only trailing arguments,
  /// so the server call simply receives fewer of them.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId only; pEndId and lockExtent are not passed.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId then pEndId. Both are strings, so swapping them compiles without warning.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(pStartId, false);
        mtdSig_.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Full form with lockExtent as a nullable bool in third position; all three arguments are
  /// input-only.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(pStartId, false);
        mtdSig_.Add(pEndId, false);
        mtdSig_.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the string _argument1 to the server's AnzahlAbendessenDisplayToLogical and returns its
  /// integer result. The conversion logic lives on the server, and this wrapper only marshals one
  /// string in and one nullable long out.
  /// </summary>
  public static System.Nullable<long> AnzahlAbendessenDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        // tInt must match the CacheIntReturnValue cast in the return statement.
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        // The method name string is not checked by the compiler; it must equal the key registered
        // in CheckSumMethodDict and the server method name.
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlAbendessenDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        // Clear and post-processing run even when the server call throws, and both finish before
        // the outer finally releases the lock.
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for _argument1. The value is sent as a string even though the
  /// property is a nullable long, so a caller checking 12 passes "12".
  /// </summary>
  public static CacheStatus AnzahlAbendessenIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlAbendessenIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a nullable long and returns the server's display string, the opposite type direction to
  /// AnzahlAbendessenDisplayToLogical.
  /// </summary>
  public static System.String AnzahlAbendessenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlAbendessenLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, nullable long out, converted by the server's AnzahlDisplayToLogical; no parsing
  /// happens on the client.
  /// </summary>
  public static System.Nullable<long> AnzahlDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts the display string _argument1 through the server's AnzahlFruehstueckeDisplayToLogical
  /// and returns the integer result.
  /// </summary>
  public static System.Nullable<long> AnzahlFruehstueckeDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlFruehstueckeDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks a string form of the value on the server and returns its status; the property setter
  /// performs no such check itself.
  /// </summary>
  public static CacheStatus AnzahlFruehstueckeIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlFruehstueckeIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long in, display string out, through the server's AnzahlFruehstueckeLogicalToDisplay.
  /// </summary>
  public static System.String AnzahlFruehstueckeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlFruehstueckeLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates _argument1 as text on the server and returns the status; a caller holding a number
  /// passes its string form.
  /// </summary>
  public static CacheStatus AnzahlIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats the nullable long through the server's AnzahlLogicalToDisplay and returns the
  /// resulting string.
  /// </summary>
  public static System.String AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server-side conversion of a display string to the nullable long form used by the
  /// AnzahlMittagessen property.
  /// </summary>
  public static System.Nullable<long> AnzahlMittagessenDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMittagessenDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for the text in _argument1; no exception is raised here for an
  /// invalid value, only the returned status reports it.
  /// </summary>
  public static CacheStatus AnzahlMittagessenIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMittagessenIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the nullable long and returns the server's string for display.
  /// </summary>
  public static System.String AnzahlMittagessenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMittagessenLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a string through the server's AnzahlUnterkunftDisplayToLogical and returns a nullable
  /// long.
  /// </summary>
  public static System.Nullable<long> AnzahlUnterkunftDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlUnterkunftDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server-side validity check for AnzahlUnterkunft, taking the value as text and returning a
  /// status.
  /// </summary>
  public static CacheStatus AnzahlUnterkunftIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlUnterkunftIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to display string through the server's AnzahlUnterkunftLogicalToDisplay.
  /// </summary>
  public static System.String AnzahlUnterkunftLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlUnterkunftLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts display text to the integer form used by the ArbeitstageBetrieb property, entirely on
  /// the server.
  /// </summary>
  public static System.Nullable<long> ArbeitstageBetriebDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageBetriebDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for _argument1; the proxy applies no check of its own before or
  /// after.
  /// </summary>
  public static CacheStatus ArbeitstageBetriebIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageBetriebIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats the nullable long on the server and returns the string unchanged.
  /// </summary>
  public static System.String ArbeitstageBetriebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageBetriebLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, nullable long out, via the server's ArbeitstageHaushaltDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> ArbeitstageHaushaltDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageHaushaltDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the text form of a value to the server's ArbeitstageHaushaltIsValid and returns the
  /// resulting status.
  /// </summary>
  public static CacheStatus ArbeitstageHaushaltIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageHaushaltIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Integer to display string on the server, the opposite type direction to the DisplayToLogical
  /// wrapper above.
  /// </summary>
  public static System.String ArbeitstageHaushaltLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageHaushaltLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts _argument1 on the server and unpacks an integer result.
  /// </summary>
  public static System.Nullable<long> ArbeitstageNebengeschaeftDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageNebengeschaeftDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validity status from the server for the text in _argument1.
  /// </summary>
  public static CacheStatus ArbeitstageNebengeschaeftIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageNebengeschaeftIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display form of a nullable long, produced by the server's
  /// ArbeitstageNebengeschaeftLogicalToDisplay.
  /// </summary>
  public static System.String ArbeitstageNebengeschaeftLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageNebengeschaeftLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converter for ArbeitstageTotal, which has no setter on this proxy; the converter still runs on
  /// the server like the others.
  /// </summary>
  public static System.Nullable<long> ArbeitstageTotalDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageTotalDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Checks a text value against the server's rules for ArbeitstageTotal and returns the status,
  /// even though this proxy never writes that property.
  /// </summary>
  public static CacheStatus ArbeitstageTotalIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageTotalIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats a nullable long through the server's ArbeitstageTotalLogicalToDisplay.
  /// </summary>
  public static System.String ArbeitstageTotalLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitstageTotalLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in and string out, matching the string type of the Bemerkung property; the server does
  /// any transformation.
  /// </summary>
  public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        // The return type is tString here, unlike the integer converters, because both directions
        // use strings for this property.
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server-side status for a Bemerkung value; the setter does not call this itself.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to display string on the server, same types as BemerkungDisplayToLogical in the other
  /// direction.
  /// </summary>
  public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantJahrOid as the only argument to the server's DeleteAll and returns its status. It
  /// is static, so no proxy needs to be open, and this class does nothing further on the client
  /// afterwards.
  /// </summary>
  public static CacheStatus DeleteAll(CacheConnection conn, System.String MandantJahrOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(MandantJahrOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a nullable double through tDouble and CacheDoubleReturnValue, whereas the Faktor
  /// property uses decimal. For example, a result of 0.5 needs a cast to decimal? before it can be
  /// assigned to Faktor.
  /// </summary>
  public static System.Nullable<double> FaktorDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        // tDouble must pair with the CacheDoubleReturnValue cast below; this and
        // VorjahrFaktorDisplayToLogical are the only double returns in the class.
        mtdSig_.SetReturnType(conn, ClientTypeId.tDouble);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", mtdSig_);
        return ((CacheDoubleReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for a Faktor value given as text; pass the decimal's string form.
  /// </summary>
  public static CacheStatus FaktorIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a nullable double, not the decimal the Faktor property returns, and yields the server's
  /// display string.
  /// </summary>
  public static System.String FaktorLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantJahrOid, then PosNr, and returns the server's string result. The two parameters
  /// differ in type, so the compiler rejects a swapped call.
  /// </summary>
  public static System.String GetOidByPosNr(CacheConnection conn, System.String MandantJahrOid, System.Nullable<long> PosNr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        // Argument order must match the server method's parameter order, since arguments are
        // matched by position rather than by name.
        mtdSig_.Add(MandantJahrOid, false);
        mtdSig_.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosNr", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends three strings in the order First, Second, Third and returns a nullable long. All three
  /// share one type, so the compiler cannot catch a swapped argument.
  /// </summary>
  public static System.Nullable<long> GetTotal(CacheConnection conn, System.String First, System.String Second, System.String Third)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(First, false);
        mtdSig_.Add(Second, false);
        mtdSig_.Add(Third, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotal", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandJahrOid, VonPosNr and BisPosNr in that order to the server's GetTotalBetrieb. The
  /// last two are both nullable longs, so swapping them compiles.
  /// </summary>
  public static System.Nullable<long> GetTotalBetrieb(CacheConnection conn, System.String MandJahrOid, System.Nullable<long> VonPosNr, System.Nullable<long> BisPosNr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(MandJahrOid, false);
        mtdSig_.Add(VonPosNr, false);
        mtdSig_.Add(BisPosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBetrieb", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same argument shape as GetTotalBetrieb, with the third parameter named BisCode; only the
  /// server method name differs in the call.
  /// </summary>
  public static System.Nullable<long> GetTotalHaushalt(CacheConnection conn, System.String MandJahrOid, System.Nullable<long> VonPosNr, System.Nullable<long> BisCode)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(MandJahrOid, false);
        mtdSig_.Add(VonPosNr, false);
        mtdSig_.Add(BisCode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalHaushalt", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape again; a wrong method name string would reach a different server method with
  /// identical arguments and no compile-time error.
  /// </summary>
  public static System.Nullable<long> GetTotalNebengeschaeft(CacheConnection conn, System.String MandJahrOid, System.Nullable<long> VonPosNr, System.Nullable<long> BisCode)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(MandJahrOid, false);
        mtdSig_.Add(VonPosNr, false);
        mtdSig_.Add(BisCode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalNebengeschaeft", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server's IDKEYDelete with key K1 and returns its status; this overload leaves out the
  /// concurrency argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument; otherwise identical to the one-key overload.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's boolean answer for key K1 as a nullable bool via tBool and
  /// CacheBooleanReturnValue.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig_);
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Also sends id by reference at index 1 and copies the server's value back into the caller's
  /// variable after the call.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig_);
        // Index 1 follows from K1 being added first and id second.
        id = ((CacheStringArgument) mtdSig_.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens the object for key K1 and casts the result to this proxy type; a null result passes the
  /// cast and is returned as null.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag IDKEYOpen(CacheConnection conn, System.String K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        // The return type is this proxy class, so the server object arrives wrapped as a
        // Verpflegungstag rather than as a scalar.
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig_);
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the one-key IDKEYOpen, with concurrency sent as the second argument.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        mtdSig_.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig_);
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds sc as a by-reference status at index 2 using the Add overload that takes the connection,
  /// then copies the server's status back into sc.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        mtdSig_.Add(concurrency, false);
        mtdSig_.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig_);
        // Index 2 because K1 and concurrency were added before sc.
        sc = ((CacheStatusArgument) mtdSig_.Arguments[2]).Value;
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a display string to the integer form of Jahrgang on the server.
  /// </summary>
  public static System.Nullable<long> JahrgangDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrgangDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates the text in _argument1 on the server and returns the status.
  /// </summary>
  public static CacheStatus JahrgangIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrgangIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats a nullable long through the server's JahrgangLogicalToDisplay.
  /// </summary>
  public static System.String JahrgangLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrgangLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method: it runs on the bound server object through RunMethodS, so AssertIsConnected
  /// is checked first, and it returns the MandantJahr reference as bytes via tBinary and
  /// CacheBinaryReturnValue.
  /// </summary>
  public virtual System.Byte[] MandantJahrGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS targets this proxy's server object, unlike the static wrappers, which name
        // the class.
        RunMethodS("MandantJahrGetObject", mtdSig_);
        return ((CacheBinaryReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call with the nullable force value as its only argument; the parameterless overload sends
  /// none.
  /// </summary>
  public virtual System.Byte[] MandantJahrGetObject(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig_.Add(force, false);
        RunMethodS("MandantJahrGetObject", mtdSig_);
        return ((CacheBinaryReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the referenced object's id as a string from the server's MandantJahrGetObjectId on
  /// this bound object.
  /// </summary>
  public virtual System.String MandantJahrGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MandantJahrGetObjectId", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the single argument; the result is still read as a string.
  /// </summary>
  public virtual System.String MandantJahrGetObjectId(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig_.Add(force, false);
        RunMethodS("MandantJahrGetObjectId", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Checks the MandantJahr index for the object K1 and returns a nullable bool. K1 is sent through
  /// the object overload of Add with typeof(DBCore.MandantJahr), not as a string id.
  /// </summary>
  public static System.Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, conn, typeof(DBCore.MandantJahr), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSig_);
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Like the two-parameter overload, plus id sent by reference at index 1 and copied back after
  /// the call.
  /// </summary>
  public static System.Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, conn, typeof(DBCore.MandantJahr), false);
        mtdSig_.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", mtdSig_);
        // Index 1 because K1 was the first argument added.
        id = ((CacheStringArgument) mtdSig_.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates a MandantJahr value passed as a string and returns the server's status; the
  /// parameter is named value rather than _argument1.
  /// </summary>
  public static CacheStatus MandantJahrIsValid(CacheConnection conn, System.String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sets the reference from the byte form that MandantJahrGetObject returns and reports the
  /// outcome as a status rather than by throwing from this method.
  /// </summary>
  public virtual CacheStatus MandantJahrSetObject(System.Byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig_.Add(newvalue, false);
        RunMethodS("MandantJahrSetObject", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sets the reference by string id and returns the server's status; it is the string counterpart
  /// of MandantJahrSetObject.
  /// </summary>
  public virtual CacheStatus MandantJahrSetObjectId(System.String newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig_.Add(newid, false);
        RunMethodS("MandantJahrSetObjectId", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String in and string out on the server, matching the Person property's string type.
  /// </summary>
  public static System.String PersonDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PersonDisplayToLogical", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for a Person value given as text.
  /// </summary>
  public static CacheStatus PersonIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PersonIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to display string through the server's PersonLogicalToDisplay.
  /// </summary>
  public static System.String PersonLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PersonLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts display text to the integer PosNr form on the server.
  /// </summary>
  public static System.Nullable<long> PosNrDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by the key pair K1, K2, both nullable longs sent in that order, and returns the
  /// server's status.
  /// </summary>
  public static CacheStatus PosNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexDelete", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the third argument after the two keys.
  /// </summary>
  public static CacheStatus PosNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        mtdSig_.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexDelete", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns whether the server finds the key pair K1, K2, as a nullable bool.
  /// </summary>
  public static System.Nullable<bool> PosNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexExists", mtdSig_);
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds id by reference at index 2, after the two keys, and copies the server's value back.
  /// </summary>
  public static System.Nullable<bool> PosNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        mtdSig_.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexExists", mtdSig_);
        // Index 2 follows from K1 at 0 and K2 at 1.
        id = ((CacheStringArgument) mtdSig_.Arguments[2]).Value;
        return ((CacheBooleanReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens the object for key pair K1, K2 and returns it cast to this proxy type; a null result is
  /// returned as null.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag PosNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", mtdSig_);
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the two-key open, with concurrency sent third.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag PosNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        mtdSig_.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", mtdSig_);
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds sc by reference at index 3, after K1, K2 and concurrency, using the Add overload that
  /// takes the connection, and copies the status back.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag PosNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, typeof(DBAnlagebu.Jallero.Verpflegungstag));
        mtdSig_.Add(K1, false);
        mtdSig_.Add(K2, false);
        mtdSig_.Add(concurrency, false);
        mtdSig_.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", mtdSig_);
        // Index 3 because three arguments precede sc; adding another argument before it would move
        // this slot.
        sc = ((CacheStatusArgument) mtdSig_.Arguments[3]).Value;
        return (DBAnlagebu.Jallero.Verpflegungstag) ((CacheObjReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for a PosNr value given as text.
  /// </summary>
  public static CacheStatus PosNrIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats a nullable long PosNr through the server and returns the string.
  /// </summary>
  public static System.String PosNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display string to nullable long via the server's VerpflegungstageBetriebDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> VerpflegungstageBetriebDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageBetriebDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates the text form of a VerpflegungstageBetrieb value on the server and returns the
  /// status.
  /// </summary>
  public static CacheStatus VerpflegungstageBetriebIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageBetriebIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to display string on the server.
  /// </summary>
  public static System.String VerpflegungstageBetriebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageBetriebLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts _argument1 on the server and returns the integer result.
  /// </summary>
  public static System.Nullable<long> VerpflegungstageNebengeschaeftDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageNebengeschaeftDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for the given text; nothing is checked on the client.
  /// </summary>
  public static CacheStatus VerpflegungstageNebengeschaeftIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageNebengeschaeftIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display string for a nullable long, produced by the server.
  /// </summary>
  public static System.String VerpflegungstageNebengeschaeftLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageNebengeschaeftLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to nullable long through the server's VerpflegungstagePrivatDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> VerpflegungstagePrivatDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstagePrivatDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server-side validity status for a VerpflegungstagePrivat value in text form.
  /// </summary>
  public static CacheStatus VerpflegungstagePrivatIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstagePrivatIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats the integer value for display on the server.
  /// </summary>
  public static System.String VerpflegungstagePrivatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstagePrivatLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converter for VerpflegungstageTotal, which is read-only on this proxy; the conversion still
  /// works on any value passed in.
  /// </summary>
  public static System.Nullable<long> VerpflegungstageTotalDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageTotalDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for a text value checked against VerpflegungstageTotal's rules.
  /// </summary>
  public static CacheStatus VerpflegungstageTotalIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageTotalIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to display string via the server's VerpflegungstageTotalLogicalToDisplay.
  /// </summary>
  public static System.String VerpflegungstageTotalLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VerpflegungstageTotalLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts display text for the Vorjahr-prefixed Anzahl property on the server; it is a separate
  /// server method from AnzahlDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> VorjahrAnzahlDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrAnzahlDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for the text in _argument1 under VorjahrAnzahl's rules.
  /// </summary>
  public static CacheStatus VorjahrAnzahlIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrAnzahlIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats a nullable long through VorjahrAnzahlLogicalToDisplay.
  /// </summary>
  public static System.String VorjahrAnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrAnzahlLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String in, nullable long out, through the Vorjahr-prefixed converter.
  /// </summary>
  public static System.Nullable<long> VorjahrArbeitstageBetriebDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageBetriebDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validation status from the server for a VorjahrArbeitstageBetrieb value.
  /// </summary>
  public static CacheStatus VorjahrArbeitstageBetriebIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageBetriebIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display string for a nullable long via the server.
  /// </summary>
  public static System.String VorjahrArbeitstageBetriebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageBetriebLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts text to the integer form on the server.
  /// </summary>
  public static System.Nullable<long> VorjahrArbeitstageHaushaltDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageHaushaltDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's status for the text value.
  /// </summary>
  public static CacheStatus VorjahrArbeitstageHaushaltIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageHaushaltIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to display string on the server.
  /// </summary>
  public static System.String VorjahrArbeitstageHaushaltLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageHaushaltLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to nullable long through VorjahrArbeitstageNebengeschaeftDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> VorjahrArbeitstageNebengeschaeftDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageNebengeschaeftDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for the text form of the value.
  /// </summary>
  public static CacheStatus VorjahrArbeitstageNebengeschaeftIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageNebengeschaeftIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats the integer value on the server for display.
  /// </summary>
  public static System.String VorjahrArbeitstageNebengeschaeftLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageNebengeschaeftLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converter for the read-only VorjahrArbeitstageTotal; it converts any string passed in.
  /// </summary>
  public static System.Nullable<long> VorjahrArbeitstageTotalDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageTotalDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Status from the server's VorjahrArbeitstageTotalIsValid for the given text.
  /// </summary>
  public static CacheStatus VorjahrArbeitstageTotalIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageTotalIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display string for a nullable long from the server.
  /// </summary>
  public static System.String VorjahrArbeitstageTotalLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrArbeitstageTotalLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to string on the server for VorjahrBemerkung, matching that property's string type.
  /// </summary>
  public static System.String VorjahrBemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrBemerkungDisplayToLogical", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validation status for a VorjahrBemerkung value given as text.
  /// </summary>
  public static CacheStatus VorjahrBemerkungIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrBemerkungIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to display string through the server's VorjahrBemerkungLogicalToDisplay.
  /// </summary>
  public static System.String VorjahrBemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrBemerkungLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a nullable double, while VorjahrFaktor itself is decimal; a result such as 2.0 needs a
  /// cast to decimal? before it can be assigned to the property.
  /// </summary>
  public static System.Nullable<double> VorjahrFaktorDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tDouble);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrFaktorDisplayToLogical", mtdSig_);
        return ((CacheDoubleReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for a VorjahrFaktor value passed in string form.
  /// </summary>
  public static CacheStatus VorjahrFaktorIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrFaktorIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a nullable double rather than the property's decimal; cast the decimal before calling.
  /// </summary>
  public static System.String VorjahrFaktorLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrFaktorLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display text to nullable long via the server's Vorjahr-prefixed converter.
  /// </summary>
  public static System.Nullable<long> VorjahrVerpflegungstageBetriebDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageBetriebDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for the value given as text.
  /// </summary>
  public static CacheStatus VorjahrVerpflegungstageBetriebIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageBetriebIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to display string on the server.
  /// </summary>
  public static System.String VorjahrVerpflegungstageBetriebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageBetriebLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts _argument1 on the server and returns the integer result.
  /// </summary>
  public static System.Nullable<long> VorjahrVerpflegungstageNebengeschaeftDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageNebengeschaeftDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validation status from the server for the text value.
  /// </summary>
  public static CacheStatus VorjahrVerpflegungstageNebengeschaeftIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageNebengeschaeftIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Display string produced by the server for a nullable long.
  /// </summary>
  public static System.String VorjahrVerpflegungstageNebengeschaeftLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageNebengeschaeftLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to nullable long via VorjahrVerpflegungstagePrivatDisplayToLogical.
  /// </summary>
  public static System.Nullable<long> VorjahrVerpflegungstagePrivatDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstagePrivatDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server status for the VorjahrVerpflegungstagePrivat value in text form.
  /// </summary>
  public static CacheStatus VorjahrVerpflegungstagePrivatIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstagePrivatIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Formats the integer for display on the server.
  /// </summary>
  public static System.String VorjahrVerpflegungstagePrivatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstagePrivatLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converter for the read-only VorjahrVerpflegungstageTotal; it converts whatever string it is
  /// given.
  /// </summary>
  public static System.Nullable<long> VorjahrVerpflegungstageTotalDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageTotalDisplayToLogical", mtdSig_);
        return ((CacheIntReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validation status from the server for the given text.
  /// </summary>
  public static CacheStatus VorjahrVerpflegungstageTotalIsValid(CacheConnection conn, System.String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageTotalIsValid", mtdSig_);
        return ((CacheStatusReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Last wrapper of the class: it formats a nullable long through
  /// VorjahrVerpflegungstageTotalLogicalToDisplay and returns the string.
  /// </summary>
  public static System.String VorjahrVerpflegungstageTotalLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
      try
      {
        mtdSig_.SetReturnType(conn, ClientTypeId.tString);
        mtdSig_.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VorjahrVerpflegungstageTotalLogicalToDisplay", mtdSig_);
        return ((CacheStringReturnValue) mtdSig_.ReturnValue).Value;
      }
      finally
      {
        mtdSig_.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Builds a command for the Extent query and returns it without executing it, so running it is
  /// left to the caller. Unlike the other static members, it takes no lock and does not touch
  /// GeneratedAssembly or PostProcessing.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The text uses the call escape syntax to name the server's Extent query as a procedure; the
    // connection is cast to CacheADOConnection for the CacheCommand constructor.
    CacheCommand q = new CacheCommand("{ call DBAnlagebu_Jallero.Verpflegungstag_Extent}", (CacheADOConnection) conn);
    return q;
  }

  /// <summary>
  /// Opens by byte-array id with a concurrency value through OpenProxyObj, which also assigns
  /// status. A null result passes the cast and reaches the caller as null.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,
        concurrency, typeof(DBAnlagebu.Jallero.Verpflegungstag), out status);
        return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      // Post-processing and the lock release both sit in the single finally, so they run even if
      // OpenProxyObj throws; no signature is involved here, so there is nothing to clear.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Byte-array open without a concurrency value; status is still returned through the out
  /// parameter.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Jallero.Verpflegungstag),out status);
      return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Byte-array open with neither concurrency nor a status out parameter; any outcome reaches the
  /// caller only as the returned object or an exception.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag Open(CacheConnection conn, System.Byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,typeof(DBAnlagebu.Jallero.Verpflegungstag) );
      return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Byte-array open with both concurrency and timeout, passed in that order to OpenProxyObj;
  /// status is assigned as in the other overloads.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,
        concurrency, timeout, typeof(DBAnlagebu.Jallero.Verpflegungstag), out status);
        return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Opens by string id rather than by byte array; otherwise it matches the concurrency-and-status
  /// Open overload.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,
        concurrency, typeof(DBAnlagebu.Jallero.Verpflegungstag), out status);
        return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id open with a status out parameter and no concurrency value.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag OpenId(CacheConnection conn, System.String id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Jallero.Verpflegungstag),out status);
      return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open with no concurrency and no status; the result is only the returned object.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag OpenId(CacheConnection conn, System.String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,typeof(DBAnlagebu.Jallero.Verpflegungstag) );
      return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id open with concurrency and timeout, mirroring the byte-array overload of the same
  /// shape.
  /// </summary>
  public static DBAnlagebu.Jallero.Verpflegungstag OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      object cloObj = conn.OpenProxyObj(ServerClassName, id,
        concurrency, timeout, typeof(DBAnlagebu.Jallero.Verpflegungstag), out status);
        return (DBAnlagebu.Jallero.Verpflegungstag) cloObj;
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to CachePersistent.ExistsIdInternal with this class's server name; this method
  /// itself takes no lock and prepares no signature.
  /// </summary>
  public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by string id to CachePersistent.DeleteIdInternal and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to CachePersistent.KillExtentInternal with the server class name; no arguments
  /// beyond the connection and that name are passed.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Static and new, hiding the base version. It appends the server class name on every call, and
  /// List.Add does not check for duplicates, so two calls list the name twice; a null list throws
  /// NullReferenceException.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<System.String> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding a base-typed reference
  /// reaches this class's version through virtual dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
    
  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from the connection and passes it the
  /// class checksum, the property list, both checksum tables and the full property list.
  /// </summary>
  public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // The if body is empty, so the boolean that Validate returns changes nothing in this method;
    // any effect comes from Validate itself.
    if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
      GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Instance override that forwards to the static validation, for callers that hold only a
  /// base-typed reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Protected, static and new, hiding the base version. It returns the cached full property list,
  /// building it on first use.
  /// </summary>
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Once the copy exists, every later call returns that same list instance.
    if (AllPropertiesInfoColn != null) 
    {
      return AllPropertiesInfoColn;
    }
    // The new list holds the same PropertyInfo objects as PropertyInfoColn. Entries added to
    // PropertyInfoColn after this point would not appear in the cached copy.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the constant, so a caller holding a CachePersistent reference gets this proxy's server
  /// class name.
  /// </summary>
  public override System.String ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true unconditionally for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }


  // end-of-CLASS
}
}
