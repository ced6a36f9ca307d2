/*
 * Binds client code to the server persistent class named by ServerClassName: a static constructor
 * registers the type with CacheConnection and fills tables of property descriptors and server
 * method and query checksums, and each property forwards its get or set to the server. Every
 * accessor holds a lock on Connection and asserts the connection. It sets GeneratedAssembly, takes
 * a CacheMethodSignature, sets the return type or adds the value, and calls GetPropertyS or
 * SetPropertyS by name. A finally block then clears the signature and calls PostProcessing. No
 * accessor keeps a value in a field, so each read and each write is its own server call.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung {
  public partial class Lagerbew : CachePersistent {
    /// <summary>
    /// Used both to register this type in the static constructor and as the class name passed to
    /// Init by the connecting constructors, so changing it changes which server class both of them
    /// address. Because it is a const, referencing assemblies embed its value when they are built
    /// and see a new value only after a rebuild.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.Lagerbew";
    /// <summary>
    /// A public const like ServerClassName: assemblies that reference it embed the number when they
    /// are built, so a new value here reaches them only after they are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 20841;
/// <summary>
/// The dictionary contains the names of the server methods as keys,
/// as a corresponding value the dictonary contains the checksum of the server signature 
/// </summary>
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(117);
/// <summary>
/// The dictionary contains the names of the server queries as keys,
/// as a corresponding value the dictonary contains the checksum of the server signature 
/// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// New properties defined by the user are added  to PropertyInfoColn
/// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(27);
/// <summary>
/// Contains the PropertyInfo both for the inherited and new properties 
/// The field value is only computed when it is really needed!
/// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once, before the first instance is made or a static field is read. Reading the two
    /// consts does not trigger it, since a const is not a static field access at run time.
    /// Dictionary.Add throws ArgumentException on a key already present. A duplicated name in the
    /// lists below would therefore abort this constructor, and every later use of the type would
    /// throw TypeInitializationException.
    /// </summary>
    static Lagerbew() {
      // Ties ServerClassName to this type on the connection side. The note on Bestellungsdet
      // relies on the same kind of registration for the type its getter casts to.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lagerbew));
      // 27 descriptors, one for each property this class adds, which matches the capacity given to
      // PropertyInfoColn; they are listed in alphabetical order of name. Entries that share a
      // nonzero second argument share the last one too: every 4 ends in 1518 and every 14 in
      // 50725. The entries with 0 each carry a distinct last value.
      PropertyInfoColn.Add(new PropertyInfo("AnzEtiketten", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
      PropertyInfoColn.Add(new PropertyInfo("ArtikelNrLieferant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Auftragsdet", 0, 0, 5773));
      PropertyInfoColn.Add(new PropertyInfo("Bearbeiter", 0, 0, 52094));
      PropertyInfoColn.Add(new PropertyInfo("BearbeiterKurzel", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("BelegNr", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Belegtext", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Bestellungsdet", 0, 0, 52627));
      PropertyInfoColn.Add(new PropertyInfo("BetragEW", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragFW", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Bewegungstyp", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Buchungscode", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Buchungsdatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("JournalNr", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KundeLieferant", 0, 0, 55784));
      PropertyInfoColn.Add(new PropertyInfo("Kurs", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Kurseinheit", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 60768));
      PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("PreisEW", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("PreisFW", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Referenz", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Schuhgroesse", 0, 0, 57709));
      PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Waehrung", 0, 0, 19858));
/*  server method CheckSum */
CheckSumMethodDict.Add("%ComposeOid", 25785);
// The method table holds 117 entries, its starting capacity, keyed by server method name including
// the %-prefixed ones. Values follow the kind of method rather than the property: every
// ...GetObject entry holds 44394, every ...SetObject entry 15000 and every ...SetObjectId entry
// 27957.
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%OnDelete", 64201);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// Each datatype property has a DisplayToLogical, IsValid and LogicalToDisplay entry, and IsValid
// is 4756 for all of them. The conversion pair repeats across properties of one kind:
// AnzEtiketten, Bewegungstyp, Buchungscode, JournalNr, Kurseinheit and Status all use 20538 and
// 26184.
CheckSumMethodDict.Add("AnzEtikettenDisplayToLogical", 20538);
CheckSumMethodDict.Add("AnzEtikettenIsValid", 4756);
CheckSumMethodDict.Add("AnzEtikettenLogicalToDisplay", 26184);
// Reference properties have GetObject, GetObjectId, SetObject, SetObjectId and IsValid entries,
// with IsValid at 30030 instead of 4756. All of them except Bearbeiter and Schuhgroesse also have
// an IndexExists entry, and only Artikel has an extra HasBewegungen entry.
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelHasBewegungen", 28986);
CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
// ArtikelNrLieferant, BearbeiterKurzel, BelegNr, Belegtext and Referenz use 59650 for both
// conversion directions, while every other datatype property has two different values.
CheckSumMethodDict.Add("ArtikelNrLieferantDisplayToLogical", 59650);
CheckSumMethodDict.Add("ArtikelNrLieferantIsValid", 4756);
CheckSumMethodDict.Add("ArtikelNrLieferantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ArtikelSetObject", 15000);
CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
CheckSumMethodDict.Add("AuftragsdetGetObject", 44394);
CheckSumMethodDict.Add("AuftragsdetGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragsdetIndexExists", 24788);
CheckSumMethodDict.Add("AuftragsdetIsValid", 30030);
CheckSumMethodDict.Add("AuftragsdetSetObject", 15000);
CheckSumMethodDict.Add("AuftragsdetSetObjectId", 27957);
CheckSumMethodDict.Add("BearbeiterGetObject", 44394);
CheckSumMethodDict.Add("BearbeiterGetObjectId", 4555);
CheckSumMethodDict.Add("BearbeiterIsValid", 30030);
CheckSumMethodDict.Add("BearbeiterKurzelDisplayToLogical", 59650);
CheckSumMethodDict.Add("BearbeiterKurzelIsValid", 4756);
CheckSumMethodDict.Add("BearbeiterKurzelLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BearbeiterSetObject", 15000);
CheckSumMethodDict.Add("BearbeiterSetObjectId", 27957);
CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("BelegNrIsValid", 4756);
CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BelegtextDisplayToLogical", 59650);
CheckSumMethodDict.Add("BelegtextIsValid", 4756);
CheckSumMethodDict.Add("BelegtextLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BestellungsdetGetObject", 44394);
CheckSumMethodDict.Add("BestellungsdetGetObjectId", 4555);
CheckSumMethodDict.Add("BestellungsdetIndexExists", 51358);
CheckSumMethodDict.Add("BestellungsdetIsValid", 30030);
CheckSumMethodDict.Add("BestellungsdetSetObject", 15000);
CheckSumMethodDict.Add("BestellungsdetSetObjectId", 27957);
CheckSumMethodDict.Add("BetragEWDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragEWIsValid", 4756);
CheckSumMethodDict.Add("BetragEWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BetragFWDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragFWIsValid", 4756);
CheckSumMethodDict.Add("BetragFWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("BewegungstypDisplayToLogical", 20538);
CheckSumMethodDict.Add("BewegungstypIsValid", 4756);
CheckSumMethodDict.Add("BewegungstypLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BuchungscodeDisplayToLogical", 20538);
CheckSumMethodDict.Add("BuchungscodeIsValid", 4756);
CheckSumMethodDict.Add("BuchungscodeLogicalToDisplay", 26184);
CheckSumMethodDict.Add("BuchungsdatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("BuchungsdatumIsValid", 4756);
CheckSumMethodDict.Add("BuchungsdatumLogicalToDisplay", 21196);
// Equal values across unrelated names are expected, since each value belongs to a signature, not
// to a name. For example, DeleteAllBew, DeleteAllBewByArtikel and %ComposeOid share 25785, and
// GetAktPosNummer shares 40977 with %IsA.
CheckSumMethodDict.Add("DeleteAllBew", 25785);
CheckSumMethodDict.Add("DeleteAllBewByArtikel", 25785);
CheckSumMethodDict.Add("GetAktPosNummer", 40977);
CheckSumMethodDict.Add("GetBestandPerDatum", 52703);
CheckSumMethodDict.Add("GetMenge", 40521);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 14517);
CheckSumMethodDict.Add("JournalNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("JournalNrIsValid", 4756);
CheckSumMethodDict.Add("JournalNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("KundeLieferantGetObject", 44394);
CheckSumMethodDict.Add("KundeLieferantGetObjectId", 4555);
CheckSumMethodDict.Add("KundeLieferantIndexExists", 29732);
CheckSumMethodDict.Add("KundeLieferantIsValid", 30030);
CheckSumMethodDict.Add("KundeLieferantSetObject", 15000);
CheckSumMethodDict.Add("KundeLieferantSetObjectId", 27957);
CheckSumMethodDict.Add("KursDisplayToLogical", 34006);
CheckSumMethodDict.Add("KursIsValid", 4756);
CheckSumMethodDict.Add("KursLogicalToDisplay", 50385);
CheckSumMethodDict.Add("KurseinheitDisplayToLogical", 20538);
CheckSumMethodDict.Add("KurseinheitIsValid", 4756);
CheckSumMethodDict.Add("KurseinheitLogicalToDisplay", 26184);
CheckSumMethodDict.Add("LagerortGetObject", 44394);
CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
CheckSumMethodDict.Add("LagerortIndexExists", 8393);
CheckSumMethodDict.Add("LagerortIsValid", 30030);
CheckSumMethodDict.Add("LagerortSetObject", 15000);
CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
CheckSumMethodDict.Add("MengeIsValid", 4756);
CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
CheckSumMethodDict.Add("PreisEWDisplayToLogical", 34006);
CheckSumMethodDict.Add("PreisEWIsValid", 4756);
CheckSumMethodDict.Add("PreisEWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("PreisFWDisplayToLogical", 34006);
CheckSumMethodDict.Add("PreisFWIsValid", 4756);
CheckSumMethodDict.Add("PreisFWLogicalToDisplay", 50385);
CheckSumMethodDict.Add("ReferenzDisplayToLogical", 59650);
CheckSumMethodDict.Add("ReferenzIsValid", 4756);
CheckSumMethodDict.Add("ReferenzLogicalToDisplay", 59650);
CheckSumMethodDict.Add("SchuhgroesseGetObject", 44394);
CheckSumMethodDict.Add("SchuhgroesseGetObjectId", 4555);
CheckSumMethodDict.Add("SchuhgroesseIsValid", 30030);
CheckSumMethodDict.Add("SchuhgroesseSetObject", 15000);
CheckSumMethodDict.Add("SchuhgroesseSetObjectId", 27957);
CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
CheckSumMethodDict.Add("StatusIsValid", 4756);
CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
CheckSumMethodDict.Add("WaehrungGetObject", 44394);
CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
CheckSumMethodDict.Add("WaehrungIndexExists", 30686);
CheckSumMethodDict.Add("WaehrungIsValid", 30030);
CheckSumMethodDict.Add("WaehrungSetObject", 15000);
CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
/* server queries CheckSum */
CheckSumQueryDict.Add("Extent", 8978);
    } // static Lagerbew()


    /// <summary>
    /// Only the base constructor runs and Init is not called, so unlike the two overloads below
    /// this one binds neither ServerClassName nor a connection.
    /// </summary>
    public Lagerbew() : base() {}
    /// <summary>
    /// ServerClassName is inserted ahead of the caller's arguments, so callers never pass the class
    /// name themselves.
    /// </summary>
    public Lagerbew(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// For a call with just a connection, C# picks this overload over the params one above. A
    /// method that applies in normal form beats one that needs its params array expanded, and Init
    /// then gets no argument list.
    /// </summary>
    public Lagerbew(CacheConnection conn) {
      Init(conn, ServerClassName);
    }

    public virtual long? AnzEtiketten {
      get {
        // The lock is held across the whole call, including the finally block, so the steps up to
        // PostProcessing never interleave with another accessor locking the same connection
        // object. lock also throws ArgumentNullException if Connection is null, before
        // AssertIsConnected gets to run.
        lock(Connection) {
          AssertIsConnected();
          // GetExecutingAssembly yields the assembly that contains this class. The assignment is
          // repeated under the lock on every access, before the signature is requested.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // tInt must agree with the CacheIntReturnValue cast two lines down; if the return
            // value comes back as another type, the cast throws InvalidCastException.
            m.SetReturnType(Connection, ClientTypeId.tInt);
            // The server property name is a plain string, so nothing at compile time checks it
            // against the server class.
            GetPropertyS("AnzEtiketten", m);
            // The return expression is evaluated before the finally block runs, so Value is read
            // out before m.Clear() empties the signature.
            return ((CacheIntReturnValue) m.ReturnValue).Value;
          } 
          finally {
            // Runs on success and on exception alike, so the signature is cleared and
            // PostProcessing is called before the lock is released, even when GetPropertyS throws.
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // Every scalar setter in this class passes false as the second argument. The value
            // goes to Add as given, with no range or null check here.
            m.Add(value, false);
            SetPropertyS("AnzEtiketten", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual long? AnzEtiketten


    /// <summary>
    /// First object-valued property: the getter requests typeof(Artikel) instead of a ClientTypeId
    /// and casts a CacheObjReturnValue, and the setter uses the Add overload that also takes
    /// Connection. Inside this class Artikel names both the property and the type; C# resolves
    /// typeof(Artikel) and the cast to the type.
    /// </summary>
    public virtual Artikel Artikel {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, typeof(Artikel));
            GetPropertyS("Artikel", m);
            // A null Value casts to null; an object of another client type makes the cast throw
            // InvalidCastException.
            return (Artikel) ((CacheObjReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, Connection, null, false);
            SetPropertyS("Artikel", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual Artikel Artikel


    public virtual string ArtikelNrLieferant {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ArtikelNrLieferant", m);
            return ((CacheStringReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, false);
            SetPropertyS("ArtikelNrLieferant", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual string ArtikelNrLieferant


    /// <summary>
    /// The server property name and the client type differ here: "Auftragsdet" is what GetPropertyS
    /// and SetPropertyS send, while Auftragspos is the type requested and cast to.
    /// </summary>
    public virtual Auftragspos Auftragsdet {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, typeof(Auftragspos));
            GetPropertyS("Auftragsdet", m);
            return (Auftragspos) ((CacheObjReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, Connection, null, false);
            SetPropertyS("Auftragsdet", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual Auftragspos Auftragsdet


    /// <summary>
    /// Written with its namespace because DBCore is not imported by the using directives at the
    /// top. Otherwise it follows the object pattern described at Artikel.
    /// </summary>
    public virtual DBCore.Mitarbeiter Bearbeiter {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
            GetPropertyS("Bearbeiter", m);
            return (DBCore.Mitarbeiter) ((CacheObjReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, Connection, null, false);
            SetPropertyS("Bearbeiter", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual DBCore.Mitarbeiter Bearbeiter


    /// <summary>
    /// Nothing in this class derives this value from Bearbeiter; each is read and written through
    /// its own server call.
    /// </summary>
    public virtual string BearbeiterKurzel {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("BearbeiterKurzel", m);
            return ((CacheStringReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, false);
            SetPropertyS("BearbeiterKurzel", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual string BearbeiterKurzel


    /// <summary>
    /// Belegnummer e.g. Rechnung- / Lieferscheinnummer
    /// </summary>
    public virtual string BelegNr {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("BelegNr", m);
            return ((CacheStringReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // An empty string or null is passed to Add unchanged; no check here rejects it.
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, false);
            SetPropertyS("BelegNr", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual string BelegNr


    /// <summary>
    /// Belegtext
    /// </summary>
    public virtual string Belegtext {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Belegtext", m);
            return ((CacheStringReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, false);
            SetPropertyS("Belegtext", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual string Belegtext


    /// <summary>
    /// The referenced type comes from the GarlaRio namespace. The cast in the getter needs that
    /// proxy to be registered for its server class.
    /// </summary>
    public virtual GarlaRio.Bestellungspos Bestellungsdet {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // The GarlaRio type appears in the typeof argument, in the cast and as the setter's
            // value type. Moving the property to another type means changing all three together.
            m.SetReturnType(Connection, typeof(GarlaRio.Bestellungspos));
            GetPropertyS("Bestellungsdet", m);
            return (GarlaRio.Bestellungspos) ((CacheObjReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.Add(value, Connection, null, false);
            SetPropertyS("Bestellungsdet", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual GarlaRio.Bestellungspos Bestellungsdet


    /// <summary>
    /// Nothing in this class computes BetragEW from BetragFW and Kurs, or the reverse. Each amount
    /// is read and written as its own server property, so keeping the amounts consistent is left to
    /// the caller or the server.
    /// </summary>
    public virtual decimal? BetragEW {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // tDecimal pairs with the CacheDecimalReturnValue cast below, and its Value is
            // returned directly as the decimal? result.
            m.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("BetragEW", m);
            return ((CacheDecimalReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // The nullable value goes to Add unchanged, so a null amount reaches SetPropertyS the
            // same way a number does.
            m.Add(value, false);
            SetPropertyS("BetragEW", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual decimal? BetragEW


    /// <summary>
    /// Same decimal pattern as BetragEW, under the server property name BetragFW.
    /// </summary>
    public virtual decimal? BetragFW {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            m.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("BetragFW", m);
            // Throws InvalidCastException if the ReturnValue is not a CacheDecimalReturnValue, and
            // the finally block still clears the signature.
            return ((CacheDecimalReturnValue) m.ReturnValue).Value;
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature m = Connection.GetMtdSignature();
          try {
            // Only the name string sets this setter apart from the one in BetragEW. Copying the
            // block for a new decimal property means changing that string in both the getter and
            // the setter.
            m.Add(value, false);
            SetPropertyS("BetragFW", m);
          } 
          finally {
            m.Clear();
            Connection.PostProcessing();
          }
        }
      }
    } // public virtual decimal? BetragFW

  //end of persistent class Lagerbew
  }   
}       
