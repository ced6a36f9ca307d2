/*
 * Lets C# code create, open, read, write and delete instances of the server class named by
 * ServerClassName, and call that class's methods over a CacheConnection. Property accessors and
 * server-call wrappers share one sequence: lock the connection, set its GeneratedAssembly, take a
 * CacheMethodSignature, declare the return type, add arguments in parameter order, run the call,
 * and read results from the signature. A finally block then calls Clear and PostProcessing.
 * Instance members act through the object's own Connection and call AssertIsConnected first, while
 * static members receive the connection as conn. The static constructor fills the property and
 * checksum tables, and ValidateRuntimeMetaInfo later passes them to the connection's runtime class
 * definition.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Wasser
{
  /// <summary>
  /// Proxy type whose members reach the server class by name strings. Init, GetPropertyS,
  /// SetPropertyS, RunMethodS, AssertIsConnected, Connection and the Internal helpers are not
  /// declared in this class. They come from CachePersistent or its bases, so their behaviour lies
  /// outside what this class decides.
  /// </summary>
  public class Zaehler : CachePersistent
  {
    /// <summary>
    /// Server class name used as the routing key for the type registration, each class-method call,
    /// OpenProxyObj, the Internal helpers, the runtime meta info and ClassServerName. Editing it
    /// retargets all of these at once. The Extent call text spells the name out separately as a
    /// literal and would not follow such an edit.
    /// </summary>
    public const string ServerClassName = "GalleVex.Wasser.Zaehler";
    /// <summary>
    /// Class-level checksum that is only passed to GenRuntimeClassDef.Validate together with the
    /// three tables below. Nothing in this class computes or compares it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names, including the %-prefixed ones, to checksum values for Validate.
    /// Each name passed to RunClassMethodS or RunMethodS in the wrappers below has an entry here.
    /// The capacity of 107 equals the number of Add calls in the static constructor, so the
    /// dictionary fills without resizing.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(107);
    /// <summary>
    /// Query counterpart of CheckSumMethodDict, sized for its single entry, Extent, which matches
    /// the one query wrapper in this class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Declared property metadata: one PropertyInfo per proxy property, 25 in all, matching the
    /// capacity. Each entry holds the property name used by GetPropertyS and SetPropertyS, plus
    /// three numbers that this class only forwards to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn =
      new List<PropertyInfo>(25);
    /// <summary>
    /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
    /// runs, and each later call reuses it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Static constructor - initializes the Dictionary of Methods Check Sums  
    /// </summary>
    static Zaehler()
    {
      // A static constructor runs once, before the first instance is created or any static member
      // is used. So this pairing of ServerClassName with the C# type is handed to
      // AddClientTypeDescr before any wrapper in this class can run.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Wasser.Zaehler));

      // Entries are added in alphabetical order of property name. A List accepts a repeated name
      // silently, so a duplicate here would not fail at start-up the way a repeated dictionary key
      // below would.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("BemerkungIntern", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("BemerkungRechnung", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("DatumAuszug", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("DatumEinzug", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("DatumMutation", 7, 0, 49942));
      // Eigentuemer, Mieteradresse and Rechnungsadresse share identical numbers here, and all
      // three are typed DBAdressen.Adresse in the properties below.
      PropertyInfoColn.Add(new PropertyInfo("Eigentuemer", 0, 0, 55784));
      PropertyInfoColn.Add(new PropertyInfo("Gebaeudetyp", 0, 0, 20301));
      PropertyInfoColn.Add(new PropertyInfo("GemeindeName", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("GemeindeNr", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("GemeindePLZ", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("GemeindePLZZusatz", 4, 0, 1518));
      // Grundgebuehr is the only entry with this set of numbers and the only property surfaced as
      // decimal?.
      PropertyInfoColn.Add(new PropertyInfo("Grundgebuehr", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Grundstuecknummer", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Hausnummer", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("IndividualGebuehr", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Mieteradresse", 0, 0, 55784));
      PropertyInfoColn.Add(new PropertyInfo("PoliceNr", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Rechnungsadresse", 0, 0, 55784));
      PropertyInfoColn.Add(new PropertyInfo("Strasse", 4, 0, 1518));
      // Wasserstand is the only entry whose second number is not zero, and the only property
      // exposed as a CacheRelationshipObject. The numbers go to Validate unchanged.
      PropertyInfoColn.Add(new PropertyInfo("Wasserstand", 0, 5, 44903));
      PropertyInfoColn.Add(new PropertyInfo("WasserzaehlerNr", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("WasserzahlerAlt", 4, 0, 1518));
      // Zaehlerart and Zaehlwerkschluessel share their numbers here and are the two properties
      // surfaced as long?.
      PropertyInfoColn.Add(new PropertyInfo("Zaehlerart", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Zaehlwerkschluessel", 1, 0, 30524));

      // Dictionary.Add throws ArgumentException on a repeated key. Inside a static constructor
      // that surfaces as TypeInitializationException on the first use of Zaehler, and the type
      // then stays unusable for the rest of the application domain.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      // Each scalar property has three server helpers here: DisplayToLogical, IsValid and
      // LogicalToDisplay. Each has a static wrapper below. Different names may share a checksum
      // value, which is harmless because the key is the name.
      CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
      CheckSumMethodDict.Add("AktivIsValid",11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
      CheckSumMethodDict.Add("BemerkungInternDisplayToLogical",59650);
      CheckSumMethodDict.Add("BemerkungInternIsValid",4756);
      CheckSumMethodDict.Add("BemerkungInternLogicalToDisplay",59650);
      CheckSumMethodDict.Add("BemerkungRechnungDisplayToLogical",59650);
      CheckSumMethodDict.Add("BemerkungRechnungIsValid",4756);
      CheckSumMethodDict.Add("BemerkungRechnungLogicalToDisplay",59650);
      CheckSumMethodDict.Add("DatumAuszugDisplayToLogical",15751);
      CheckSumMethodDict.Add("DatumAuszugIsValid",4756);
      CheckSumMethodDict.Add("DatumAuszugLogicalToDisplay",21196);
      CheckSumMethodDict.Add("DatumEinzugDisplayToLogical",15751);
      CheckSumMethodDict.Add("DatumEinzugIsValid",4756);
      CheckSumMethodDict.Add("DatumEinzugLogicalToDisplay",21196);
      CheckSumMethodDict.Add("DatumMutationDisplayToLogical",15751);
      CheckSumMethodDict.Add("DatumMutationIsValid",4756);
      CheckSumMethodDict.Add("DatumMutationLogicalToDisplay",21196);
      // DeleteAll, the GetAnzZaehler counts, the GetMand lookups and the GetZaehlerBy searches are
      // class methods. Their wrappers below all take the MandantOid string as their last argument.
      CheckSumMethodDict.Add("DeleteAll",25785);
      // The reference properties Eigentuemer, Gebaeudetyp, Mieteradresse and Rechnungsadresse each
      // get GetObject, GetObjectId, IsValid, SetObject and SetObjectId here. Only Eigentuemer also
      // has IndexExists.
      CheckSumMethodDict.Add("EigentuemerGetObject",44394);
      CheckSumMethodDict.Add("EigentuemerGetObjectId",4555);
      CheckSumMethodDict.Add("EigentuemerIndexExists",29732);
      CheckSumMethodDict.Add("EigentuemerIsValid",30030);
      CheckSumMethodDict.Add("EigentuemerSetObject",15000);
      CheckSumMethodDict.Add("EigentuemerSetObjectId",27957);
      CheckSumMethodDict.Add("GebaeudetypGetObject",44394);
      CheckSumMethodDict.Add("GebaeudetypGetObjectId",4555);
      CheckSumMethodDict.Add("GebaeudetypIsValid",30030);
      CheckSumMethodDict.Add("GebaeudetypSetObject",15000);
      CheckSumMethodDict.Add("GebaeudetypSetObjectId",27957);
      CheckSumMethodDict.Add("GemeindeNameDisplayToLogical",59650);
      CheckSumMethodDict.Add("GemeindeNameIsValid",4756);
      CheckSumMethodDict.Add("GemeindeNameLogicalToDisplay",59650);
      CheckSumMethodDict.Add("GemeindeNrDisplayToLogical",59650);
      CheckSumMethodDict.Add("GemeindeNrIsValid",4756);
      CheckSumMethodDict.Add("GemeindeNrLogicalToDisplay",59650);
      CheckSumMethodDict.Add("GemeindePLZDisplayToLogical",59650);
      CheckSumMethodDict.Add("GemeindePLZIsValid",4756);
      CheckSumMethodDict.Add("GemeindePLZLogicalToDisplay",59650);
      CheckSumMethodDict.Add("GemeindePLZZusatzDisplayToLogical",59650);
      CheckSumMethodDict.Add("GemeindePLZZusatzIsValid",4756);
      CheckSumMethodDict.Add("GemeindePLZZusatzLogicalToDisplay",59650);
      // GetAnzZaehlerByGebArt and GetAnzZaehlerByGebTyp have different checksums and differ in the
      // type of their first argument in the wrappers below.
      CheckSumMethodDict.Add("GetAnzZaehlerByGebArt",44883);
      CheckSumMethodDict.Add("GetAnzZaehlerByGebTyp",37815);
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
      CheckSumMethodDict.Add("GetZaehlerByLage",51991);
      CheckSumMethodDict.Add("GetZaehlerByPolicenNr",51991);
      CheckSumMethodDict.Add("GetZaehlerByZaehlerNr",27786);
      CheckSumMethodDict.Add("GrundgebuehrDisplayToLogical",34006);
      CheckSumMethodDict.Add("GrundgebuehrIsValid",4756);
      CheckSumMethodDict.Add("GrundgebuehrLogicalToDisplay",50385);
      CheckSumMethodDict.Add("GrundstuecknummerDisplayToLogical",59650);
      CheckSumMethodDict.Add("GrundstuecknummerIsValid",4756);
      CheckSumMethodDict.Add("GrundstuecknummerLogicalToDisplay",59650);
      CheckSumMethodDict.Add("HausnummerDisplayToLogical",59650);
      CheckSumMethodDict.Add("HausnummerIsValid",4756);
      CheckSumMethodDict.Add("HausnummerLogicalToDisplay",59650);
      // The IDKEY trio works by the single key K1 and backs the static IDKEYDelete, IDKEYExists
      // and IDKEYOpen wrappers, which come in two, two and three overloads.
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",20950);
      CheckSumMethodDict.Add("IndividualGebuehrDisplayToLogical",28298);
      CheckSumMethodDict.Add("IndividualGebuehrIsValid",11187);
      CheckSumMethodDict.Add("IndividualGebuehrLogicalToDisplay",20405);
      CheckSumMethodDict.Add("MieteradresseGetObject",44394);
      CheckSumMethodDict.Add("MieteradresseGetObjectId",4555);
      CheckSumMethodDict.Add("MieteradresseIsValid",30030);
      CheckSumMethodDict.Add("MieteradresseSetObject",15000);
      CheckSumMethodDict.Add("MieteradresseSetObjectId",27957);
      CheckSumMethodDict.Add("PoliceNrDisplayToLogical",59650);
      CheckSumMethodDict.Add("PoliceNrIsValid",4756);
      CheckSumMethodDict.Add("PoliceNrLogicalToDisplay",59650);
      CheckSumMethodDict.Add("RechnungsadresseGetObject",44394);
      CheckSumMethodDict.Add("RechnungsadresseGetObjectId",4555);
      CheckSumMethodDict.Add("RechnungsadresseIsValid",30030);
      CheckSumMethodDict.Add("RechnungsadresseSetObject",15000);
      CheckSumMethodDict.Add("RechnungsadresseSetObjectId",27957);
      CheckSumMethodDict.Add("StrasseDisplayToLogical",59650);
      CheckSumMethodDict.Add("StrasseIsValid",4756);
      CheckSumMethodDict.Add("StrasseLogicalToDisplay",59650);
      // Wasserstand lists GetObject, GetObjectId and IsValid but no SetObject or SetObjectId, and
      // the wrappers below match that. Its property setter still exists.
      CheckSumMethodDict.Add("WasserstandGetObject",44394);
      CheckSumMethodDict.Add("WasserstandGetObjectId",4555);
      CheckSumMethodDict.Add("WasserstandIsValid",30030);
      CheckSumMethodDict.Add("WasserzaehlerNrDisplayToLogical",59650);
      CheckSumMethodDict.Add("WasserzaehlerNrIsValid",4756);
      CheckSumMethodDict.Add("WasserzaehlerNrLogicalToDisplay",59650);
      CheckSumMethodDict.Add("WasserzahlerAltDisplayToLogical",59650);
      CheckSumMethodDict.Add("WasserzahlerAltIsValid",4756);
      CheckSumMethodDict.Add("WasserzahlerAltLogicalToDisplay",59650);
      CheckSumMethodDict.Add("ZaehlerartDisplayToLogical",20538);
      CheckSumMethodDict.Add("ZaehlerartIsValid",4756);
      CheckSumMethodDict.Add("ZaehlerartLogicalToDisplay",26184);
      CheckSumMethodDict.Add("ZaehlwerkschluesselDisplayToLogical",20538);
      CheckSumMethodDict.Add("ZaehlwerkschluesselIsValid",4756);
      CheckSumMethodDict.Add("ZaehlwerkschluesselLogicalToDisplay",26184);

      // Extent is the only registered query. Its wrapper below builds a CacheCommand instead of
      // running a signature.
      CheckSumQueryDict.Add("Extent",25675);
    }
    // End Constructor
    /// <summary>
    /// CACHE Constructor method for %New
    /// </summary>
    public Zaehler()
    {}
    /// <summary>
    /// Construct a new Zaehler reference using these
    /// constructor arguments
    /// </summary>
    public Zaehler(CacheConnection conn, params object[] args)
    {
      // Hands the connection, ServerClassName and the caller's arguments to the inherited Init. A
      // call with only a connection binds to the next constructor instead, because C# prefers a
      // candidate that needs no params expansion.
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Construct a new Zaehler reference on this connection
    /// </summary>
    public Zaehler(CacheConnection conn)
    {
      // Same as the constructor above but with no constructor arguments; Init receives only the
      // connection and the server class name.
      Init(conn, ServerClassName);
    }
    
    #region Properties
    /// <summary>
    /// Each get and each set is its own server call made under the connection lock. The proxy
    /// stores no copy of the value, so reading twice means two round trips.
    /// </summary>
    public virtual bool? Aktiv
    {
      get
      {
        // The lock object is the connection itself. This accessor therefore excludes every other
        // locked member using the same connection instance, across all proxies that share it.
        lock(Connection)
        {
          // Checks the connection before a signature is taken. A disconnected proxy stops here
          // without touching connection state.
          AssertIsConnected();

          // GeneratedAssembly is connection state, set to the assembly holding this class before
          // each call. Assigning it inside the lock keeps another thread's call from changing it
          // in between.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the declared return type in and the return value out. This
          // accessor uses it only between here and the Clear in the finally block.
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheBooleanReturnValue tempValue;
          try
          {
            // Type code 9 is paired with the CacheBooleanReturnValue cast below. Both bool?
            // properties use this same pairing, so changing one side means changing the other.
            signature.SetReturnType(Connection,9);
            // The string is the server property name and matches the PropertyInfoColn entry.
            // Nothing in C# checks this string, so a typo still compiles.
            GetPropertyS("Aktiv", signature);
            // The return-value object is captured inside the try, so the reference is held before
            // Clear runs in the finally block. Its Value is read only afterwards.
            tempValue = (CacheBooleanReturnValue) signature.ReturnValue;
          }
          finally
          {
            // Clear and PostProcessing run whether or not the server call threw. On an exception
            // the finally block completes, the exception propagates, and the return below is not
            // reached.
            signature.Clear();
            Connection.PostProcessing();
          }
          // Value is bool?, so the property keeps null distinct from false rather than defaulting
          // it.
          return tempValue.Value;
        }
      }
      // Sends value as the single argument of SetPropertyS. A null bool? is added to the signature
      // as it is; nothing here turns it into false.
      set
      {
        lock(Connection)
        {
          // The setter checks the connection just like the getter, so a write on a disconnected
          // proxy fails before any argument is added.
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Setters add the value but declare no return type, and nothing is read back after
            // SetPropertyS.
            signature.Add(value);
            SetPropertyS("Aktiv", signature);
          }
          finally
          {
            // This finally block runs Clear and PostProcessing in the same order as the getter's,
            // so a failed write leaves the signature cleared all the same.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property. The getter declares type code 4 and casts to CacheStringReturnValue, the
    /// pairing shared by each string property in this class.
    /// </summary>
    public virtual string BemerkungIntern
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // GetPropertyS places the result in signature.ReturnValue instead of returning it,
            // which is why the value is fetched from the signature on the next line.
            GetPropertyS("BemerkungIntern", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // A null or empty string is returned exactly as the return value holds it; the proxy
          // does no trimming or defaulting.
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // String values go to signature.Add with no type code, unlike the date setters, which
            // add code 7 next to the value.
            signature.Add(value);
            SetPropertyS("BemerkungIntern", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same shape and type code as BemerkungIntern; only the server property name differs. When
    /// copying code between the two, the name string is the one place that must change.
    /// </summary>
    public virtual string BemerkungRechnung
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            // Code 4 again, so the string return value class is expected here as well.
            signature.SetReturnType(Connection,4);
            GetPropertyS("BemerkungRechnung", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // The string reference comes straight from the return value; no copy or conversion
          // happens in the proxy.
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            // Writing this property affects only the server object behind this proxy;
            // BemerkungIntern is left untouched.
            SetPropertyS("BemerkungRechnung", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Date property carried as CacheDate. The getter declares type code 7 and casts to
    /// CacheDateReturnValue, and the setter adds the value with the same code 7.
    /// </summary>
    public virtual CacheDate DatumAuszug
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheDateReturnValue tempValue;
          try
          {
            // Code 7 here and code 7 in the setter describe the same CacheDate in both directions.
            // Keeping them equal keeps reads and writes symmetric.
            signature.SetReturnType(Connection,7);
            GetPropertyS("DatumAuszug", signature);
            tempValue = (CacheDateReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // Returns the CacheDate object itself; this proxy does no date conversion.
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The date setters pass a type code as a second argument to Add. The only other
            // setters that pass a second argument are the reference ones, which pass Connection.
            signature.Add(value,7);
            SetPropertyS("DatumAuszug", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same read and write sequence as DatumAuszug, aimed at the server property DatumEinzug.
    /// </summary>
    public virtual CacheDate DatumEinzug
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheDateReturnValue tempValue;
          try
          {
            // This date getter uses the same code 7 and CacheDateReturnValue pairing as the other
            // date getters.
            signature.SetReturnType(Connection,7);
            GetPropertyS("DatumEinzug", signature);
            tempValue = (CacheDateReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // A null CacheDate from the return value is passed through unchanged.
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is added with code 7, matching the getter's return type above.
            signature.Add(value,7);
            SetPropertyS("DatumEinzug", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Third date property, with the same codes and casts as DatumAuszug and DatumEinzug; only the
    /// server property name string differs.
    /// </summary>
    public virtual CacheDate DatumMutation
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheDateReturnValue tempValue;
          try
          {
            // Declares code 7 before GetPropertyS so the result is read back as a
            // CacheDateReturnValue.
            signature.SetReturnType(Connection,7);
            GetPropertyS("DatumMutation", signature);
            tempValue = (CacheDateReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The setter sends the CacheDate with code 7, so a value read from DatumEinzug can be
            // written here unchanged.
            signature.Add(value,7);
            SetPropertyS("DatumMutation", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Reference property holding a DBAdressen.Adresse proxy. The return type is declared with a C#
    /// type instead of a numeric code, and the result arrives as a CacheObjReturnValue.
    /// </summary>
    public virtual DBAdressen.Adresse Eigentuemer
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheObjReturnValue tempValue;
          try
          {
            // typeof(DBAdressen.Adresse) names the expected proxy class and matches the cast at
            // the end of the getter.
            signature.SetReturnType(Connection,typeof(DBAdressen.Adresse));
            GetPropertyS("Eigentuemer", signature);
            tempValue = (CacheObjReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // Two casts: first to CacheObjReturnValue, whose Value is typed object, then to
          // DBAdressen.Adresse. A null Value passes through as null; a Value of another type makes
          // this cast throw InvalidCastException.
          return (DBAdressen.Adresse) tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Reference setters add the proxy together with Connection, and each of the five
            // reference properties here does the same.
            signature.Add(value,Connection);
            SetPropertyS("Eigentuemer", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Reference to a GalleVex.Wasser.SD.Gebaeudetyp proxy, read and written with the same object
    /// pattern as Eigentuemer.
    /// </summary>
    public virtual GalleVex.Wasser.SD.Gebaeudetyp Gebaeudetyp
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheObjReturnValue tempValue;
          try
          {
            // The declared type and the cast below both name GalleVex.Wasser.SD.Gebaeudetyp;
            // changing one without the other would make the final cast fail.
            signature.SetReturnType(Connection,typeof(GalleVex.Wasser.SD.Gebaeudetyp));
            GetPropertyS("Gebaeudetyp", signature);
            tempValue = (CacheObjReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // Returns null when the return value holds null, and otherwise the typed proxy object.
          return (GalleVex.Wasser.SD.Gebaeudetyp) tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // As with Eigentuemer, the object goes in with Connection rather than with a type
            // code.
            signature.Add(value,Connection);
            SetPropertyS("Gebaeudetyp", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property, read and written with code 4 and the CacheStringReturnValue cast like the
    /// other text properties.
    /// </summary>
    public virtual string GemeindeName
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // The server property name string here must stay in step with the PropertyInfoColn
            // entry.
            GetPropertyS("GemeindeName", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("GemeindeName", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Kept as a string despite its name, so the proxy passes text both ways and does no numeric
    /// parsing or range check.
    /// </summary>
    public virtual string GemeindeNr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            // Code 4 means a string comes back even where the content looks numeric.
            signature.SetReturnType(Connection,4);
            GetPropertyS("GemeindeNr", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is added as a plain string, so leading zeros or other formatting survive
            // the round trip through the proxy.
            signature.Add(value);
            SetPropertyS("GemeindeNr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Held as text, like GemeindeNr, with the same code 4 getter and plain-string setter.
    /// </summary>
    public virtual string GemeindePLZ
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Reads GemeindePLZ. GemeindePLZZusatz below is a separate server property with its
            // own call.
            GetPropertyS("GemeindePLZ", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("GemeindePLZ", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Separate text property beside GemeindePLZ. Reading or writing one makes no call for the
    /// other.
    /// </summary>
    public virtual string GemeindePLZZusatz
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            GetPropertyS("GemeindePLZZusatz", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("GemeindePLZZusatz", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Decimal property: type code 14 with a CacheDecimalReturnValue cast, surfaced as decimal?.
    /// The static GrundgebuehrDisplayToLogical and GrundgebuehrLogicalToDisplay below use double?
    /// instead, so moving values between them and this property needs an explicit C# conversion.
    /// </summary>
    public virtual decimal? Grundgebuehr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheDecimalReturnValue tempValue;
          try
          {
            // Code 14 appears only in this getter, paired with the CacheDecimalReturnValue cast
            // below.
            signature.SetReturnType(Connection,14);
            GetPropertyS("Grundgebuehr", signature);
            tempValue = (CacheDecimalReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // A decimal? is returned, so null stays distinct from 0m.
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A decimal? is added without a type code, the same form used for strings and bools.
            signature.Add(value);
            SetPropertyS("Grundgebuehr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property with the standard code 4 getter and plain-string setter.
    /// </summary>
    public virtual string Grundstuecknummer
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Name string matches the Grundstuecknummer entry in PropertyInfoColn.
            GetPropertyS("Grundstuecknummer", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("Grundstuecknummer", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Held as text, so no numeric form is imposed on the value here.
    /// </summary>
    public virtual string Hausnummer
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Reads Hausnummer as a string via code 4; the value is returned as the return value
            // holds it.
            GetPropertyS("Hausnummer", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("Hausnummer", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second bool? property, using the same code 9 pairing as Aktiv. Like Aktiv, it has a
    /// zero-argument IsValid overload among the static wrappers.
    /// </summary>
    public virtual bool? IndividualGebuehr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheBooleanReturnValue tempValue;
          try
          {
            // Code 9 again pairs with the Boolean return value cast on the next line.
            signature.SetReturnType(Connection,9);
            GetPropertyS("IndividualGebuehr", signature);
            tempValue = (CacheBooleanReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A null bool? is passed as it is, exactly as in the Aktiv setter.
            signature.Add(value);
            SetPropertyS("IndividualGebuehr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second DBAdressen.Adresse reference, handled exactly like Eigentuemer but on its own server
    /// property.
    /// </summary>
    public virtual DBAdressen.Adresse Mieteradresse
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheObjReturnValue tempValue;
          try
          {
            // Same declared type as Eigentuemer and Rechnungsadresse, so the three getters return
            // interchangeable proxy types.
            signature.SetReturnType(Connection,typeof(DBAdressen.Adresse));
            GetPropertyS("Mieteradresse", signature);
            tempValue = (CacheObjReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return (DBAdressen.Adresse) tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The same Adresse proxy may be assigned here and to Eigentuemer; the proxy neither
            // copies it nor checks for that.
            signature.Add(value,Connection);
            SetPropertyS("Mieteradresse", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property with code 4, distinct from the PolicenNr argument of GetZaehlerByPolicenNr,
    /// which is passed to a server search rather than written to this object.
    /// </summary>
    public virtual string PoliceNr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Reads PoliceNr through GetPropertyS with the same capture-then-clear order as the
            // other getters.
            GetPropertyS("PoliceNr", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("PoliceNr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Third DBAdressen.Adresse reference, with the same object pattern as Eigentuemer and
    /// Mieteradresse.
    /// </summary>
    public virtual DBAdressen.Adresse Rechnungsadresse
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheObjReturnValue tempValue;
          try
          {
            // The declared type and the cast both name DBAdressen.Adresse.
            signature.SetReturnType(Connection,typeof(DBAdressen.Adresse));
            GetPropertyS("Rechnungsadresse", signature);
            tempValue = (CacheObjReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return (DBAdressen.Adresse) tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Connection is passed with the proxy, as in the other reference setters.
            signature.Add(value,Connection);
            SetPropertyS("Rechnungsadresse", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property with code 4. GetZaehlerByLage takes a Strasse argument of its own, separate
    /// from this property.
    /// </summary>
    public virtual string Strasse
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Reads Strasse from the server object behind this proxy only.
            GetPropertyS("Strasse", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("Strasse", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property exposed as CacheRelationshipObject rather than a typed proxy. The
    /// getter and setter use the object pattern with typeof(CacheRelationshipObject), so member
    /// access goes through that class.
    /// </summary>
    public virtual CacheRelationshipObject Wasserstand
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheObjReturnValue tempValue;
          try
          {
            // CacheRelationshipObject is the declared type here, and the cast below uses the same
            // type.
            signature.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("Wasserstand", signature);
            tempValue = (CacheObjReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          // Returns the relationship object or null; no element is loaded by this getter.
          return (CacheRelationshipObject) tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A relationship object is added with Connection, like the reference properties.
            signature.Add(value,Connection);
            SetPropertyS("Wasserstand", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property with code 4. GetZaehlerByZaehlerNr searches by a ZaehlerNr argument rather
    /// than reading this property.
    /// </summary>
    public virtual string WasserzaehlerNr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // Name string WasserzaehlerNr matches its PropertyInfoColn entry.
            GetPropertyS("WasserzaehlerNr", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("WasserzaehlerNr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Text property whose name is spelled WasserzahlerAlt here, in PropertyInfoColn and in
    /// CheckSumMethodDict alike. The spelling differs from WasserzaehlerNr and must be kept as it
    /// stands in all three places.
    /// </summary>
    public virtual string WasserzahlerAlt
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheStringReturnValue tempValue;
          try
          {
            signature.SetReturnType(Connection,4);
            // This string has to be spelled exactly like the PropertyInfoColn entry.
            GetPropertyS("WasserzahlerAlt", signature);
            tempValue = (CacheStringReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("WasserzahlerAlt", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Integer property: code 1 paired with CacheIntReturnValue and surfaced as long?, so null
    /// stays distinct from 0.
    /// </summary>
    public virtual long? Zaehlerart
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheIntReturnValue tempValue;
          try
          {
            // Code 1 is also used by SysIsA, GetMandantnr and the GetAnzZaehler counts, each
            // paired with CacheIntReturnValue.
            signature.SetReturnType(Connection,1);
            GetPropertyS("Zaehlerart", signature);
            tempValue = (CacheIntReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // A long? is added with no type code; a null is added as it is.
            signature.Add(value);
            SetPropertyS("Zaehlerart", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Second integer property, with the same code 1 and long? handling as Zaehlerart.
    /// </summary>
    public virtual long? Zaehlwerkschluessel
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          CacheIntReturnValue tempValue;
          try
          {
            // Same pairing of code 1 with CacheIntReturnValue as Zaehlerart.
            signature.SetReturnType(Connection,1);
            GetPropertyS("Zaehlwerkschluessel", signature);
            tempValue = (CacheIntReturnValue) signature.ReturnValue;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
          return tempValue.Value;
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value);
            SetPropertyS("Zaehlwerkschluessel", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion
    #region Class Methods
    /// <summary>
    /// /// Method SysComposeOid
    /// </summary>
    /// <returns>void</returns>
    public static void SysComposeOid (
      CacheConnection conn, 
      string id)
    {
      // Static wrappers lock the conn argument itself. When conn is the connection an instance
      // uses, static and instance calls on it exclude each other.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Code -1 appears only in the two void wrappers, SysComposeOid and DeleteAll, and
          // neither reads signature.ReturnValue.
          signature.SetReturnType(conn, -1);
          signature.Add(id);
          // Runs %ComposeOid with id as its only argument. Because the wrapper is void, any value
          // the server computes is not returned to C#.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysDeleteExtent, polymorphic overload #1
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysDeleteExtent (
      CacheConnection conn, 
      long? concurrency,
      ref string deletecount,
      ref string instancecount)
    {
      // Static call to %DeleteExtent that reports its results through two ref strings and a
      // returned status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Code 5 pairs with the CacheStatusReturnValue cast. Each CacheStatus-returning wrapper
          // in this class uses it.
          signature.SetReturnType(conn, 5);
          signature.Add(concurrency);
          // The true flag is set only on deletecount and instancecount, the two ref parameters,
          // and these are the values read back after the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Arguments are read by position in Add order: concurrency is 0, deletecount 1,
          // instancecount 2. Inserting another Add before them would shift these indexes so they
          // read the wrong slot.
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          // The return expression is evaluated before the finally block runs, so the status is
          // taken from the signature before Clear.
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysDeleteExtent, polymorphic overload #2
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysDeleteExtent (
      CacheConnection conn, 
      long? concurrency,
      ref string deletecount,
      ref string instancecount,
      long? pInitializeExtent)
    {
      // Adds pInitializeExtent after the two ref arguments. The indexes 1 and 2 read back below
      // therefore stay the same as in the first overload.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(concurrency);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
          // Returns the status as it is. Whether the deletion succeeded is for the caller to read
          // from it.
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysIsA
    /// </summary>
    /// <returns>long?</returns>
    public static long? SysIsA (
      CacheConnection conn, 
      string isclass)
    {
      // Sends the class name to test against and gets back long? through code 1 and
      // CacheIntReturnValue, not a bool.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysSaveIndices, polymorphic overload #1
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysSaveIndices (
      CacheConnection conn)
    {
      // The four SysSaveIndices overloads differ only in how many trailing arguments they add:
      // none, then pStartId, then pEndId, then lockExtent. This overload sends no argument at all.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysSaveIndices, polymorphic overload #2
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysSaveIndices (
      CacheConnection conn, 
      string pStartId)
    {
      // Adds only pStartId, so no end id is sent.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysSaveIndices, polymorphic overload #3
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysSaveIndices (
      CacheConnection conn, 
      string pStartId,
      string pEndId)
    {
      // Adds pStartId then pEndId in that order. Swapping the two Add calls would swap what the
      // server receives.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(pStartId);
          signature.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method SysSaveIndices, polymorphic overload #4
    /// </summary>
    /// <returns></returns>
    public static CacheStatus SysSaveIndices (
      CacheConnection conn, 
      string pStartId,
      string pEndId,
      bool? lockExtent)
    {
      // Adds lockExtent after the two ids, so it is the third argument; a null bool? is still
      // added.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(pStartId);
          signature.Add(pEndId);
          signature.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method AktivDisplayToLogical
    /// </summary>
    /// <returns>bool</returns>
    public static bool? AktivDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Sends one string to AktivDisplayToLogical and reads bool? back, using the same code 9 and
      // Boolean cast as the Aktiv getter.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method AktivIsValid, polymorphic overload #1
    /// </summary>
    /// <returns></returns>
    public static CacheStatus AktivIsValid (
      CacheConnection conn)
    {
      // Only Aktiv and IndividualGebuehr have an IsValid overload with no argument. This one adds
      // nothing to the signature before the call.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method AktivIsValid, polymorphic overload #2
    /// </summary>
    /// <returns></returns>
    public static CacheStatus AktivIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Passes the value to check as a string, even though the property is bool?. The caller
      // supplies the textual form.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method AktivLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string AktivLogicalToDisplay (
      CacheConnection conn, 
      bool? _argument1)
    {
      // The reverse direction of AktivDisplayToLogical: a bool? goes in and a string comes back
      // through code 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungInternDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string BemerkungInternDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String-to-string helper. BemerkungIntern has identical wrappers for both directions, which
      // differ only in the server method name.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungInternDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungInternIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus BemerkungInternIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Returns the status for one string argument; the proxy does not interpret it.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungInternIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungInternLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string BemerkungInternLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Counterpart of the DisplayToLogical wrapper above with the same types; only the server
      // method name differs.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungInternLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungRechnungDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string BemerkungRechnungDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Same shape as the BemerkungIntern helpers, aimed at the BemerkungRechnung server methods.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRechnungDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungRechnungIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus BemerkungRechnungIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Validation wrapper for BemerkungRechnung. Like the other IsValid wrappers, it takes a
      // string and returns a CacheStatus with code 5.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRechnungIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method BemerkungRechnungLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string BemerkungRechnungLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Returns the string produced by BemerkungRechnungLogicalToDisplay without changes.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRechnungLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumAuszugDisplayToLogical
    /// </summary>
    /// <returns>CacheDate</returns>
    public static CacheDate DatumAuszugDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Sends a display string and reads back a CacheDate through code 7 and CacheDateReturnValue,
      // the same pairing as the DatumAuszug getter.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 7);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAuszugDisplayToLogical", signature);
          return ((CacheDateReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumAuszugIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus DatumAuszugIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // The date check takes the value as a string rather than as a CacheDate.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAuszugIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumAuszugLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string DatumAuszugLogicalToDisplay (
      CacheConnection conn, 
      CacheDate _argument1)
    {
      // The CacheDate argument is added with code 7, as the date setters do, and a string is read
      // back with code 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, 7);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAuszugLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumEinzugDisplayToLogical
    /// </summary>
    /// <returns>CacheDate</returns>
    public static CacheDate DatumEinzugDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // DatumEinzug version of the date DisplayToLogical helper, with the same code 7 return.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 7);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEinzugDisplayToLogical", signature);
          return ((CacheDateReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumEinzugIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus DatumEinzugIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // String-in, status-out check on the DatumEinzug server method.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEinzugIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumEinzugLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string DatumEinzugLogicalToDisplay (
      CacheConnection conn, 
      CacheDate _argument1)
    {
      // Adds the CacheDate with code 7 and returns the display string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, 7);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEinzugLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumMutationDisplayToLogical
    /// </summary>
    /// <returns>CacheDate</returns>
    public static CacheDate DatumMutationDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // DatumMutation version of the date conversion, again using code 7 for the returned
      // CacheDate.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 7);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMutationDisplayToLogical", signature);
          return ((CacheDateReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumMutationIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus DatumMutationIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status-returning check for DatumMutation, taking a string argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMutationIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DatumMutationLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string DatumMutationLogicalToDisplay (
      CacheConnection conn, 
      CacheDate _argument1)
    {
      // The argument is added as a CacheDate with code 7, and the string result is read with code
      // 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, 7);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMutationLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method DeleteAll
    /// </summary>
    /// <returns>void</returns>
    public static void DeleteAll (
      CacheConnection conn, 
      string MandantOid)
    {
      // Runs the server's DeleteAll with only MandantOid. The wrapper is void, so nothing about
      // the outcome is returned to C#.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Code -1, as in SysComposeOid, and no result is read after the call.
          signature.SetReturnType(conn, -1);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method EigentuemerGetObject, polymorphic overload #1
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] EigentuemerGetObject ()
    {
      // Runs the server instance method through RunMethodS on this object instead of
      // RunClassMethodS, so it needs a connected proxy. Code 3 pairs with CacheBinaryReturnValue,
      // and the raw bytes come back as byte[].
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          // Code 3 appears only in the GetObject wrappers, each paired with the binary return
          // value cast below.
          signature.SetReturnType(Connection,3);
          RunMethodS("EigentuemerGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        // The byte array is read from the captured return value after the finally block has run.
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method EigentuemerGetObject, polymorphic overload #2
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] EigentuemerGetObject (
      long? force)
    {
      // Identical to the overload above except that force is added. A null force is still added to
      // the signature, whereas the overload above adds nothing.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          signature.Add(force);
          RunMethodS("EigentuemerGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method EigentuemerGetObjectId, polymorphic overload #1
    /// </summary>
    /// <returns>string</returns>
    public virtual string EigentuemerGetObjectId ()
    {
      // Reads the referenced object's id as a string via code 4 through RunMethodS on this proxy.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          RunMethodS("EigentuemerGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method EigentuemerGetObjectId, polymorphic overload #2
    /// </summary>
    /// <returns>string</returns>
    public virtual string EigentuemerGetObjectId (
      long? force)
    {
      // Adds force before the call; otherwise the same as the id overload above.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          signature.Add(force);
          RunMethodS("EigentuemerGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method EigentuemerIndexExists, polymorphic overload #1
    /// </summary>
    /// <returns>bool</returns>
    public static bool? EigentuemerIndexExists (
      CacheConnection conn, 
      DBAdressen.Adresse K1)
    {
      // Static lookup on the Eigentuemer index. K1 is added with conn and
      // typeof(DBAdressen.Adresse), a three-part Add form used only in the two IndexExists
      // overloads.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          // The proxy object, the connection and the expected type travel together as the single
          // first argument.
          signature.Add(K1,conn,typeof(DBAdressen.Adresse));
          CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIndexExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method EigentuemerIndexExists, polymorphic overload #2
    /// </summary>
    /// <returns>bool</returns>
    public static bool? EigentuemerIndexExists (
      CacheConnection conn, 
      DBAdressen.Adresse K1,
      ref string id)
    {
      // id follows K1 and is flagged true, so it sits at index 1. It is copied back into the ref
      // parameter before the boolean result is read.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          signature.Add(K1,conn,typeof(DBAdressen.Adresse));
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIndexExists", signature);
          // Index 1 because K1 occupies index 0; adding another argument before id would shift it.
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method EigentuemerIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus EigentuemerIsValid (
      CacheConnection conn, 
      string value)
    {
      // Checks a string value for the Eigentuemer reference and returns the status without
      // interpreting it.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method EigentuemerSetObject
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus EigentuemerSetObject (
      byte[] newvalue)
    {
      // Sends a byte array through RunMethodS on this object. The returned status goes to the
      // caller and is not checked here.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newvalue);
          RunMethodS("EigentuemerSetObject", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method EigentuemerSetObjectId
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus EigentuemerSetObjectId (
      string newid)
    {
      // Takes a string id instead of bytes; otherwise follows EigentuemerSetObject and returns its
      // status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newid);
          RunMethodS("EigentuemerSetObjectId", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GebaeudetypGetObject, polymorphic overload #1
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] GebaeudetypGetObject ()
    {
      // Gebaeudetyp version of the binary GetObject read, with code 3 and the
      // CacheBinaryReturnValue cast.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          RunMethodS("GebaeudetypGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method GebaeudetypGetObject, polymorphic overload #2
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] GebaeudetypGetObject (
      long? force)
    {
      // Adds force as the only argument before running GebaeudetypGetObject.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          signature.Add(force);
          RunMethodS("GebaeudetypGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method GebaeudetypGetObjectId, polymorphic overload #1
    /// </summary>
    /// <returns>string</returns>
    public virtual string GebaeudetypGetObjectId ()
    {
      // Reads the referenced Gebaeudetyp id as a string on this proxy.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          RunMethodS("GebaeudetypGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method GebaeudetypGetObjectId, polymorphic overload #2
    /// </summary>
    /// <returns>string</returns>
    public virtual string GebaeudetypGetObjectId (
      long? force)
    {
      // Same as the overload above plus the force argument.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          signature.Add(force);
          RunMethodS("GebaeudetypGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method GebaeudetypIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GebaeudetypIsValid (
      CacheConnection conn, 
      string value)
    {
      // Static string check for the Gebaeudetyp reference, returning a CacheStatus via code 5.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GebaeudetypIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GebaeudetypSetObject
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus GebaeudetypSetObject (
      byte[] newvalue)
    {
      // Writes the reference from bytes and returns the server's status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newvalue);
          RunMethodS("GebaeudetypSetObject", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GebaeudetypSetObjectId
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus GebaeudetypSetObjectId (
      string newid)
    {
      // Writes the reference from a string id and returns the server's status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newid);
          RunMethodS("GebaeudetypSetObjectId", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNameDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindeNameDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String conversion helper for GemeindeName; the value passes through the server method and
      // back unchanged by the proxy.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNameDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNameIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GemeindeNameIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a GemeindeName string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNameIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNameLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindeNameLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Reverse conversion for GemeindeName, string in and string out.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNameLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNrDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindeNrDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Although the name says number, both sides of this helper are strings, matching the
      // GemeindeNr property.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNrDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNrIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GemeindeNrIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Validates a GemeindeNr string on the server and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindeNrLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindeNrLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Returns the display string for a GemeindeNr value.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindeNrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindePLZDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for GemeindePLZ, with the same shape as the other text helpers.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GemeindePLZIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a GemeindePLZ string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindePLZLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for GemeindePLZ.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZZusatzDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindePLZZusatzDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for GemeindePLZZusatz, kept apart from the GemeindePLZ helpers.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZZusatzDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZZusatzIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GemeindePLZZusatzIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a GemeindePLZZusatz string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZZusatzIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GemeindePLZZusatzLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GemeindePLZZusatzLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for GemeindePLZZusatz.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GemeindePLZZusatzLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetAnzZaehlerByGebArt
    /// </summary>
    /// <returns>long?</returns>
    public static long? GetAnzZaehlerByGebArt (
      CacheConnection conn, 
      long? GebArt,
      CacheDate VonDatum,
      CacheDate BisDatum,
      string MandantOid)
    {
      // Count query with four positional arguments: GebArt as long?, two CacheDate bounds each
      // added with code 7, then MandantOid. The count comes back as long? via code 1.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(GebArt);
          // VonDatum precedes BisDatum. Passing them in the other order would not be caught here,
          // because both are the same type.
          signature.Add(VonDatum, 7);
          signature.Add(BisDatum, 7);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzZaehlerByGebArt", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetAnzZaehlerByGebTyp
    /// </summary>
    /// <returns>long?</returns>
    public static long? GetAnzZaehlerByGebTyp (
      CacheConnection conn, 
      string GebTyp,
      CacheDate VonDatum,
      CacheDate BisDatum,
      string MandantOid)
    {
      // Same as GetAnzZaehlerByGebArt except that the first argument is the string GebTyp instead
      // of a long?.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(GebTyp);
          // The date bounds are added with code 7, as in the GebArt count.
          signature.Add(VonDatum, 7);
          signature.Add(BisDatum, 7);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzZaehlerByGebTyp", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandEMail
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandEMail (
      CacheConnection conn, 
      string MandantOid)
    {
      // Static lookup keyed only by MandantOid. The eight GetMand string wrappers differ solely in
      // the server method name they run.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandKurzname
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandKurzname (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape as GetMandEMail, calling GetMandKurzname.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandName
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandName (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandName.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandOrt
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandOrt (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandOrt.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandPlz
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandPlz (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandPlz. The result is a string, so postal codes keep their text
      // form.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandStrasse
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandStrasse (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandStrasse.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandTelefon
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandTelefon (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandTelefon.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandTelefon2
    /// </summary>
    /// <returns>string</returns>
    public static string GetMandTelefon2 (
      CacheConnection conn, 
      string MandantOid)
    {
      // Same shape, calling GetMandTelefon2, a separate server method from GetMandTelefon.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandant
    /// </summary>
    /// <returns>DBCore.Mandant</returns>
    public static DBCore.Mandant GetMandant (
      CacheConnection conn, 
      string MandantOid)
    {
      // Returns a DBCore.Mandant proxy. The typeof in SetReturnType and the double cast in the
      // return mirror the reference property getters, and a null object value reaches the caller
      // as null.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
          return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetMandantnr
    /// </summary>
    /// <returns>long?</returns>
    public static long? GetMandantnr (
      CacheConnection conn, 
      string MandantOid)
    {
      // Looks up a long? by MandantOid using code 1 and CacheIntReturnValue.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetZaehlerByLage
    /// </summary>
    /// <returns>string</returns>
    public static string GetZaehlerByLage (
      CacheConnection conn, 
      string Strasse,
      string Hausnummer,
      string MandantOid)
    {
      // Search by Strasse, Hausnummer and MandantOid in that order, returning a string. All three
      // are strings, so an argument swap would compile unnoticed.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(Strasse);
          signature.Add(Hausnummer);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetZaehlerByLage", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetZaehlerByPolicenNr
    /// </summary>
    /// <returns>string</returns>
    public static string GetZaehlerByPolicenNr (
      CacheConnection conn, 
      string PolicenNr,
      string GemeindeNr,
      string MandantOid)
    {
      // Search by PolicenNr, GemeindeNr and MandantOid. The string result is passed back as it is,
      // with no opening of an object.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(PolicenNr);
          signature.Add(GemeindeNr);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetZaehlerByPolicenNr", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GetZaehlerByZaehlerNr
    /// </summary>
    /// <returns>string</returns>
    public static string GetZaehlerByZaehlerNr (
      CacheConnection conn, 
      string ZaehlerNr,
      string MandantOid)
    {
      // Two-argument search by ZaehlerNr and MandantOid, returning a string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(ZaehlerNr);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetZaehlerByZaehlerNr", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundgebuehrDisplayToLogical
    /// </summary>
    /// <returns>double?</returns>
    public static double? GrundgebuehrDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Returns double? via code 2 and CacheDoubleReturnValue, not the decimal? that the
      // Grundgebuehr property uses.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 2);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrDisplayToLogical", signature);
          return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundgebuehrIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GrundgebuehrIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Checks a Grundgebuehr value supplied as text and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundgebuehrLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GrundgebuehrLogicalToDisplay (
      CacheConnection conn, 
      double? _argument1)
    {
      // Takes a double? and returns its display string. A decimal from the property must be
      // converted to double before it is passed in.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundgebuehrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundstuecknummerDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string GrundstuecknummerDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for Grundstuecknummer.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundstuecknummerDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundstuecknummerIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus GrundstuecknummerIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a Grundstuecknummer string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundstuecknummerIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method GrundstuecknummerLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string GrundstuecknummerLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for Grundstuecknummer.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundstuecknummerLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method HausnummerDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string HausnummerDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for Hausnummer.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method HausnummerIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus HausnummerIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a Hausnummer string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method HausnummerLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string HausnummerLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for Hausnummer.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HausnummerLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYDelete, polymorphic overload #1
    /// </summary>
    /// <returns></returns>
    public static CacheStatus IDKEYDelete (
      CacheConnection conn, 
      string K1)
    {
      // Deletes by key K1 and returns the status, which the proxy does not check.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYDelete, polymorphic overload #2
    /// </summary>
    /// <returns></returns>
    public static CacheStatus IDKEYDelete (
      CacheConnection conn, 
      string K1,
      long? concurrency)
    {
      // Adds concurrency after K1. A null long? is still sent as the second argument.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(K1);
          signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYExists, polymorphic overload #1
    /// </summary>
    /// <returns>bool</returns>
    public static bool? IDKEYExists (
      CacheConnection conn, 
      string K1)
    {
      // Asks whether key K1 exists and returns bool? via code 9.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYExists, polymorphic overload #2
    /// </summary>
    /// <returns>bool</returns>
    public static bool? IDKEYExists (
      CacheConnection conn, 
      string K1,
      ref string id)
    {
      // id is flagged true and read back from index 1 after the call; K1 holds index 0.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          signature.Add(K1);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          id = ((CacheStringArgument) signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYOpen, polymorphic overload #1
    /// </summary>
    /// <returns>GalleVex.Wasser.Zaehler</returns>
    public static Zaehler IDKEYOpen (
      CacheConnection conn, 
      string K1)
    {
      // Opens by key K1. typeof(Zaehler) in SetReturnType pairs with the cast to Zaehler in the
      // return, and a null result passes through as null.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Zaehler));
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Zaehler) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYOpen, polymorphic overload #2
    /// </summary>
    /// <returns>GalleVex.Wasser.Zaehler</returns>
    public static Zaehler IDKEYOpen (
      CacheConnection conn, 
      string K1,
      long? concurrency)
    {
      // Adds concurrency after K1; otherwise the same as the single-key overload.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Zaehler));
          signature.Add(K1);
          signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (Zaehler) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IDKEYOpen, polymorphic overload #3
    /// </summary>
    /// <returns>GalleVex.Wasser.Zaehler</returns>
    public static Zaehler IDKEYOpen (
      CacheConnection conn, 
      string K1,
      long? concurrency,
      ref CacheStatus sc)
    {
      // Adds sc third, with conn and the true flag, so index 2 holds it. It is copied into the ref
      // parameter before the object is returned.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(Zaehler));
          signature.Add(K1);
          signature.Add(concurrency);
          // The status argument is the only one here added with both conn and the true flag.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // Index 2 follows from the Add order K1, concurrency, sc.
          sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
          return (Zaehler) ((CacheObjReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IndividualGebuehrDisplayToLogical
    /// </summary>
    /// <returns>bool?</returns>
    public static bool? IndividualGebuehrDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Sends a string and reads bool? back, mirroring the IndividualGebuehr getter's code 9.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 9);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndividualGebuehrDisplayToLogical", signature);
          return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IndividualGebuehrIsValid, polymorphic overload #1
    /// </summary>
    /// <returns></returns>
    public static CacheStatus IndividualGebuehrIsValid (
      CacheConnection conn)
    {
      // Second zero-argument IsValid overload in this class, beside the one for Aktiv; no value is
      // added before the call.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndividualGebuehrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IndividualGebuehrIsValid, polymorphic overload #2
    /// </summary>
    /// <returns></returns>
    public static CacheStatus IndividualGebuehrIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Checks a textual value for IndividualGebuehr and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndividualGebuehrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method IndividualGebuehrLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string IndividualGebuehrLogicalToDisplay (
      CacheConnection conn, 
      bool? _argument1)
    {
      // bool? in, display string out through code 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndividualGebuehrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method MieteradresseGetObject, polymorphic overload #1
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] MieteradresseGetObject ()
    {
      // Binary read of the Mieteradresse reference through RunMethodS on this object.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          RunMethodS("MieteradresseGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method MieteradresseGetObject, polymorphic overload #2
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] MieteradresseGetObject (
      long? force)
    {
      // Adds force before running MieteradresseGetObject.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          signature.Add(force);
          RunMethodS("MieteradresseGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method MieteradresseGetObjectId, polymorphic overload #1
    /// </summary>
    /// <returns>string</returns>
    public virtual string MieteradresseGetObjectId ()
    {
      // Reads the Mieteradresse id as a string on this proxy.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          RunMethodS("MieteradresseGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method MieteradresseGetObjectId, polymorphic overload #2
    /// </summary>
    /// <returns>string</returns>
    public virtual string MieteradresseGetObjectId (
      long? force)
    {
      // Same as the overload above plus force.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          signature.Add(force);
          RunMethodS("MieteradresseGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method MieteradresseIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus MieteradresseIsValid (
      CacheConnection conn, 
      string value)
    {
      // Static string check for the Mieteradresse reference.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MieteradresseIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method MieteradresseSetObject
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus MieteradresseSetObject (
      byte[] newvalue)
    {
      // Writes the Mieteradresse reference from bytes and returns the status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newvalue);
          RunMethodS("MieteradresseSetObject", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method MieteradresseSetObjectId
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus MieteradresseSetObjectId (
      string newid)
    {
      // Writes the Mieteradresse reference from a string id and returns the status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newid);
          RunMethodS("MieteradresseSetObjectId", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method PoliceNrDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string PoliceNrDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for PoliceNr.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceNrDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method PoliceNrIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus PoliceNrIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a PoliceNr string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceNrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method PoliceNrLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string PoliceNrLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for PoliceNr.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PoliceNrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseGetObject, polymorphic overload #1
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] RechnungsadresseGetObject ()
    {
      // Binary read of the Rechnungsadresse reference through RunMethodS.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          RunMethodS("RechnungsadresseGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseGetObject, polymorphic overload #2
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] RechnungsadresseGetObject (
      long? force)
    {
      // Adds force before running RechnungsadresseGetObject.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          signature.Add(force);
          RunMethodS("RechnungsadresseGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseGetObjectId, polymorphic overload #1
    /// </summary>
    /// <returns>string</returns>
    public virtual string RechnungsadresseGetObjectId ()
    {
      // Reads the Rechnungsadresse id as a string.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          RunMethodS("RechnungsadresseGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseGetObjectId, polymorphic overload #2
    /// </summary>
    /// <returns>string</returns>
    public virtual string RechnungsadresseGetObjectId (
      long? force)
    {
      // Same as the overload above plus force.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          signature.Add(force);
          RunMethodS("RechnungsadresseGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus RechnungsadresseIsValid (
      CacheConnection conn, 
      string value)
    {
      // Static string check for the Rechnungsadresse reference.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsadresseIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseSetObject
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus RechnungsadresseSetObject (
      byte[] newvalue)
    {
      // Writes the Rechnungsadresse reference from bytes and returns the status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newvalue);
          RunMethodS("RechnungsadresseSetObject", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method RechnungsadresseSetObjectId
    /// </summary>
    /// <returns>CacheStatus</returns>
    public virtual CacheStatus RechnungsadresseSetObjectId (
      string newid)
    {
      // Writes the Rechnungsadresse reference from a string id and returns the status unchecked.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection,5);
          signature.Add(newid);
          RunMethodS("RechnungsadresseSetObjectId", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method StrasseDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string StrasseDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for Strasse.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method StrasseIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus StrasseIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a Strasse string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method StrasseLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string StrasseLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for Strasse.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "StrasseLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserstandGetObject, polymorphic overload #1
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] WasserstandGetObject ()
    {
      // Binary read of the Wasserstand relationship through RunMethodS on this object.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          RunMethodS("WasserstandGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method WasserstandGetObject, polymorphic overload #2
    /// </summary>
    /// <returns>byte [ ]</returns>
    public virtual byte[] WasserstandGetObject (
      long? force)
    {
      // Adds force before running WasserstandGetObject.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheBinaryReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,3);
          signature.Add(force);
          RunMethodS("WasserstandGetObject", signature);
          tempValue = (CacheBinaryReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method WasserstandGetObjectId, polymorphic overload #1
    /// </summary>
    /// <returns>string</returns>
    public virtual string WasserstandGetObjectId ()
    {
      // Reads the Wasserstand id as a string. There is no matching SetObjectId wrapper for this
      // relationship.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          RunMethodS("WasserstandGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method WasserstandGetObjectId, polymorphic overload #2
    /// </summary>
    /// <returns>string</returns>
    public virtual string WasserstandGetObjectId (
      long? force)
    {
      // Same as the overload above plus force.
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        CacheStringReturnValue tempValue;
        try
        {
          signature.SetReturnType(Connection,4);
          signature.Add(force);
          RunMethodS("WasserstandGetObjectId", signature);
          tempValue = (CacheStringReturnValue) signature.ReturnValue;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
        return tempValue.Value;
      }
    }
    /// <summary>
    /// /// Method WasserstandIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus WasserstandIsValid (
      CacheConnection conn, 
      string value)
    {
      // Static string check for the Wasserstand relationship, returning a CacheStatus.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserstandIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzaehlerNrDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string WasserzaehlerNrDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper for WasserzaehlerNr.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzaehlerNrDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzaehlerNrIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus WasserzaehlerNrIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a WasserzaehlerNr string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzaehlerNrIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzaehlerNrLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string WasserzaehlerNrLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for WasserzaehlerNr.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzaehlerNrLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzahlerAltDisplayToLogical
    /// </summary>
    /// <returns>string</returns>
    public static string WasserzahlerAltDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // String helper spelled WasserzahlerAlt, the same spelling as the property and its table
      // entries.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzahlerAltDisplayToLogical", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzahlerAltIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus WasserzahlerAltIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Status check for a WasserzahlerAlt string.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzahlerAltIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method WasserzahlerAltLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string WasserzahlerAltLogicalToDisplay (
      CacheConnection conn, 
      string _argument1)
    {
      // Display conversion for WasserzahlerAlt.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WasserzahlerAltLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlerartDisplayToLogical
    /// </summary>
    /// <returns>long?</returns>
    public static long? ZaehlerartDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Sends a string and reads long? back via code 1, matching the Zaehlerart getter.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerartDisplayToLogical", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlerartIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus ZaehlerartIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Checks a Zaehlerart value given as text and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerartIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlerartLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string ZaehlerartLogicalToDisplay (
      CacheConnection conn, 
      long? _argument1)
    {
      // long? in, display string out through code 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerartLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlwerkschluesselDisplayToLogical
    /// </summary>
    /// <returns>long?</returns>
    public static long? ZaehlwerkschluesselDisplayToLogical (
      CacheConnection conn, 
      string _argument1)
    {
      // Sends a string and reads long? back via code 1, matching the Zaehlwerkschluessel getter.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 1);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlwerkschluesselDisplayToLogical", signature);
          return ((CacheIntReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlwerkschluesselIsValid
    /// </summary>
    /// <returns></returns>
    public static CacheStatus ZaehlwerkschluesselIsValid (
      CacheConnection conn, 
      string _argument1)
    {
      // Checks a Zaehlwerkschluessel value given as text and returns the status.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlwerkschluesselIsValid", signature);
          return ((CacheStatusReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Method ZaehlwerkschluesselLogicalToDisplay
    /// </summary>
    /// <returns>string</returns>
    public static string ZaehlwerkschluesselLogicalToDisplay (
      CacheConnection conn, 
      long? _argument1)
    {
      // long? in, display string out through code 4.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlwerkschluesselLogicalToDisplay", signature);
          return ((CacheStringReturnValue) signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// /// Query Extent
    /// This Query returns a result set of type CacheCommand. Call ExecuteReader
    /// to retrieve the ResultSet.
    /// </summary>
    /// <returns>CacheCommand</returns>
    public static CacheCommand Extent (
      CacheConnection conn)
    {
      // Builds a CacheCommand with call-escape text and returns it without executing it; no lock
      // is taken and no signature is used. The text puts underscores in the package part and
      // appends _Extent, so GalleVex.Wasser.Zaehler appears as GalleVex_Wasser.Zaehler_Extent.
      // Being a literal, it does not follow ServerClassName.
      CacheCommand command = new CacheCommand("{ call GalleVex_Wasser.Zaehler_Extent}", conn);
      // The caller owns the returned command and decides when to run it.
      return command;
    }
    /// <summary>
    /// Opens an existing server object by byte[] id with a concurrency value and reports the
    /// outcome in status. It uses Monitor.Enter and Monitor.Exit on conn instead of lock.
    /// </summary>
    public static Zaehler Open (
      CacheConnection conn,
      byte[] id,
      int concurrency,
      out CacheStatus status)
    {
      try
      {
        // Takes the same monitor that lock(conn) uses in the other static wrappers, so Open calls
        // and those wrappers exclude each other on one connection.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // typeof(Zaehler) is passed to OpenProxyObj, and the result is cast to Zaehler. A null
        // result passes through, and an object of another type would make the cast throw.
        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Zaehler),out status);
      }
      finally
      {
        // PostProcessing comes before Monitor.Exit, so it runs while conn is still held, the same
        // order the lock-based members keep.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the Open above but without a concurrency value; OpenProxyObj receives one argument
    /// fewer.
    /// </summary>
    public static Zaehler Open (
      CacheConnection conn,
      byte[] id,
      out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,typeof(Zaehler),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This overload gives the caller no status value, only the returned object.
    /// </summary>
    public static Zaehler Open (
      CacheConnection conn,
      byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,typeof(Zaehler));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints passed to OpenProxyObj in that order.
    /// </summary>
    public static Zaehler Open (
      CacheConnection conn,
      byte[] id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Zaehler),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the byte[] Open with concurrency, but the id is a string, which selects the string
    /// overload of OpenProxyObj.
    /// </summary>
    public static Zaehler OpenId(
      CacheConnection conn, 
      string id,
      int concurrency,
      out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Zaehler),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with status but no concurrency.
    /// </summary>
    public static Zaehler OpenId(
      CacheConnection conn, 
      string id,
      out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,typeof(Zaehler),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static Zaehler OpenId(
      CacheConnection conn, 
      string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,typeof(Zaehler));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with concurrency, timeout and status, in the same argument order as the
    /// byte[] version.
    /// </summary>
    public static Zaehler OpenId(
      CacheConnection conn, 
      string id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Zaehler) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Zaehler),out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with ServerClassName. Neither a lock nor a
    /// GeneratedAssembly assignment happens in this method.
    /// </summary>
    public static bool? ExistsId(
             CacheConnection conn,
             string id)
    {
      return ExistsIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates deletion by string id to DeleteIdInternal and returns its status as it is.
    /// </summary>
    public static CacheStatus DeleteId(
             CacheConnection conn,
             string id)
    {
      return DeleteIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates removal of the whole extent to KillExtentInternal for this server class.
    /// </summary>
    public static CacheStatus KillExtent(
             CacheConnection conn)
    {
      return KillExtentInternal(conn,ServerClassName);
    }

    #endregion
    #region AddIn

    /// <summary>
    /// Appends ServerClassName to the caller's list. List allows duplicates, so a list holding one
    /// entry grows to three after two calls.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(
      List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-typed
    /// reference can add this class name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(
      List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection. It then hands
    /// Validate the class checksum, the 25 declared properties, the 107 method checksums, the
    /// single query checksum and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(
      CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef =
        conn.GetGenRuntimeClassDef(ServerClassName);

      // GetAllPropertiesInfoColn is the last argument and is evaluated last. The first validation
      // therefore also builds AllPropertiesInfoColn if nothing built it earlier.
      if (genRuntimeClassDef.Validate(ClassCheckSum,
                                      PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,
                                      GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(
      CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the full property list for Validate. The first call copies the 25 entries of
    /// PropertyInfoColn into a new list and stores it; later calls return that same list object, so
    /// a caller that modifies it changes what every later call sees.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
      GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // The copy is separate from PropertyInfoColn, so later changes to either list do not show in
      // the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    #endregion
    #region Deligates

    /// <summary>
    /// Reports ServerClassName so that base-class code can learn the server class from an instance.
    /// </summary>
    public  override string ClassServerName()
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
    #endregion
  }
  // End of Class Zaehler
}
// End of Namespace GalleVex.Wasser
