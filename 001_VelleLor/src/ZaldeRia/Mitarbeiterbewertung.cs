/*
 * Proxy class for the server class ZaldeRia.Mitarbeiterbewertung. C# code uses it to read and
 * write the fourteen properties, call the class and instance methods, open, test and delete stored
 * objects, and build the Extent query command. Nearly every member follows one path: lock the
 * connection with Monitor, take a CacheMethodSignature from it, set the expected return type and
 * add the arguments in server order. It then runs the call by name, reads the typed result and any
 * by-reference arguments back, and clears the signature and calls PostProcessing before the lock
 * is released. The static constructor fills the shared property list and checksum tables, which
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition together with
 * ClassCheckSum. Instance members work through this.Connection after AssertIsConnected, while
 * static members take the connection as their first parameter.
 */
namespace ZaldeRia {
  /// <summary>
  /// The base class CachePersistent supplies Init, Connection, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
  /// helpers that carry out the actual exchange. This class only adds the server names, the
  /// argument order and the result types for each call. Its static tables are filled once by the
  /// static constructor and are shared by all instances.
  /// </summary>
  public class Mitarbeiterbewertung : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Server class name sent with every class-method call, every OpenProxyObj call, the type
    /// registration, the metadata lookup and the base-class helpers. It must match the server class
    /// exactly, because nothing here resolves the class any other way. The Extent query text spells
    /// the same name out separately, so a rename has to change both places.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.Mitarbeiterbewertung";
    /// <summary>
    /// Class checksum handed to Validate in ValidateRuntimeMetaInfo, together with the per-property
    /// and per-method values. It is only compared and never computed here, so it must be kept in
    /// step with the server class definition it belongs to.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Runs once, before the first use of the type. Static field initializers run before this body,
    /// so PropertyInfoColn already holds an empty list here, while the two checksum dictionaries
    /// have no initializer and are created below. An exception thrown in this body, such as a
    /// duplicate dictionary key, surfaces as a TypeInitializationException and leaves the type
    /// unusable for the rest of the process.
    /// </summary>
    static Mitarbeiterbewertung() {
      // The capacity of 75 equals the number of method entries added below, so the dictionary
      // never grows while it is filled. Adding one more entry only causes a resize, not an error.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(75);
      // Capacity 1 matches the single query entry added at the end of this constructor.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      // Passes ServerClassName and this C# type to CacheConnection.AddClientTypeDescr. Because it
      // sits in the static constructor, this happens once per process, and before any proxy of
      // this class is created or opened.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mitarbeiterbewertung));
      // One PropertyInfo per exposed property, fourteen in all to match the list's initial
      // capacity. The name strings are the same literals the accessors pass to GetPropertyS and
      // SetPropertyS, so renaming a property means changing both. The numeric arguments are
      // metadata compared during validation and are not interpreted anywhere in this class.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bewertung", 14, 0, 50725L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BezTour", 4, 0, 1518L));
      // Chauffeur, Ladechef and Mitarbeiter carry identical metadata values here, in line with all
      // three accessors marshaling the same ZaldeRia.Mitarbeiter proxy type.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Chauffeur", 0, 0, 14946L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 55784L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KurzBezTour", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ladechef", 0, 0, 14946L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 14946L));
      // Positionsnummer, Status and Tour share one set of metadata values, and their accessors
      // share one return type code and the CacheIntReturnValue cast.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionsnummer", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Reklamationsgrund", 0, 0, 48346L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tour", 1, 0, 30524L));
      // Method checksums keyed by the server method name, exactly as RunClassMethodS and
      // RunMethodS send it. Dictionary.Add throws on a repeated key, so listing a method twice
      // makes the static constructor fail. Client-side overloads share one entry: the four
      // SysSaveIndices variants all map to %SaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each scalar property gets three entries, for DisplayToLogical, IsValid and
      // LogicalToDisplay, matching the three static conversion wrappers defined further down for
      // that property.
      CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BemerkungIsValid", 4756);
      CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BewertungDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BewertungIsValid", 4756);
      CheckSumMethodDict.Add("BewertungLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BezTourDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezTourIsValid", 4756);
      CheckSumMethodDict.Add("BezTourLogicalToDisplay", 59650);
      // Each of the five object-valued properties (Chauffeur, Kunde, Ladechef, Mitarbeiter,
      // Reklamationsgrund) has the same six entries, GetObject, GetObjectId, IndexExists, IsValid,
      // SetObject and SetObjectId, and each is wrapped further down.
      CheckSumMethodDict.Add("ChauffeurGetObject", 44394);
      CheckSumMethodDict.Add("ChauffeurGetObjectId", 4555);
      CheckSumMethodDict.Add("ChauffeurIndexExists", 429);
      CheckSumMethodDict.Add("ChauffeurIsValid", 30030);
      CheckSumMethodDict.Add("ChauffeurSetObject", 15000);
      CheckSumMethodDict.Add("ChauffeurSetObjectId", 27957);
      CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DatumIsValid", 4756);
      CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
      // Entries for the class methods that are not tied to one property. The static wrappers
      // GetIdByPosNrMitarbeiter, GetMand*, GetMandant and GetMandantnr call them by these same
      // names.
      CheckSumMethodDict.Add("GetIdByPosNrMitarbeiter", 26032);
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
      // The IDKEY entries back IDKEYDelete, IDKEYExists and IDKEYOpen. Each of these has two or
      // three client overloads that differ only in how many arguments they send.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 40371);
      CheckSumMethodDict.Add("KundeGetObject", 44394);
      CheckSumMethodDict.Add("KundeGetObjectId", 4555);
      CheckSumMethodDict.Add("KundeIndexExists", 29732);
      CheckSumMethodDict.Add("KundeIsValid", 30030);
      CheckSumMethodDict.Add("KundeSetObject", 15000);
      CheckSumMethodDict.Add("KundeSetObjectId", 27957);
      CheckSumMethodDict.Add("KurzBezTourDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KurzBezTourIsValid", 4756);
      CheckSumMethodDict.Add("KurzBezTourLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LadechefGetObject", 44394);
      CheckSumMethodDict.Add("LadechefGetObjectId", 4555);
      CheckSumMethodDict.Add("LadechefIndexExists", 429);
      CheckSumMethodDict.Add("LadechefIsValid", 30030);
      CheckSumMethodDict.Add("LadechefSetObject", 15000);
      CheckSumMethodDict.Add("LadechefSetObjectId", 27957);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIndexExists", 429);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add("PositionsnummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PositionsnummerIsValid", 4756);
      CheckSumMethodDict.Add("PositionsnummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ReklamationsgrundGetObject", 44394);
      CheckSumMethodDict.Add("ReklamationsgrundGetObjectId", 4555);
      CheckSumMethodDict.Add("ReklamationsgrundIndexExists", 64056);
      CheckSumMethodDict.Add("ReklamationsgrundIsValid", 30030);
      CheckSumMethodDict.Add("ReklamationsgrundSetObject", 15000);
      CheckSumMethodDict.Add("ReklamationsgrundSetObjectId", 27957);
      CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
      CheckSumMethodDict.Add("StatusIsValid", 4756);
      CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TourDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TourIsValid", 4756);
      CheckSumMethodDict.Add("TourLogicalToDisplay", 26184);
      // This key names the query that Extent calls by the text ZaldeRia.Mitarbeiterbewertung_Extent.
      CheckSumQueryDict.Add("Extent", 49704);
    }

