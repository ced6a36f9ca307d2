/*
 * Client-side proxy for the server class named in ServerClassName: each property and method packs
 * its arguments into a CacheMethodSignature taken from the connection, runs the matching server
 * property, instance method or class method by name, and unwraps the typed return value. Every
 * signature-based call holds the connection's monitor from start to finish, assigns
 * GeneratedAssembly, and in a finally block clears the signature and calls PostProcessing, so
 * these calls on one connection run one at a time. Instance members act on the server object bound
 * through Init or returned by Open, OpenId or IDKEYOpen, and first call AssertIsConnected; static
 * members take the connection explicitly. The static constructor registers the type and fills the
 * property list and checksum tables that ValidateRuntimeMetaInfo later passes to the server's
 * runtime class definition.
 */
namespace GalleVex.Talvitro.SD
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  
  /// <summary>
  /// Derives from CachePersistent, whose members Init, Connection, AssertIsConnected, GetPropertyS,
  /// SetPropertyS and RunMethodS carry the actual server traffic; each member here only packs
  /// arguments and unpacks results around those calls or around CacheObject.RunClassMethodS.
  /// Instance members work on one bound server object and static members on whatever connection is
  /// passed in. Both kinds can be mixed on the same connection, and they then share its monitor.
  /// </summary>
  public class Getrsorte : CachePersistent {
    
    /// <summary>
    /// Server-side class name this proxy stands for. It is the key registered in the static
    /// constructor, the class argument of every RunClassMethodS and OpenProxyObj call, the entry
    /// added by AddToRuntimeMetaInfoClassList and the name looked up in ValidateRuntimeMetaInfo.
    /// Extent spells its SQL procedure name as a separate literal instead of building it from this
    /// constant, so a rename has to change that string as well.
    /// </summary>
    public const string ServerClassName = "GalleVex.Talvitro.SD.Getrsorte";
    
    /// <summary>
    /// Checksum for the class as a whole, read only by ValidateRuntimeMetaInfo, which hands it to
    /// GenRuntimeClassDef.Validate together with the per-property and per-method tables filled in
    /// the static constructor. Being a const, its value is compiled into any other assembly that
    /// reads it directly, so such assemblies only see a new value after they are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 20841;
    
    /// <summary>
    /// Maps server method names to checksums; the static constructor adds 101 entries, which equals
    /// the initial capacity of 101, so the dictionary does not need to grow. Keys use the server
    /// spelling, which is why the Sys* wrappers appear under percent-prefixed names such as
    /// %DeleteExtent, and lookups use the default ordinal, case-sensitive string comparer.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// Maps query names to checksums; it holds the single entry Extent, matching the static Extent
    /// method, and its capacity of 1 equals that count.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// Runs once, before the first use of the type, and fills every static table the type relies
    /// on. The three collections are created first because each later line adds to them, then the
    /// type is registered, then the twenty properties and the method and query checksums are added.
    /// Dictionary.Add throws ArgumentException on a repeated key, so a duplicated method name below
    /// would surface as a TypeInitializationException on every later use of Getrsorte in the
    /// process.
    /// </summary>
    static Getrsorte() {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(101);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      // Capacity 20 equals the twenty PropertyInfo entries added on the following lines, one for
      // each public property declared in this class.
      PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(20 /* InitialCapacity */);
      // Registers the pairing of ServerClassName and this .NET type with CacheConnection. Because
      // it runs inside the static constructor, it completes before any instance or static member
      // of Getrsorte can execute, and before the property entries below are built.
      CacheConnection.AddClientTypeDescr(Getrsorte.ServerClassName, typeof(Getrsorte));
      // Entries run in ordinal name order: ArtSortenNr sorts before ArtikelLager because
      // upper-case S precedes lower-case i, and GetreideArtNr sorts before Getreideart for the
      // same reason. The numeric arguments reach Validate unchanged through PropertyInfoColn.
      // Properties of one C# type often share them: the four decimal? properties all carry 14, 0
      // and 50725, and the six long? properties all carry 1, 0 and 30524.
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Annahme", 0, 5, 29251L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("ArtSortenNr", 4, 0, 63983L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("ArtikelLager", 0, 0, 46620L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("AuswuchsAbzugFr", 14, 0, 50725L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("AuswuchsAbzugProzent", 14, 0, 50725L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("AuswuchsFallzahlFr", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("AuswuchsFallzahlProzent", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("GetreideArtNr", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Getreideart", 0, 0, 10840L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Grundpreis", 14, 0, 50725L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("NachzahlungRueckbehalt", 14, 0, 50725L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("PreistabelleTS", 0, 0, 28583L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 33914L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("UnterFallzahlIPS", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("UnteresHLGewicht", 1, 0, 30524L));
      Getrsorte.PropertyInfoColn.Add(new PropertyInfo("VorschlagLagerort", 0, 0, 37507L));
      // Keys are the server method names exactly as passed to RunMethodS or RunClassMethodS
      // further down. Overloaded wrappers such as the four SysSaveIndices variants share one key,
      // so a checksum covers the server method, not each C# overload. Accessors of the same shape
      // often share a value: 4756 for the IsValid check of each scalar property and of Text, 30030
      // for those of Annahme, ArtikelLager, Getreideart, PreistabelleTS, Produktionsart and
      // VorschlagLagerort.
      Getrsorte.CheckSumMethodDict.Add("%ComposeOid", 25785);
      Getrsorte.CheckSumMethodDict.Add("%DeleteExtent", 56782);
      Getrsorte.CheckSumMethodDict.Add("%IsA", 40977);
      Getrsorte.CheckSumMethodDict.Add("%SaveIndices", 30436);
      Getrsorte.CheckSumMethodDict.Add("AnnahmeGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("AnnahmeGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("AnnahmeIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("ArtSortenNrDisplayToLogical", 59650);
      Getrsorte.CheckSumMethodDict.Add("ArtSortenNrIdxExists", 16984);
      Getrsorte.CheckSumMethodDict.Add("ArtSortenNrIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("ArtSortenNrLogicalToDisplay", 59650);
      Getrsorte.CheckSumMethodDict.Add("ArtikelLagerGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("ArtikelLagerGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("ArtikelLagerIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("ArtikelLagerSetObject", 15000);
      Getrsorte.CheckSumMethodDict.Add("ArtikelLagerSetObjectId", 27957);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugFrDisplayToLogical", 34006);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugFrIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugFrLogicalToDisplay", 50385);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugProzentDisplayToLogical", 34006);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugProzentIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsAbzugProzentLogicalToDisplay", 50385);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlFrDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlFrIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlFrLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlProzentDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlProzentIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("AuswuchsFallzahlProzentLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("CopyGetrsorte", 42890);
      Getrsorte.CheckSumMethodDict.Add("DeleteSorteId", 25785);
      Getrsorte.CheckSumMethodDict.Add("DeleteTextFromId", 45215);
      Getrsorte.CheckSumMethodDict.Add("GetArtSorteNr", 43684);
      Getrsorte.CheckSumMethodDict.Add("GetIdByKurzbez", 27786);
      Getrsorte.CheckSumMethodDict.Add("GetIdByKurzbezOnArt", 25309);
      Getrsorte.CheckSumMethodDict.Add("GetIdByPosNrOnArt", 27623);
      Getrsorte.CheckSumMethodDict.Add("GetIdByPosNrOnArtNr", 16103);
      Getrsorte.CheckSumMethodDict.Add("GetText", 44251);
      Getrsorte.CheckSumMethodDict.Add("GetTextClass", 20439);
      Getrsorte.CheckSumMethodDict.Add("GetreideArtNrDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("GetreideArtNrIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("GetreideArtNrLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("GetreideartGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("GetreideartGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("GetreideartIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("GetreideartSetObject", 15000);
      Getrsorte.CheckSumMethodDict.Add("GetreideartSetObjectId", 27957);
      Getrsorte.CheckSumMethodDict.Add("GrundpreisDisplayToLogical", 34006);
      Getrsorte.CheckSumMethodDict.Add("GrundpreisIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("GrundpreisLogicalToDisplay", 50385);
      Getrsorte.CheckSumMethodDict.Add("IDKEYDelete", 23949);
      Getrsorte.CheckSumMethodDict.Add("IDKEYExists", 33997);
      Getrsorte.CheckSumMethodDict.Add("IDKEYOpen", 17340);
      Getrsorte.CheckSumMethodDict.Add("KurzbezIndexExists", 16984);
      Getrsorte.CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
      Getrsorte.CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
      Getrsorte.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      Getrsorte.CheckSumMethodDict.Add("MandantIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      // The four MoveFirst and MoveLast entries share checksum 48484, and the four MoveNext and
      // MovePrev entries below share 18210, matching their one-argument and two-argument wrapper
      // shapes.
      Getrsorte.CheckSumMethodDict.Add("MoveFirstOnKurzbez", 48484);
      Getrsorte.CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
      Getrsorte.CheckSumMethodDict.Add("MoveLastOnKurzbez", 48484);
      Getrsorte.CheckSumMethodDict.Add("MoveLastOnNr", 48484);
      Getrsorte.CheckSumMethodDict.Add("MoveNextOnKurzbez", 18210);
      Getrsorte.CheckSumMethodDict.Add("MoveNextOnNr", 18210);
      Getrsorte.CheckSumMethodDict.Add("MovePrevOnKurzbez", 18210);
      Getrsorte.CheckSumMethodDict.Add("MovePrevOnNr", 18210);
      Getrsorte.CheckSumMethodDict.Add("NachzahlungRueckbehaltDisplayToLogical", 34006);
      Getrsorte.CheckSumMethodDict.Add("NachzahlungRueckbehaltIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("NachzahlungRueckbehaltLogicalToDisplay", 50385);
      Getrsorte.CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("PreistabelleTSGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("PreistabelleTSGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("PreistabelleTSIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("PreistabelleTSSetObject", 15000);
      Getrsorte.CheckSumMethodDict.Add("PreistabelleTSSetObjectId", 27957);
      Getrsorte.CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
      Getrsorte.CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
      Getrsorte.CheckSumMethodDict.Add("SetText", 4889);
      Getrsorte.CheckSumMethodDict.Add("TSExist", 25309);
      Getrsorte.CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      Getrsorte.CheckSumMethodDict.Add("TextGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("TextGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("TextIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      Getrsorte.CheckSumMethodDict.Add("UnterFallzahlIPSDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("UnterFallzahlIPSIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("UnterFallzahlIPSLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("UnteresHLGewichtDisplayToLogical", 20538);
      Getrsorte.CheckSumMethodDict.Add("UnteresHLGewichtIsValid", 4756);
      Getrsorte.CheckSumMethodDict.Add("UnteresHLGewichtLogicalToDisplay", 26184);
      Getrsorte.CheckSumMethodDict.Add("VorschlagLagerortGetObject", 44394);
      Getrsorte.CheckSumMethodDict.Add("VorschlagLagerortGetObjectId", 4555);
      Getrsorte.CheckSumMethodDict.Add("VorschlagLagerortIsValid", 30030);
      Getrsorte.CheckSumMethodDict.Add("VorschlagLagerortSetObject", 15000);
      Getrsorte.CheckSumMethodDict.Add("VorschlagLagerortSetObjectId", 27957);
      // Extent is the only query listed; its key is the bare name, while the Extent method further
      // down builds a qualified procedure call string of its own.
      Getrsorte.CheckSumQueryDict.Add("Extent", 561);
    }
    
    /// <summary>
    /// Creates a proxy without calling Init, so no server object stands behind it yet. Instance
    /// members call AssertIsConnected before using Connection, so an object made this way has to be
    /// bound to a server object before its properties or instance methods are used.
    /// </summary>
    public Getrsorte() {
    }
    
    /// <summary>
    /// Binds the new proxy by passing ServerClassName and args straight to Init. A call such as new
    /// Getrsorte(conn) picks the two-parameter constructor below instead, because C# overload
    /// resolution prefers a candidate in normal form over a params candidate in expanded form; this
    /// one only runs when at least one extra argument or an explicit array is given.
    /// </summary>
    public Getrsorte(CacheConnection conn, params object[] args) {
      this.Init(conn, Getrsorte.ServerClassName, args);
    }
    
    /// <summary>
    /// Binds through the Init overload that receives only the connection and the server class name,
    /// with no extra arguments for the server side.
    /// </summary>
    public Getrsorte(CacheConnection conn) {
      this.Init(conn, Getrsorte.ServerClassName);
    }
    
    /// <summary>
    /// Per-class property descriptors. The field is declared below the static constructor but has
    /// no initializer, so it is set only inside that constructor and the textual order does not
    /// matter. It is read by ValidateRuntimeMetaInfo and copied by GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; that call fills it, and later calls
    /// return the same list object.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Relationship-typed property: the getter asks the server for the property named Annahme and
    /// casts the returned object, and the setter sends the given object through the
    /// connection-aware Add overload. Annahme has GetObject, GetObjectId and IsValid wrappers but
    /// no SetObject or SetObjectId ones, so within this class the setter here is the only way to
    /// assign it.
    /// </summary>
    public virtual CacheRelationshipObject Annahme {
      get {
        // The whole round trip, from taking the signature to clearing it, runs while this lock is
        // held, so no other member of this class that locks the same connection can add its own
        // arguments or read a return value in between. The lock statement releases only when
        // control leaves the block, which is after the finally below has run.
        lock (this.Connection) {
          this.AssertIsConnected();
          // Assigned on each call while the lock is held, so at the moment of the call the
          // connection sees this executing assembly, whatever other code sharing the connection
          // assigned earlier.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The type given to SetReturnType has to agree with the cast two lines below; if the
            // two drift apart, the cast throws InvalidCastException, and it does so only after the
            // server property has already been read.
            sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Annahme", sig);
            return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            // Both clean-up calls sit in finally so they run whether GetPropertyS returns or
            // throws. Clear comes before PostProcessing, and both finish before the enclosing lock
            // is released, so the next caller on this connection starts with a cleared signature.
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Object values go through the Add overload that also takes the connection. The last
            // argument false leaves the value as a plain input, in contrast to the ref wrappers
            // further down, which pass true and read the argument back from sig.Arguments after
            // the call.
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Annahme", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Read-only from the client side: only a getter exists, so code can read the value through the
    /// proxy but gets no setter to assign it. It is fetched as a string, like Kurzbezeichnung and
    /// Mandant.
    /// </summary>
    public virtual string ArtSortenNr {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The type code passed here and the CacheStringReturnValue cast must stay paired; the
            // string-returning members of this class all use the same pairing, so a copied
            // accessor that keeps one half but changes the other fails at the cast.
            sig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ArtSortenNr", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Typed as VelleLor.Artikel from another namespace, so both SetReturnType and the cast name
    /// that type. The same reference is also reachable as a byte array through
    /// ArtikelLagerGetObject and ArtikelLagerSetObject, and as a string through the GetObjectId and
    /// SetObjectId wrappers.
    /// </summary>
    public virtual VelleLor.Artikel ArtikelLager {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
            this.GetPropertyS("ArtikelLager", sig);
            return ((VelleLor.Artikel)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("ArtikelLager", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal property: the getter unwraps a CacheDecimalReturnValue into decimal?, and the setter
    /// passes the nullable straight to Add. Its conversion helpers AuswuchsAbzugFrDisplayToLogical
    /// and AuswuchsAbzugFrLogicalToDisplay use double? instead, so moving a value between them and
    /// this property needs an explicit conversion such as (decimal?)d or (double?)m.
    /// </summary>
    public virtual decimal? AuswuchsAbzugFr {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 14);
            this.GetPropertyS("AuswuchsAbzugFr", sig);
            return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Scalar values use the two-argument Add overload without the connection, unlike the
            // object-valued setters; false again means the argument is not read back after
            // SetPropertyS returns.
            sig.Add(value, false);
            this.SetPropertyS("AuswuchsAbzugFr", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same shape as AuswuchsAbzugFr: decimal? on the property, double? on its DisplayToLogical and
    /// LogicalToDisplay helpers, and the same checksum value for each matching accessor in both
    /// static tables. Only the server property name string differs, so a copy-and-edit change must
    /// update both the GetPropertyS and the SetPropertyS string.
    /// </summary>
    public virtual decimal? AuswuchsAbzugProzent {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 14);
            this.GetPropertyS("AuswuchsAbzugProzent", sig);
            return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("AuswuchsAbzugProzent", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer property: SetReturnType and the CacheIntReturnValue cast must stay paired, and the
    /// value arrives as long?. That matches the Nullable&lt;long&gt; used by its DisplayToLogical
    /// and LogicalToDisplay helpers, so values move between the property and the helpers without
    /// conversion.
    /// </summary>
    public virtual long? AuswuchsFallzahlFr {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("AuswuchsFallzahlFr", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("AuswuchsFallzahlFr", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same pattern as AuswuchsFallzahlFr, with identical checksums in both static tables; only the
    /// server property name passed to GetPropertyS and SetPropertyS differs.
    /// </summary>
    public virtual long? AuswuchsFallzahlProzent {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("AuswuchsFallzahlProzent", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("AuswuchsFallzahlProzent", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer number property, distinct from the object property Getreideart further down: the two
    /// names differ in the case of one letter and in the Nr suffix, and each string passed to
    /// GetPropertyS selects a different server property with a different return type.
    /// </summary>
    public virtual long? GetreideArtNr {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("GetreideArtNr", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("GetreideArtNr", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object property typed Getrart from this namespace. Its byte-array and string counterparts
    /// are the GetreideartGetObject, GetreideartSetObject, GetreideartGetObjectId and
    /// GetreideartSetObjectId wrappers further down, and all of them act on the same bound object.
    /// </summary>
    public virtual Getrart Getreideart {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(Getrart));
            this.GetPropertyS("Getreideart", sig);
            return ((Getrart)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Getreideart", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal property; its helpers GrundpreisDisplayToLogical and GrundpreisLogicalToDisplay use
    /// double?, so values passed between them and this property need an explicit conversion.
    /// </summary>
    public virtual decimal? Grundpreis {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 14);
            this.GetPropertyS("Grundpreis", sig);
            return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Grundpreis", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property with both accessors, unlike ArtSortenNr, which is read-only. The value goes
    /// to Add as a plain string with no client-side check; KurzbezeichnungIsValid is the separate
    /// static check for such a value.
    /// </summary>
    public virtual string Kurzbezeichnung {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("Kurzbezeichnung", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Kurzbezeichnung", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// String property that shares all its checksum entries with Kurzbezeichnung: 4, 0 and 1518 in
    /// the property list, and 59650, 4756 and 59650 for its DisplayToLogical, IsValid and
    /// LogicalToDisplay entries.
    /// </summary>
    public virtual string Mandant {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("Mandant", sig);
            return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("Mandant", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Decimal property with double? conversion helpers, like Grundpreis and the two AuswuchsAbzug
    /// properties, so the same explicit conversion rule applies when passing its value to them.
    /// </summary>
    public virtual decimal? NachzahlungRueckbehalt {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 14);
            this.GetPropertyS("NachzahlungRueckbehalt", sig);
            return ((CacheDecimalReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("NachzahlungRueckbehalt", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer property. GetIdByPosNrOnArt and GetIdByPosNrOnArtNr take a separate
    /// Nullable&lt;long&gt; PosNr argument as class methods instead of reading this property from a
    /// bound instance.
    /// </summary>
    public virtual long? PositionsNr {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("PositionsNr", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("PositionsNr", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Object property typed PreiseTS, handled like Getreideart: an object getter and setter here,
    /// with byte-array and string wrappers for the same reference further down.
    /// </summary>
    public virtual PreiseTS PreistabelleTS {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(PreiseTS));
            this.GetPropertyS("PreistabelleTS", sig);
            return ((PreiseTS)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("PreistabelleTS", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// The type is written with its full namespace because, inside this class, the simple name
    /// Produktionsart would resolve to this property rather than to the VelleLor.SD type of the
    /// same name.
    /// </summary>
    public virtual VelleLor.SD.Produktionsart Produktionsart {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(VelleLor.SD.Produktionsart));
            this.GetPropertyS("Produktionsart", sig);
            return ((VelleLor.SD.Produktionsart)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Produktionsart", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Collection property: SetReturnType receives two type codes here instead of one, and the
    /// result is unwrapped from a CacheObjReturnValue and cast to CacheArrayOfStrings. Text has
    /// GetObject and GetObjectId wrappers but no SetObject or SetObjectId ones; GetText,
    /// GetTextClass, SetText and DeleteTextFromId are the separate server calls that take MandOid
    /// or Lang arguments.
    /// </summary>
    public virtual CacheArrayOfStrings Text {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 2, 4);
            this.GetPropertyS("Text", sig);
            return ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("Text", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer property whose name starts like the next one, UnteresHLGewicht; when one accessor is
    /// copied to make another, the exact string passed to GetPropertyS and SetPropertyS is what
    /// picks the server property.
    /// </summary>
    public virtual long? UnterFallzahlIPS {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("UnterFallzahlIPS", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("UnterFallzahlIPS", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Integer property carrying the same checksum values as the other long? properties in both
    /// static tables.
    /// </summary>
    public virtual long? UnteresHLGewicht {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, 1);
            this.GetPropertyS("UnteresHLGewicht", sig);
            return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            this.SetPropertyS("UnteresHLGewicht", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Written with its full namespace for the same reason as Produktionsart; its getter and setter
    /// follow the object pattern of ArtikelLager, with the type named in SetReturnType and in the
    /// cast.
    /// </summary>
    public virtual VelleLor.SD.Lagerort VorschlagLagerort {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(VelleLor.SD.Lagerort));
            this.GetPropertyS("VorschlagLagerort", sig);
            return ((VelleLor.SD.Lagerort)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("VorschlagLagerort", sig);
          }
          finally {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Static wrapper for the server class method %ComposeOid. It receives the connection
    /// explicitly, so it makes no AssertIsConnected check, and it uses Monitor.Enter and
    /// Monitor.Exit to hold the connection for the whole call. The return type is marked void, so
    /// nothing is read back from the signature afterwards.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, -1); /* returns void */
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // The outer finally releases the monitor only after the inner finally has cleared the
        // signature and run PostProcessing, so that clean-up also happens while the connection is
        // still held.
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Wraps %DeleteExtent. deletecount and instancecount are added with true so they are read
    /// back: after the call their new values are copied out of sig.Arguments by position, which
    /// follows the order of the Add calls: concurrency 0, deletecount 1, instancecount 2. If the
    /// server call throws, the copy lines are skipped and the caller's strings keep their old
    /// values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Appends pInitializeExtent after the two ref arguments, at position 3, so the read-back
    /// positions 1 and 2 stay the same as in the shorter overload; adding it earlier would shift
    /// both of them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Wraps %IsA. The answer comes back as Nullable&lt;long&gt; through CacheIntReturnValue rather
    /// than as a bool, so callers receive a number.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Wraps %SaveIndices with no arguments. The three overloads below each append one more
    /// argument in the fixed order pStartId, pEndId, lockExtent, so an argument can only be
    /// supplied together with all the ones before it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Nullable&lt;bool&gt; lockExtent goes last. All four SysSaveIndices overloads report only the
    /// CacheStatus return value and read nothing back from sig.Arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance wrapper: this.Connection is read once into conn so that Monitor.Enter,
    /// PostProcessing and Monitor.Exit all act on the same object, since Monitor.Exit throws
    /// SynchronizationLockException for an object the thread does not hold. AssertIsConnected runs
    /// after Enter inside the try, so if it throws the monitor is still released. The result is the
    /// byte array from a CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] AnnahmeGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("AnnahmeGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Overload that sends force as its single argument, while the shorter overload sends none.
    /// Each GetObject and GetObjectId wrapper in this class comes as such a pair.
    /// </summary>
    public virtual byte[] AnnahmeGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("AnnahmeGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's string result through a CacheStringReturnValue. Like the other instance
    /// wrappers it goes through this.RunMethodS, which targets the bound object, rather than
    /// through RunClassMethodS.
    /// </summary>
    public virtual string AnnahmeGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("AnnahmeGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call with force added before RunMethodS; the return handling is identical to the
    /// overload above.
    /// </summary>
    public virtual string AnnahmeGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("AnnahmeGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check run as a class method, so it needs no bound instance: value is sent as a single
    /// string and the server's answer comes back as a CacheStatus.
    /// </summary>
    public static CacheStatus AnnahmeIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmeIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static string-to-string conversion for ArtSortenNr; its counterpart
    /// ArtSortenNrLogicalToDisplay below has the same signature, so both directions take and return
    /// string and can be chained without conversion.
    /// </summary>
    public static string ArtSortenNrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSortenNrDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends K1 then K2, both strings, so the compiler does not catch a swapped pair; the answer is
    /// unwrapped from a CacheBooleanReturnValue as Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> ArtSortenNrIdxExists(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSortenNrIdxExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same call with a third, ref argument: id is added at position 2 after K1 at 0 and K2 at 1,
    /// and the value at sig.Arguments[2] replaces the caller's id once the server returns.
    /// IDKEYExists and KurzbezIndexExists have the same two-overload shape and read back the same
    /// position 2.
    /// </summary>
    public static Nullable<bool> ArtSortenNrIdxExists(CacheConnection conn, string K1, string K2, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSortenNrIdxExists", sig);
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Each scalar IsValid wrapper has this shape: one string argument, a CacheStatus result and no
    /// bound instance, even for properties whose C# type is decimal? or long?.
    /// </summary>
    public static CacheStatus ArtSortenNrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSortenNrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String in, string out; as with every LogicalToDisplay wrapper here, the argument type
    /// follows the property's logical type, which for ArtSortenNr is string.
    /// </summary>
    public static string ArtSortenNrLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtSortenNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the ArtikelLager reference as a byte array produced by the bound server object
    /// through RunMethodS, as an alternative to the typed ArtikelLager property.
    /// </summary>
    public virtual byte[] ArtikelLagerGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("ArtikelLagerGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] ArtikelLagerGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("ArtikelLagerGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String form of the ArtikelLager reference, returned through CacheStringReturnValue;
    /// SetObjectId below takes a string of the same type.
    /// </summary>
    public virtual string ArtikelLagerGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("ArtikelLagerGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string ArtikelLagerGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("ArtikelLagerGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check on a string value; unlike the instance wrappers around it, it takes conn as a
    /// parameter and does not look at any bound object.
    /// </summary>
    public static CacheStatus ArtikelLagerIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends newvalue, a byte array of the same type ArtikelLagerGetObject returns, and reports the
    /// outcome only as a CacheStatus.
    /// </summary>
    public virtual CacheStatus ArtikelLagerSetObject(byte[] newvalue) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("ArtikelLagerSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String counterpart to ArtikelLagerSetObject: newid goes as the single input argument and the
    /// result is a CacheStatus.
    /// </summary>
    public virtual CacheStatus ArtikelLagerSetObjectId(string newid) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newid, false);
          this.RunMethodS("ArtikelLagerSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string to the logical value. The result is a Nullable&lt;double&gt; from
    /// CacheDoubleReturnValue even though the AuswuchsAbzugFr property is decimal?, so a value such
    /// as 0.1, which double cannot hold exactly, carries binary rounding into any decimal it is
    /// converted to.
    /// </summary>
    public static Nullable<double> AuswuchsAbzugFrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes the value to check as a string, not as decimal?, so a decimal has to be formatted
    /// before it can be passed.
    /// </summary>
    public static CacheStatus AuswuchsAbzugFrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reverse direction: takes Nullable&lt;double&gt; and returns the server's display string;
    /// passing the property's decimal? value here needs an explicit conversion to double?.
    /// </summary>
    public static string AuswuchsAbzugFrLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugFrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same double?-returning shape as AuswuchsAbzugFrDisplayToLogical, for the
    /// AuswuchsAbzugProzent property.
    /// </summary>
    public static Nullable<double> AuswuchsAbzugProzentDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus AuswuchsAbzugProzentIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes Nullable&lt;double&gt;; passing the decimal? property value requires an explicit
    /// conversion, as for the other decimal properties.
    /// </summary>
    public static string AuswuchsAbzugProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsAbzugProzentLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical for an integer property returns Nullable&lt;long&gt; directly, so unlike
    /// the decimal helpers its result can be assigned to AuswuchsFallzahlFr without conversion.
    /// </summary>
    public static Nullable<long> AuswuchsFallzahlFrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus AuswuchsFallzahlFrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes Nullable&lt;long&gt;, matching the property's type, and returns the server's display
    /// string.
    /// </summary>
    public static string AuswuchsFallzahlFrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlFrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same integer shape as the AuswuchsFallzahlFr helpers; only the server method name string
    /// differs.
    /// </summary>
    public static Nullable<long> AuswuchsFallzahlProzentDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus AuswuchsFallzahlProzentIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string AuswuchsFallzahlProzentLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuswuchsFallzahlProzentLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method with six arguments sent in this exact order: oid 0, dstNr 1, dstBez 2,
    /// dstKurzBez 3, mandOid 4, sprache 5. Five of them are strings, so swapping dstBez and
    /// dstKurzBez, or oid and mandOid, still compiles but sends the values to the wrong server
    /// parameters. The server's string result is returned unchanged.
    /// </summary>
    public static string CopyGetrsorte(CacheConnection conn, string oid, Nullable<long> dstNr, string dstBez, string dstKurzBez, string mandOid, string sprache) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(oid, false);
          sig.Add(dstNr, false);
          sig.Add(dstBez, false);
          sig.Add(dstKurzBez, false);
          sig.Add(mandOid, false);
          sig.Add(sprache, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyGetrsorte", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class method with a void return: nothing is read back, so unlike DeleteId and IDKEYDelete,
    /// which return a CacheStatus, this call gives the caller no status object.
    /// </summary>
    public static void DeleteSorteId(CacheConnection conn, string _Id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, -1); /* returns void */
          sig.Add(_Id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteSorteId", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Void class method taking HilfstextOid and Lang in that order; both are strings, so the
    /// compiler cannot check their order.
    /// </summary>
    public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, -1); /* returns void */
          sig.Add(HilfstextOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends two Nullable&lt;long&gt; values and returns a string. The name spells ArtSorteNr, not
    /// ArtSortenNr like the property, and the server name string must match the dictionary key
    /// GetArtSorteNr exactly.
    /// </summary>
    public static string GetArtSorteNr(CacheConnection conn, Nullable<long> TalvitroArtNr, Nullable<long> SortenNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(TalvitroArtNr, false);
          sig.Add(SortenNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtSorteNr", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid then Kurzbez and returns the server's string result; GetIdByKurzbezOnArt
    /// below has the same two-string shape but sends ArtOid first and calls a different server
    /// method.
    /// </summary>
    public static string GetIdByKurzbez(CacheConnection conn, string MandantOid, string Kurzbez) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          sig.Add(Kurzbez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKurzbez", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string GetIdByKurzbezOnArt(CacheConnection conn, string ArtOid, string Kurzbez) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(ArtOid, false);
          sig.Add(Kurzbez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKurzbezOnArt", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Mixes a string and a Nullable&lt;long&gt;, so the compiler catches swapped arguments here,
    /// unlike the all-string lookups above.
    /// </summary>
    public static string GetIdByPosNrOnArt(CacheConnection conn, string ArtOid, Nullable<long> PosNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(ArtOid, false);
          sig.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnArt", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Three arguments: Mandant, a string, at position 0, then ArtNr at 1 and PosNr at 2, both
    /// Nullable&lt;long&gt;; those two share a type, so their order is not checked by the compiler.
    /// </summary>
    public static string GetIdByPosNrOnArtNr(CacheConnection conn, string Mandant, Nullable<long> ArtNr, Nullable<long> PosNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(Mandant, false);
          sig.Add(ArtNr, false);
          sig.Add(PosNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnArtNr", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Instance method run on the bound object with MandOid and Lang. GetTextClass below calls its
    /// own server method as a class method and takes an extra leading myID string, since it has no
    /// bound instance.
    /// </summary>
    public virtual string GetText(string MandOid, string Lang) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          this.RunMethodS("GetText", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// myID, MandOid and Lang are all strings, sent at positions 0, 1 and 2.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(myID, false);
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Integer helper returning Nullable&lt;long&gt; for the GetreideArtNr property, not for the
    /// Getreideart object property.
    /// </summary>
    public static Nullable<long> GetreideArtNrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus GetreideArtNrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtNrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string GetreideArtNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Byte-array form of the Getreideart reference; this overload and the force overload below
    /// differ only in whether force is added before RunMethodS.
    /// </summary>
    public virtual byte[] GetreideartGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("GetreideartGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] GetreideartGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("GetreideartGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string GetreideartGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("GetreideartGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string GetreideartGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("GetreideartGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check on a string value for the Getreideart reference; it does not touch any bound
    /// instance.
    /// </summary>
    public static CacheStatus GetreideartIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideartIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes the byte-array form and returns a CacheStatus; its parameter has the same byte[] type
    /// that GetreideartGetObject returns.
    /// </summary>
    public virtual CacheStatus GetreideartSetObject(byte[] newvalue) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("GetreideartSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String form of the assignment; newid is sent by value and nothing but the CacheStatus is
    /// returned.
    /// </summary>
    public virtual CacheStatus GetreideartSetObjectId(string newid) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newid, false);
          this.RunMethodS("GetreideartSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns double? for the decimal? Grundpreis property, so assigning the result back needs a
    /// (decimal?) conversion and may carry binary rounding.
    /// </summary>
    public static Nullable<double> GrundpreisDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundpreisDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus GrundpreisIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundpreisIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes Nullable&lt;double&gt;; the decimal? Grundpreis value must be converted before it is
    /// passed.
    /// </summary>
    public static string GrundpreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrundpreisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Class-level delete by the two key strings K1 and K2, returning a CacheStatus; the overload
    /// below appends concurrency as a third input argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Unlike the ref overload below, the caller gets only the Nullable&lt;bool&gt; answer and no
    /// ID back.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns a Getrsorte proxy: SetReturnType is given typeof(Getrsorte) and the object return
    /// value is cast to the same type, so both must change together if the type is renamed.
    /// </summary>
    public static Getrsorte IDKEYOpen(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Getrsorte));
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return ((Getrsorte)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Getrsorte IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Getrsorte));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return ((Getrsorte)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The status argument sc sits at position 3, after K1 at 0, K2 at 1 and concurrency at 2, and
    /// goes through the connection-aware Add overload with true so it is read back. After the call
    /// sc is overwritten from a CacheStatusArgument, then the opened proxy is returned; if the
    /// server call throws, sc keeps the caller's value.
    /// </summary>
    public static Getrsorte IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(Getrsorte));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
          return ((Getrsorte)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same two-key shape as IDKEYExists and ArtSortenNrIdxExists, but calling the server method
    /// KurzbezIndexExists; the three differ only in the name string.
    /// </summary>
    public static Nullable<bool> KurzbezIndexExists(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static Nullable<bool> KurzbezIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", sig);
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String conversion helpers for Kurzbezeichnung take and return string in both directions, so
    /// they can be chained, for example KurzbezeichnungLogicalToDisplay(conn,
    /// KurzbezeichnungDisplayToLogical(conn, s)).
    /// </summary>
    public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Mandant helpers repeat the Kurzbezeichnung shape: string in, string out, with the same
    /// checksums in the method table.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns a CacheSysList unwrapped from CacheSysListReturnValue. The MoveFirst and MoveLast
    /// wrappers take only MandantOid, while the MoveNext and MovePrev ones also take a current key
    /// string, Kurzbez or ArtSortNr.
    /// </summary>
    public static CacheSysList MoveFirstOnKurzbez(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnKurzbez", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape as MoveFirstOnKurzbez, calling MoveFirstOnNr instead; the server method name
    /// string is the only difference.
    /// </summary>
    public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheSysList MoveLastOnKurzbez(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnKurzbez", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid then Kurzbez, both strings, so their order is not checked by the compiler.
    /// </summary>
    public static CacheSysList MoveNextOnKurzbez(CacheConnection conn, string MandantOid, string Kurzbez) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Kurzbez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnKurzbez", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends MandantOid then ArtSortNr, both strings; the parameter is spelled ArtSortNr while the
    /// property is ArtSortenNr.
    /// </summary>
    public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, string ArtSortNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(ArtSortNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheSysList MovePrevOnKurzbez(CacheConnection conn, string MandantOid, string Kurzbez) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Kurzbez, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnKurzbez", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, string ArtSortNr) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(ArtSortNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", sig);
          return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns double? for the decimal? NachzahlungRueckbehalt property, so an explicit conversion
    /// is needed before assigning the result to it.
    /// </summary>
    public static Nullable<double> NachzahlungRueckbehaltDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus NachzahlungRueckbehaltIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string NachzahlungRueckbehaltLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// PositionsNr helpers mirror the other integer ones: string in, Nullable&lt;long&gt; out, and
    /// Nullable&lt;long&gt; back to string.
    /// </summary>
    public static Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string PositionsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Byte-array form of the PreistabelleTS reference, read from the bound object through
    /// RunMethodS.
    /// </summary>
    public virtual byte[] PreistabelleTSGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("PreistabelleTSGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] PreistabelleTSGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("PreistabelleTSGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string PreistabelleTSGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("PreistabelleTSGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string PreistabelleTSGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("PreistabelleTSGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check on a string value; it sends no bound object, only the string.
    /// </summary>
    public static CacheStatus PreistabelleTSIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreistabelleTSIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes the same byte[] type returned by PreistabelleTSGetObject and returns a CacheStatus.
    /// </summary>
    public virtual CacheStatus PreistabelleTSSetObject(byte[] newvalue) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("PreistabelleTSSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual CacheStatus PreistabelleTSSetObjectId(string newid) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newid, false);
          this.RunMethodS("PreistabelleTSSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Byte-array form of the Produktionsart reference; the force overload below adds one argument
    /// and is otherwise identical.
    /// </summary>
    public virtual byte[] ProduktionsartGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("ProduktionsartGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] ProduktionsartGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("ProduktionsartGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string ProduktionsartGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("ProduktionsartGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string ProduktionsartGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("ProduktionsartGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check for the Produktionsart reference, taking the value as a string.
    /// </summary>
    public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("ProduktionsartSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String form of the Produktionsart assignment, returning only a CacheStatus.
    /// </summary>
    public virtual CacheStatus ProduktionsartSetObjectId(string newid) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newid, false);
          this.RunMethodS("ProduktionsartSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Void instance method sending MandOid, Lang and Value in that order; all three are strings,
    /// so the compiler does not catch a swap, and no result is read back.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, -1); /* returns void */
          sig.Add(MandOid, false);
          sig.Add(Lang, false);
          sig.Add(Value, false);
          this.RunMethodS("SetText", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns a string rather than a bool despite Exist in its name, so callers receive text, not
    /// a truth value.
    /// </summary>
    public static string TSExist(CacheConnection conn, string MandantOid, string TSOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          sig.Add(TSOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TSExist", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String-to-string helper for the Text property even though Text itself is a
    /// CacheArrayOfStrings; its parameter is a single string.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Byte-array form of the Text value, read from the bound object; Text has no matching
    /// SetObject wrapper in this class.
    /// </summary>
    public virtual byte[] TextGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("TextGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] TextGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("TextGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string TextGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("TextGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string TextGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("TextGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Takes a single string, not a CacheArrayOfStrings, and shares checksum 4756 with the scalar
    /// IsValid entries.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Integer helpers for UnterFallzahlIPS return and take Nullable&lt;long&gt;, the property's
    /// own type.
    /// </summary>
    public static Nullable<long> UnterFallzahlIPSDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterFallzahlIPSDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus UnterFallzahlIPSIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterFallzahlIPSIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string UnterFallzahlIPSLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterFallzahlIPSLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same integer shape as the UnterFallzahlIPS helpers, for UnteresHLGewicht.
    /// </summary>
    public static Nullable<long> UnteresHLGewichtDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnteresHLGewichtDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheStatus UnteresHLGewichtIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnteresHLGewichtIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static string UnteresHLGewichtLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnteresHLGewichtLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Byte-array form of the VorschlagLagerort reference; it and the wrappers below follow the
    /// ArtikelLager pattern with only the name strings changed.
    /// </summary>
    public virtual byte[] VorschlagLagerortGetObject() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          this.RunMethodS("VorschlagLagerortGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual byte[] VorschlagLagerortGetObject(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 3); /* byte[] */
          sig.Add(force, false);
          this.RunMethodS("VorschlagLagerortGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string VorschlagLagerortGetObjectId() {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          this.RunMethodS("VorschlagLagerortGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual string VorschlagLagerortGetObjectId(Nullable<long> force) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(force, false);
          this.RunMethodS("VorschlagLagerortGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static check on a string value for the VorschlagLagerort reference.
    /// </summary>
    public static CacheStatus VorschlagLagerortIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLagerortIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public virtual CacheStatus VorschlagLagerortSetObject(byte[] newvalue) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("VorschlagLagerortSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// String form of the VorschlagLagerort assignment; newid is sent by value and the result is a
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus VorschlagLagerortSetObjectId(string newid) {
      CacheConnection conn = this.Connection;
      try {
        System.Threading.Monitor.Enter(conn);
        this.AssertIsConnected();
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(newid, false);
          this.RunMethodS("VorschlagLagerortSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns a CacheCommand object representing a SQL statement to iterate over all instances in the extent, returning all fields for each selected instance.
    /// </summary>
    /// <param name="conn">Database connection in which to create the CacheCommand.</param>
    /// <returns>The CacheCommand object representing the SQL statement.</returns>
    public static CacheCommand Extent(CacheConnection conn) {
      // Builds the command without running it; the caller executes it and owns it. conn is cast to
      // CacheADOConnection, so a connection object of another type throws InvalidCastException
      // here. Unlike the wrappers above, no monitor is taken and GeneratedAssembly is not
      // assigned. The procedure text is a literal and is not derived from ServerClassName.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.Getrsorte_Extent}", ((CacheADOConnection)(conn)));
      return cmd;
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">System assigned ID of the object to open (as a OID byte array)</param>
    /// <param name="concurrency">Level of concurrency (locking) to use when opening the instance from the database.</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // Opens by OID byte array through OpenProxyObj with the server class name and
      // typeof(Getrsorte), then casts the result. PostProcessing runs in the same finally as
      // Monitor.Exit and before it, so it also happens under the lock even when OpenProxyObj
      // throws. As an out parameter, status is assigned by OpenProxyObj when it returns normally.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, concurrency, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">System assigned ID of the object to open (as a OID byte array)</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      // Variant without a concurrency argument; status is still returned through out.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">System assigned ID of the object to open (as a OID byte array)</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte Open(CacheConnection conn, byte[] id) {
      // Variant with neither concurrency nor status; the caller gets only the proxy back.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, typeof(Getrsorte))));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">System assigned ID of the object to open (as a OID byte array)</param>
    /// <param name="concurrency">Level of concurrency (locking) to use when opening the instance from the database.</param>
    /// <param name="timeout">Length of time to wait before timing out on acquiring the necessary lock.</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      // Adds a timeout after concurrency; both are plain int, so passing them in the wrong order
      // compiles.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, concurrency, timeout, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists, given a server identifier string.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the object to open.</param>
    /// <param name="concurrency">Level of concurrency (locking) to use when opening the instance from the database.</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      // String-ID counterparts of the Open overloads: the same OpenProxyObj call shapes, chosen by
      // the string type of id instead of byte[].
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, concurrency, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists, given a server identifier string.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the object to open.</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists, given a server identifier string.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the object to open.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, typeof(Getrsorte))));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Open an instance of the given persistent object from the server, if it exists, given a server identifier string.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the object to open.</param>
    /// <param name="concurrency">Level of concurrency (locking) to use when opening the instance from the database.</param>
    /// <param name="timeout">Length of time to wait before timing out on acquiring the necessary lock.</param>
    /// <param name="status">Return variable for CacheStatus from the call to the server.</param>
    /// <returns>An instance of the specified type of object.</returns>
    public static Getrsorte OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      // Same argument order as the byte-array overload with timeout: concurrency first, then
      // timeout, both int.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return ((Getrsorte)(conn.OpenProxyObj(Getrsorte.ServerClassName, id, concurrency, timeout, typeof(Getrsorte), out status)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// <p>
    /// Check for the existence of an instance of this class with the given ID.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the instance to check for its existence.</param>
    /// <returns>True if an instance with the given ID exists.</returns>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
      // Delegates to the base class helper with ServerClassName; this wrapper itself takes no
      // monitor and assigns no GeneratedAssembly.
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// <p>
    /// Delete an instance of this class with the given ID.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    /// <param name="id">ID of the instance to delete.</param>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      // Returns the CacheStatus from DeleteIdInternal unchanged; compare DeleteSorteId, which also
      // takes an ID string but returns nothing.
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// <p>
    /// Delete all the instances of this class.
    /// </p>
    /// </summary>
    /// <param name="conn">Database connection from which to retrieve server-side result.</param>
    public static CacheStatus KillExtent(CacheConnection conn) {
      // Removes the whole extent through KillExtentInternal and returns only a status, whereas
      // SysDeleteExtent also reports deletecount and instancecount through ref arguments.
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      // List.Add accepts duplicates, so calling this twice with the same list adds ServerClassName
      // twice.
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// Instance override that forwards to the static method, so code holding a CachePersistent
    /// reference reaches this class's entry through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Looks up the runtime class definition by ServerClassName, then passes Validate the class
      // checksum, the twenty property descriptors, both checksum dictionaries and the combined
      // property list, in that order.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, Getrsorte.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo, so the check can be
    /// started through a base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Builds the combined property list lazily: the first call copies PropertyInfoColn into a new
    /// List, and later calls return that same list object. The copy is shallow, so it holds the
    /// same PropertyInfo objects, and entries added to PropertyInfoColn after the first call do not
    /// appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if ((Getrsorte.AllPropertiesInfoColn != null)) {
        return Getrsorte.AllPropertiesInfoColn;
      }
      Getrsorte.AllPropertiesInfoColn = new List<PropertyInfo>(Getrsorte.PropertyInfoColn);
      return Getrsorte.AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the same constant used for every server call, so code holding a base-class reference
    /// can get the server class name.
    /// </summary>
    public override string ClassServerName() {
      return Getrsorte.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