    /// <summary>
    /// Creates an instance without calling Init, so no connection is bound by this constructor.
    /// Instance members start with AssertIsConnected, so they are not usable on such an object
    /// unless a connection is attached some other way.
    /// </summary>
    public Mitarbeiterbewertung() {
    }

    /// <summary>
    /// Binds the instance to conn through Init, with the server class name and the extra values in
    /// args. Because of params, the values arrive as an array in the order given, and that order is
    /// what Init receives.
    /// </summary>
    public Mitarbeiterbewertung(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the instance to conn through Init with only the server class name. Unlike the params
    /// overload, no further values are passed.
    /// </summary>
    public Mitarbeiterbewertung(InterSystems.Data.CacheClient.CacheConnection conn) {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Read-write string property bound to the server property Bemerkung. Every get and every set
    /// goes through GetPropertyS or SetPropertyS under the connection lock, and nothing in the
    /// accessor keeps a local copy. Reading it twice therefore makes two calls and can return two
    /// different values.
    /// </summary>
    public virtual string Bemerkung {
      get {
        try {
          // Takes the lock on the connection object itself, so two threads sharing one connection
          // cannot interleave the building and reading of their signatures. The other calls in
          // this class that use a signature lock the same object, so calls on one connection run
          // one after another.
          System.Threading.Monitor.Enter(this.Connection);
          // Checks the connection before anything is prepared or sent; a proxy without a
          // connection stops here.
          this.AssertIsConnected();
          // Points the connection at the assembly containing this class. Every call sets it again
          // instead of once, so it holds this assembly no matter which code used the connection
          // before.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature taken here carries the return slot and arguments of this one call only;
          // the inner finally empties it again.
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Every member in this class pairs its return type code with the ReturnValue class it
            // casts to afterwards, here CacheStringReturnValue. Changing one without the other
            // breaks that pairing.
            _mtdSignature.SetReturnType(this.Connection, 4);
            // The literal must equal the server property name and its PropertyInfo entry; a typo
            // compiles but fails only at run time.
            this.GetPropertyS("Bemerkung", _mtdSignature);
            // The result is read out of the signature before the finally blocks run, because Clear
            // empties the signature right after.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            // Runs in finally, so the signature is emptied even when the server call throws. This
            // inner finally also completes before the outer one releases the lock.
            _mtdSignature.Clear();
            // PostProcessing is the last connection step of each call, after the result has been
            // taken and while the lock is still held.
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Released in the outer finally, so the lock is dropped on a normal return and on an
          // exception alike, and always after the inner cleanup.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the new value as the only argument of SetPropertyS; a null string is
      // handed to Add unchanged.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // False is used for every argument that is only sent. Only arguments read back
            // afterwards through Arguments are added with true.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Bemerkung", _mtdSignature);
            // Returning inside try still runs both finally blocks, so the signature is cleared and
            // the lock released on this path as well.
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable decimal property. It follows the same lock, signature and finally sequence as
    /// Bemerkung; only the return type code and the CacheDecimalReturnValue cast differ. Callers
    /// must allow for a null result because the type is decimal?.
    /// </summary>
    public virtual decimal? Bewertung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Return type code paired with the CacheDecimalReturnValue cast two lines below.
            _mtdSignature.SetReturnType(this.Connection, 14);
            this.GetPropertyS("Bewertung", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter takes a decimal? and passes it on as is, so assigning null sends null.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Bewertung", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property bound to the server property BezTour and handled exactly like Bemerkung. It
    /// is independent of KurzBezTour and Tour, because every setter here writes only its own
    /// property.
    /// </summary>
    public virtual string BezTour {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(this.Connection, 4);
            // The name literal is the only thing that selects which property is read; it must
            // match the server name and the PropertyInfo entry.
            this.GetPropertyS("BezTour", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // A null string is passed to Add unchanged.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("BezTour", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Driver reference as a ZaldeRia.Mitarbeiter proxy. Ladechef and Mitarbeiter have the same type,
    /// so the compiler cannot catch a mix-up between them; only the server property name passed
    /// below differs.
    /// </summary>
    public virtual ZaldeRia.Mitarbeiter Chauffeur {
      // The return type is given as typeof(ZaldeRia.Mitarbeiter) rather than a numeric code, and
      // the CacheObjReturnValue is cast to that proxy. The getter therefore yields an object, not
      // an id; ChauffeurGetObjectId returns the reference as a string instead.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The proxy type passed here must agree with the cast two lines below.
            _mtdSignature.SetReturnType(this.Connection, typeof(ZaldeRia.Mitarbeiter));
            this.GetPropertyS("Chauffeur", _mtdSignature);
            return ((ZaldeRia.Mitarbeiter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Assigning a Mitarbeiter proxy sends it as the property's new value. ChauffeurSetObjectId
      // and ChauffeurSetObject set the same reference from an id string or from binary instead.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Object references are added together with the connection and null for the type
            // argument. The IndexExists wrappers pass typeof(ZaldeRia.Mitarbeiter) in that
            // position instead.
            _mtdSignature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Chauffeur", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Date property typed as CacheDate rather than DateTime. Conversion to and from a display
    /// string is done on the server by DatumDisplayToLogical and DatumLogicalToDisplay, not on the
    /// client.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The same type code 7 appears in the setter's Add call, in DatumDisplayToLogical and
            // in DatumLogicalToDisplay, so reading, writing and converting all use one date type.
            _mtdSignature.SetReturnType(this.Connection, 7);
            this.GetPropertyS("Datum", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the CacheDate through SetPropertyS under the usual lock and cleanup.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Unlike the other scalar setters, the date is added with an explicit type code, the
            // same one the getter uses as its return type.
            _mtdSignature.Add(value, 7, false);
            this.SetPropertyS("Datum", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Reference to a DBAdressen.Adresse proxy, read and written like Chauffeur but with its own
    /// proxy type. Since both accessors are typed to DBAdressen.Adresse, the compiler rejects an
    /// attempt to assign a ZaldeRia.Mitarbeiter here.
    /// </summary>
    public virtual DBAdressen.Adresse Kunde {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The proxy type here and the cast below must name the same class.
            _mtdSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
            this.GetPropertyS("Kunde", _mtdSignature);
            return ((DBAdressen.Adresse) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter uses the same object form of Add as the other reference setters, with the
      // connection and a null type argument.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Null type argument, as in every reference setter of this class.
            _mtdSignature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Kunde", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property bound to the server property KurzBezTour and handled exactly like BezTour
    /// apart from its name.
    /// </summary>
    public virtual string KurzBezTour {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(this.Connection, 4);
            // The name literal selects the server property; it must match the PropertyInfo entry.
            this.GetPropertyS("KurzBezTour", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The new value goes to Add unchanged, null included.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("KurzBezTour", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Loading supervisor reference. It is also a ZaldeRia.Mitarbeiter, like Chauffeur and
    /// Mitarbeiter.
    /// </summary>
    public virtual ZaldeRia.Mitarbeiter Ladechef {
      // Getter and setter each lock the connection for a single call of their own. Reading
      // Ladechef and then Chauffeur gives two separate reads with no common snapshot, and another
      // writer on the same server object could change either one in between.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The same proxy type as Chauffeur and Mitarbeiter, so only the property name literal
            // on the next line distinguishes the three.
            _mtdSignature.SetReturnType(this.Connection, typeof(ZaldeRia.Mitarbeiter));
            this.GetPropertyS("Ladechef", _mtdSignature);
            return ((ZaldeRia.Mitarbeiter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the proxy under the server name Ladechef, the only difference from the
      // Chauffeur and Mitarbeiter setters.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Same object form of Add as the other reference setters.
            _mtdSignature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Ladechef", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// String property bound to the server property Mandant. The client applies no conversion;
    /// MandantDisplayToLogical and MandantLogicalToDisplay convert on the server.
    /// </summary>
    public virtual string Mandant {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(this.Connection, 4);
            // The name literal must equal the server property and its PropertyInfo entry.
            this.GetPropertyS("Mandant", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // A null string is handed to Add unchanged.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Mandant", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Third reference of type ZaldeRia.Mitarbeiter. GetIdByPosNrMitarbeiter takes a Mitarbeiter id
    /// as a string, and MitarbeiterGetObjectId returns a string for this reference without building
    /// a proxy.
    /// </summary>
    public virtual ZaldeRia.Mitarbeiter Mitarbeiter {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The proxy type requested and the cast two lines below must agree.
            _mtdSignature.SetReturnType(this.Connection, typeof(ZaldeRia.Mitarbeiter));
            this.GetPropertyS("Mitarbeiter", _mtdSignature);
            return ((ZaldeRia.Mitarbeiter) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the proxy under the server name Mitarbeiter.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Connection plus null type argument, as for the other references.
            _mtdSignature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Mitarbeiter", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long property read through CacheIntReturnValue, whose Value is returned as long?.
    /// GetIdByPosNrMitarbeiter takes a PosNr of the same long? type.
    /// </summary>
    public virtual long? Positionsnummer {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // This return type code is shared by Positionsnummer, Status and Tour and pairs with
            // the CacheIntReturnValue cast.
            _mtdSignature.SetReturnType(this.Connection, 1);
            this.GetPropertyS("Positionsnummer", _mtdSignature);
            // A null result is passed straight to the caller, so callers must check HasValue.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the long? as is, so null clears nothing on the client side and is simply
      // passed on.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Sent-only argument, so false.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Positionsnummer", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Complaint reason reference as a ZaldeRia.SD.Reklamationsgrund proxy.
    /// </summary>
    public virtual ZaldeRia.SD.Reklamationsgrund Reklamationsgrund {
      // Reference to a proxy from the ZaldeRia.SD namespace. Apart from the type, the accessors
      // work like the other reference properties, and the getter builds a proxy on every read.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // The requested proxy type must match the cast on the next line but one.
            _mtdSignature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Reklamationsgrund));
            this.GetPropertyS("Reklamationsgrund", _mtdSignature);
            return ((ZaldeRia.SD.Reklamationsgrund) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // The setter sends the Reklamationsgrund proxy as the new value.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Same object form of Add as the other reference setters.
            _mtdSignature.Add(value, this.Connection, null, false);
            this.SetPropertyS("Reklamationsgrund", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long property with the same return type code and cast as Positionsnummer and Tour.
    /// StatusDisplayToLogical and StatusLogicalToDisplay convert it on the server.
    /// </summary>
    public virtual long? Status {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // Return type code paired with the CacheIntReturnValue cast below.
            _mtdSignature.SetReturnType(this.Connection, 1);
            this.GetPropertyS("Status", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // A null Status is sent unchanged.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Status", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Nullable long property. BezTour and KurzBezTour are separate string properties, and nothing
    /// in this class keeps them consistent with Tour.
    /// </summary>
    public virtual long? Tour {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            _mtdSignature.SetReturnType(this.Connection, 1);
            // The name literal selects the server property Tour.
            this.GetPropertyS("Tour", _mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally {
            _mtdSignature.Clear();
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
          InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
          try {
            // A null Tour is sent unchanged.
            _mtdSignature.Add(value, false);
            this.SetPropertyS("Tour", _mtdSignature);
            return;
          }
          finally {
            _mtdSignature.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Calls the server class method %ComposeOid with id. The return type is set with -1 and
    /// nothing is read from the signature afterwards, so this wrapper returns void. As a static
    /// member it takes the connection explicitly and does not call AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          // No ReturnValue is read after the call, unlike every other wrapper here.
          _mtdSignature.SetReturnType(conn, -1);
          _mtdSignature.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
          return;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %DeleteExtent with concurrency and two by-reference counters and returns its
    /// CacheStatus. Arguments are positional: concurrency is index 0, deletecount 1 and
    /// instancecount 2, which is why the counters are read back from Arguments[1] and Arguments[2].
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(concurrency, false);
          // Added with true so that the value the server leaves in this argument can be read out
          // after the call. The string the caller passed in is sent as the starting value.
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          // The ref parameters are overwritten only after RunClassMethodS returns. If it throws,
          // the caller's strings keep their old values.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same call as the previous overload with pInitializeExtent appended at index 3. Because it
    /// comes after the counters, the read-back indices 1 and 2 stay unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(concurrency, false);
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          // Appended last so that the positions of the by-reference arguments do not move.
          _mtdSignature.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %IsA with the class name isclass and returns the result as long? rather than bool,
    /// read through CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 1);
          _mtdSignature.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments and returns its status. The four overloads send
    /// pStartId, pEndId and lockExtent in that order, each overload a prefix of the next, so the
    /// server receives only as many arguments as the chosen overload adds.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends only pStartId. The upper bound is left out rather than sent as null.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId then pEndId. Swapping the two Add calls would compile but exchange the bounds
    /// on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as a third argument. It is bool? and sent as is, null included.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(pStartId, false);
          _mtdSignature.Add(pEndId, false);
          _mtdSignature.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to the stored form by calling the server's
    /// BemerkungDisplayToLogical; the client converts nothing itself.
    /// </summary>
    public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the given string rather than a bool, so the caller must
    /// inspect the status to learn whether the value is valid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a stored string to its display form on the server; the inverse of
    /// BemerkungDisplayToLogical.
    /// </summary>
    public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Parses a display string on the server and returns the stored form as a nullable double, read
    /// through CacheDoubleReturnValue.
    /// </summary>
    public static double? BewertungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          // Return type code paired with the CacheDoubleReturnValue cast below.
          _mtdSignature.SetReturnType(conn, 2);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Bewertung value given as a string and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewertungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a double? and sends it as the only argument; the result is the display string returned
    /// by the server.
    /// </summary>
    public static string BewertungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-stored conversion of BezTour on the server, string in and string out.
    /// </summary>
    public static string BezTourDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezTourDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a CacheStatus for a candidate BezTour string; no exception is raised here for an
    /// invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezTourIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezTourIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Stored-to-display conversion of BezTour on the server.
    /// </summary>
    public static string BezTourLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezTourLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method that runs ChauffeurGetObject on this object through RunMethodS. It returns
    /// the result as byte[], taken from a CacheBinaryReturnValue; unlike the Chauffeur getter, it
    /// builds no proxy.
    /// </summary>
    public virtual byte[] ChauffeurGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          // Return type code paired with the CacheBinaryReturnValue cast below.
          _mtdSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("ChauffeurGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with force as the only argument. The parameterless overload sends no argument at
    /// all, so the two differ in argument count, not only in value.
    /// </summary>
    public virtual byte[] ChauffeurGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          _mtdSignature.Add(force, false);
          this.RunMethodS("ChauffeurGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the Chauffeur reference as a string from ChauffeurGetObjectId, without creating a
    /// Mitarbeiter proxy.
    /// </summary>
    public virtual string ChauffeurGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("ChauffeurGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with force sent as the single argument.
    /// </summary>
    public virtual string ChauffeurGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          _mtdSignature.Add(force, false);
          this.RunMethodS("ChauffeurGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static: asks the server whether the Chauffeur index has an entry for the given Mitarbeiter
    /// proxy. The proxy is added with its type given explicitly, and the bool? result may be null.
    /// </summary>
    public static bool? ChauffeurIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          // The explicit proxy type here differs from the property setters, which pass null in
          // this position.
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChauffeurIndexExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference at index 1, after K1 at index 0, and copies the server's value back
    /// into id once the call returns.
    /// </summary>
    public static bool? ChauffeurIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChauffeurIndexExists", _mtdSignature);
          // Index 1 because K1 was added first. If RunClassMethodS throws, id keeps its old value.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a reference value given as a string, not as a proxy, and returns the server's
    /// CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ChauffeurIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChauffeurIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as binary to ChauffeurSetObject on this instance and returns the status. It
    /// is the binary counterpart of the Chauffeur setter, which sends a proxy.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ChauffeurSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newvalue, false);
          this.RunMethodS("ChauffeurSetObject", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the Chauffeur reference from an id string, so the referenced object does not have to be
    /// opened first.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ChauffeurSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newid, false);
          this.RunMethodS("ChauffeurSetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Converts a display string into a CacheDate on the server, with the same return type code the
    /// Datum getter uses.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 7);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Datum given as a string and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a CacheDate to its display string. The argument is added with the same explicit
    /// type code as in the Datum setter.
    /// </summary>
    public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server class method with PosNr first and MitarbeiterId second and returns the
    /// string it produces. Swapping the two Add calls would still compile but send each value to
    /// the other server parameter.
    /// </summary>
    public static string GetIdByPosNrMitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn, long? PosNr, string MitarbeiterId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(PosNr, false);
          _mtdSignature.Add(MitarbeiterId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrMitarbeiter", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Each GetMand* wrapper sends one MandantOid string to the server method of the same name and
    /// returns that method's string result. They differ only in the method name, so every value
    /// costs its own call and its own lock.
    /// </summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandName.
    /// </summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandPlz. The result comes back as a string, not a
    /// number.
    /// </summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same single-argument pattern, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern, calling GetMandTelefon2, a separate server method from GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a DBCore.Mandant proxy instead of a string. The return type is given as a C# type
    /// and the CacheObjReturnValue is cast to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          // The proxy type requested must match the cast three lines below.
          _mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSignature);
          return ((DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the number from GetMandantnr as long?, so a null result reaches the caller
    /// unchanged.
    /// </summary>
    public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 1);
          _mtdSignature.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes by the key K1 through the server's IDKEYDelete and returns the status instead of
    /// throwing for a missing key.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1. The order K1, then concurrency, is fixed by position.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks through IDKEYExists whether an object exists for key K1; the result is bool?.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference at index 1 and copies the server's value back after the call, as the
    /// IndexExists overloads do.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          // Read back only after a successful call; on an exception id is left unchanged.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens an object by key through IDKEYOpen and casts the CacheObjReturnValue to this class.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(ZaldeRia.Mitarbeiterbewertung));
          _mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return ((ZaldeRia.Mitarbeiterbewertung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open with concurrency sent after K1.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(ZaldeRia.Mitarbeiterbewertung));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return ((ZaldeRia.Mitarbeiterbewertung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The status is sent by reference at index 2, after K1 and concurrency, and read back as a
    /// CacheStatusArgument. Unlike the string by-reference arguments, it is added together with the
    /// connection.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, typeof(ZaldeRia.Mitarbeiterbewertung));
          _mtdSignature.Add(K1, false);
          _mtdSignature.Add(concurrency, false);
          _mtdSignature.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          // Index 2 follows from the three Add calls above; the returned proxy is read after sc
          // has been copied.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _mtdSignature.Arguments[2]).Value;
          return ((ZaldeRia.Mitarbeiterbewertung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs KundeGetObject on this instance and returns the binary result without building a
    /// DBAdressen.Adresse proxy.
    /// </summary>
    public virtual byte[] KundeGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("KundeGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument; the overload without force sends none.
    /// </summary>
    public virtual byte[] KundeGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          _mtdSignature.Add(force, false);
          this.RunMethodS("KundeGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the Kunde reference as a string from KundeGetObjectId.
    /// </summary>
    public virtual string KundeGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("KundeGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// KundeGetObjectId with force added.
    /// </summary>
    public virtual string KundeGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          _mtdSignature.Add(force, false);
          this.RunMethodS("KundeGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static index check for a DBAdressen.Adresse proxy, sent with its type given explicitly; the
    /// result is bool?.
    /// </summary>
    public static bool? KundeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          // The Adresse type here must match the parameter type of this method.
          _mtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by reference at index 1, behind K1, and is copied back after the call.
    /// </summary>
    public static bool? KundeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Kunde reference given as a string and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary counterpart of the Kunde setter: sends newvalue to KundeSetObject and returns the
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newvalue, false);
          this.RunMethodS("KundeSetObject", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the Kunde reference from an id string through KundeSetObjectId.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newid, false);
          this.RunMethodS("KundeSetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Display-to-stored conversion of KurzBezTour, done by the server.
    /// </summary>
    public static string KurzBezTourDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezTourDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for a candidate KurzBezTour string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KurzBezTourIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezTourIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Stored-to-display conversion of KurzBezTour on the server.
    /// </summary>
    public static string KurzBezTourLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezTourLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Ladechef reference in binary form from LadechefGetObject, with no proxy created.
    /// </summary>
    public virtual byte[] LadechefGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("LadechefGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with force as its one argument.
    /// </summary>
    public virtual byte[] LadechefGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          _mtdSignature.Add(force, false);
          this.RunMethodS("LadechefGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the Ladechef reference as a string. It is typed like ChauffeurGetObjectId and
    /// MitarbeiterGetObjectId, so only the method name keeps the three apart.
    /// </summary>
    public virtual string LadechefGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("LadechefGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// LadechefGetObjectId with force added.
    /// </summary>
    public virtual string LadechefGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          _mtdSignature.Add(force, false);
          this.RunMethodS("LadechefGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of the Ladechef index for a ZaldeRia.Mitarbeiter proxy. Passing the same proxy
    /// to ChauffeurIndexExists queries a different index.
    /// </summary>
    public static bool? LadechefIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadechefIndexExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by reference at index 1 and is copied back after the call.
    /// </summary>
    public static bool? LadechefIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadechefIndexExists", _mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Ladechef value given as a string and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LadechefIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadechefIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends binary newvalue to LadechefSetObject on this instance.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LadechefSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newvalue, false);
          this.RunMethodS("LadechefSetObject", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the Ladechef reference from an id string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LadechefSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newid, false);
          this.RunMethodS("LadechefSetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Converts a display string of Mandant to the stored form on the server.
    /// </summary>
    public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a CacheStatus for a candidate Mandant string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a stored Mandant string to display form on the server.
    /// </summary>
    public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Mitarbeiter reference in binary form from MitarbeiterGetObject.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("MitarbeiterGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with force as its one argument.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          _mtdSignature.Add(force, false);
          this.RunMethodS("MitarbeiterGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the Mitarbeiter reference as a string, the type GetIdByPosNrMitarbeiter takes for
    /// its MitarbeiterId argument.
    /// </summary>
    public virtual string MitarbeiterGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("MitarbeiterGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// MitarbeiterGetObjectId with force added.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          _mtdSignature.Add(force, false);
          this.RunMethodS("MitarbeiterGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of the Mitarbeiter index for the given proxy, sent with its type given
    /// explicitly.
    /// </summary>
    public static bool? MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by reference at index 1 and is copied back after the call.
    /// </summary>
    public static bool? MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", _mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Mitarbeiter value given as a string and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary counterpart of the Mitarbeiter setter.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newvalue, false);
          this.RunMethodS("MitarbeiterSetObject", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the Mitarbeiter reference from an id string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newid, false);
          this.RunMethodS("MitarbeiterSetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Parses a display string into a Positionsnummer on the server and returns it as long?, so an
    /// unparsable or empty input may come back as null.
    /// </summary>
    public static long? PositionsnummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 1);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsnummerDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for a candidate Positionsnummer string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PositionsnummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsnummerIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a long? and returns the display string the server produces for it.
    /// </summary>
    public static string PositionsnummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsnummerLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the Reklamationsgrund reference in binary form, without a
    /// ZaldeRia.SD.Reklamationsgrund proxy.
    /// </summary>
    public virtual byte[] ReklamationsgrundGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          this.RunMethodS("ReklamationsgrundGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same call with force added.
    /// </summary>
    public virtual byte[] ReklamationsgrundGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 3);
          _mtdSignature.Add(force, false);
          this.RunMethodS("ReklamationsgrundGetObject", _mtdSignature);
          return ((System.Byte[]) ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value);
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Returns the Reklamationsgrund reference as a string.
    /// </summary>
    public virtual string ReklamationsgrundGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          this.RunMethodS("ReklamationsgrundGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// ReklamationsgrundGetObjectId with force added.
    /// </summary>
    public virtual string ReklamationsgrundGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 4);
          _mtdSignature.Add(force, false);
          this.RunMethodS("ReklamationsgrundGetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static check of the Reklamationsgrund index for a ZaldeRia.SD.Reklamationsgrund proxy; the
    /// result is bool?.
    /// </summary>
    public static bool? ReklamationsgrundIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.Reklamationsgrund K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.SD.Reklamationsgrund), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsgrundIndexExists", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by reference at index 1 and is copied back after the call.
    /// </summary>
    public static bool? ReklamationsgrundIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.Reklamationsgrund K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 9);
          _mtdSignature.Add(K1, conn, typeof(ZaldeRia.SD.Reklamationsgrund), false);
          _mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsgrundIndexExists", _mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a Reklamationsgrund value given as a string and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ReklamationsgrundIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsgrundIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends binary newvalue to ReklamationsgrundSetObject on this instance.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ReklamationsgrundSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newvalue, false);
          this.RunMethodS("ReklamationsgrundSetObject", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Sets the Reklamationsgrund reference from an id string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ReklamationsgrundSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = this.Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(this.Connection, 5);
          _mtdSignature.Add(newid, false);
          this.RunMethodS("ReklamationsgrundSetObjectId", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Parses a display string into a Status value on the server and returns it as long?.
    /// </summary>
    public static long? StatusDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 1);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for a candidate Status string. It is a CacheStatus, unrelated to
    /// the Status property despite the name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a long? Status and returns its display string from the server.
    /// </summary>
    public static string StatusLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Parses a display string into a Tour number on the server and returns it as long?.
    /// </summary>
    public static long? TourDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 1);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDisplayToLogical", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for a candidate Tour string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TourIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourIsValid", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a long? Tour and returns its display string from the server.
    /// </summary>
    public static string TourLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 4);
          _mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourLogicalToDisplay", _mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Builds, but does not run, a CacheCommand for the Extent query, so there is no lock and no
    /// server call here; the caller executes the command and reads the rows. The cast requires conn
    /// to be a CacheADOConnection and throws InvalidCastException otherwise.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
      // The call text repeats the class name instead of using ServerClassName, so a rename must
      // change this literal too.
      InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia.Mitarbeiterbewertung_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection) conn));
      return result;
    }

    /// <summary>
    /// Opens a stored object by a byte[] id with the given concurrency through OpenProxyObj,
    /// reports the outcome in status, and casts the result to this class. No signature is involved,
    /// so the single finally only calls PostProcessing and then releases the lock.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open without a concurrency argument, with the outcome in status.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open without status; any failure is left to OpenProxyObj to report.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Mitarbeiterbewertung)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds timeout after concurrency; both are plain ints here, not nullable.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id variant of the byte[] Open overloads, with concurrency and status.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id and reports the outcome in status.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by string id with neither concurrency nor status.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.Mitarbeiterbewertung)));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency and timeout in that order.
    /// </summary>
    public static ZaldeRia.Mitarbeiterbewertung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((ZaldeRia.Mitarbeiterbewertung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.Mitarbeiterbewertung), out status));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base class helper with ServerClassName. No lock is taken in this method, so
    /// any locking is up to ExistsIdInternal.
    /// </summary>
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes one object by id through the base class helper and returns its status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent through the base class helper. Unlike SysDeleteExtent, it takes no
    /// concurrency value and returns no counts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to list. Each call adds one entry, so calling it twice with the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override, so code holding a base-class reference reaches the static method of this
    /// class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for ServerClassName and hands it the class
    /// checksum, the property list, both checksum dictionaries and the full property list. These
    /// are compared against the metadata the connection holds for the class.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef allatt = conn.GetGenRuntimeClassDef(ServerClassName);
      if (allatt.Validate(ClassCheckSum, PropertyInfoColn, Mitarbeiterbewertung.CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds AllPropertiesInfoColn on first use as a copy of PropertyInfoColn, then returns the
    /// cached list. Later changes to PropertyInfoColn are not reflected, and a caller that modifies
    /// the returned list changes the cache for every later caller.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // A non-null cache means the copy already exists and is returned as is.
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      // Copies the current entries into a new list, so the cache and PropertyInfoColn are separate
      // lists from here on.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same server class name used by every call in this class.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Always reports true.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }

    /// <summary>
    /// Created and filled only in the static constructor; keys are server method names, each mapped
    /// to its checksum.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Holds the single query checksum, filled in the static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Created here with capacity 14 before the static constructor adds its entries. Being static,
    /// it is shared by every instance and by validation.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(14);

    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then the cached copy.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  }
}
