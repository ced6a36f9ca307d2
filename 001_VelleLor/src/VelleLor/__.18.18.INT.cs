/*
 * Exposes the server class named by ServerClassName as a .NET proxy over a Caché connection.
 * Property accessors and method wrappers put their arguments into a CacheMethodSignature taken
 * from the connection, send it to the server, then unpack the typed return value or any
 * by-reference arguments. Each accessor and wrapper holds a Monitor lock on the connection for the
 * whole round trip. In finally blocks it clears the signature and calls PostProcessing before the
 * lock is released. The static constructor registers the type and fills the property and method
 * checksum tables that ValidateRuntimeMetaInfo passes to the server's class definition. Extent and
 * the ExistsId, DeleteId and KillExtent helpers take no lock here.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using VelleLor;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace VelleLor {
  #pragma warning disable 1591
  /// <summary>
  /// No property below is backed by a field. Each getter and setter goes through GetPropertyS or
  /// SetPropertyS with the property's server name, so reading the same property twice means two
  /// server calls. Static members take a CacheConnection argument and run class methods; instance
  /// members use this proxy's own Connection and run methods on its bound server object.
  /// </summary>
  public class ArtikelLager : InterSystems.Data.CacheTypes.CachePersistent
  {
    // Start of generated code - do not modify between tags

    public const string ServerClassName = "VelleLor.ArtikelLager";
    /// <summary>
    /// Class-level checksum that ValidateRuntimeMetaInfo hands to Validate together with the
    /// per-property list and the per-method and per-query tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Checksum per server method name, filled once in the static constructor. The initial capacity
    /// of 67 equals the number of Add calls made there, and each key is a name used in a
    /// RunClassMethodS or RunMethodS call below.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(67);
    /// <summary>
    /// Holds the checksum for the single query, Extent, which is also the only query wrapper in
    /// this type.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(1);

    /// <summary>
    /// Property metadata with 16 entries, added by the static constructor in alphabetical order of
    /// server property name. It goes to Validate directly and also seeds the list built by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn
                          = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(16);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, which builds it as a separate list
    /// copied from PropertyInfoColn and returns the same list on every later call.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so registration and all metadata tables exist
    /// before any proxy is built or validated. An exception here, such as a repeated key in either
    /// dictionary, makes every later use of the type throw TypeInitializationException for the rest
    /// of the process.
    /// </summary>
    static ArtikelLager() {
      // Maps ServerClassName to typeof(VelleLor.ArtikelLager) on CacheConnection before the tables
      // are filled. The Open factories, ArtikelLagerOpen and IDKEYOpen also name this type
      // explicitly when they ask for proxies.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.ArtikelLager));
      // One entry per server property. The first argument is the same string the accessors below
      // pass to GetPropertyS and SetPropertyS, so renaming a property means changing both this
      // entry and its accessor.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620)); /* Artikel */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellvorschlag", 14, 0, 50725)); /* Bestellvorschlag */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellvorschlagGebinde", 1, 0, 30524)); /* BestellvorschlagGebinde */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerbestand", 14, 0, 50725)); /* Lagerbestand */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerbestandGebinde", 1, 0, 30524)); /* LagerbestandGebinde */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 37507)); /* Lagerort */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mindestbestand", 14, 0, 50725)); /* Mindestbestand */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MindestbestandGebinde", 1, 0, 30524)); /* MindestbestandGebinde */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffeneBestellungen", 14, 0, 50725)); /* OffeneBestellungen */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffeneBestellungenGebinde", 1, 0, 30524)); /* OffeneBestellungenGebinde */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OptimaleBestellmenge", 14, 0, 50725)); /* OptimaleBestellmenge */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OptimaleBestellmengeGebinde", 1, 0, 30524)); /* OptimaleBestellmengeGebinde */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Reservation", 14, 0, 50725)); /* Reservation */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReservationGebinde", 1, 0, 30524)); /* ReservationGebinde */
      // VerfuegbarCalc and VerfuegbarGebindeCalc are listed like the other properties, but their
      // accessors below have getters only, so the client cannot write them.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfuegbarCalc", 14, 0, 14884)); /* VerfuegbarCalc */
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfuegbarGebindeCalc", 1, 0, 35645)); /* VerfuegbarGebindeCalc */
      // Method checksums keyed by server method name, in the same alphabetical order as the
      // wrappers below. Dictionary.Add throws ArgumentException on a repeated key, so a duplicated
      // name here would abort the type initializer.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Entries for instance methods such as ArtikelGetObject share this table with class methods.
      // Nothing in the table marks which kind a method is; only the wrappers below show it,
      // through RunMethodS versus RunClassMethodS.
      CheckSumMethodDict.Add("ArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelLagerDelete", 11952);
      CheckSumMethodDict.Add("ArtikelLagerExists", 21887);
      CheckSumMethodDict.Add("ArtikelLagerOpen", 41916);
      CheckSumMethodDict.Add("ArtikelSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("BestellvorschlagDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BestellvorschlagGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BestellvorschlagGebindeIsValid", 4756);
      CheckSumMethodDict.Add("BestellvorschlagGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BestellvorschlagIsValid", 4756);
      CheckSumMethodDict.Add("BestellvorschlagLogicalToDisplay", 50385);
      // GetIdByArtikelOrt, GetVerfuegbar and GetVerfuegbarGebinde have static wrappers further
      // down that pass plain strings, decimals or longs rather than proxy objects.
      CheckSumMethodDict.Add("GetIdByArtikelOrt", 25309);
      CheckSumMethodDict.Add("GetVerfuegbar", 7697);
      CheckSumMethodDict.Add("GetVerfuegbarGebinde", 5020);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 62017);
      CheckSumMethodDict.Add("LagerbestandDisplayToLogical", 34006);
      CheckSumMethodDict.Add("LagerbestandGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("LagerbestandGebindeIsValid", 4756);
      CheckSumMethodDict.Add("LagerbestandGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("LagerbestandIsValid", 4756);
      CheckSumMethodDict.Add("LagerbestandLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("LagerortGetObject", 44394);
      CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
      CheckSumMethodDict.Add("LagerortIndexExists", 7994);
      CheckSumMethodDict.Add("LagerortIsValid", 30030);
      CheckSumMethodDict.Add("LagerortSetObject", 15000);
      CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
      CheckSumMethodDict.Add("MindestbestandDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MindestbestandGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("MindestbestandGebindeIsValid", 4756);
      CheckSumMethodDict.Add("MindestbestandGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("MindestbestandIsValid", 4756);
      CheckSumMethodDict.Add("MindestbestandLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("OffeneBestellungenDisplayToLogical", 34006);
      CheckSumMethodDict.Add("OffeneBestellungenGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("OffeneBestellungenGebindeIsValid", 4756);
      CheckSumMethodDict.Add("OffeneBestellungenGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OffeneBestellungenIsValid", 4756);
      CheckSumMethodDict.Add("OffeneBestellungenLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("OptimaleBestellmengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("OptimaleBestellmengeGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("OptimaleBestellmengeGebindeIsValid", 4756);
      CheckSumMethodDict.Add("OptimaleBestellmengeGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OptimaleBestellmengeIsValid", 4756);
      CheckSumMethodDict.Add("OptimaleBestellmengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ReservationDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ReservationGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ReservationGebindeIsValid", 4756);
      CheckSumMethodDict.Add("ReservationGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ReservationIsValid", 4756);
      CheckSumMethodDict.Add("ReservationLogicalToDisplay", 50385);
      // Checksum for ResetLagerByMandant, whose wrapper below sends one string and returns a
      // nullable bool.
      CheckSumMethodDict.Add("ResetLagerByMandant", 28986);
      CheckSumMethodDict.Add("VerfuegbarCalcDisplayToLogical", 34006);
      CheckSumMethodDict.Add("VerfuegbarCalcIsValid", 4756);
      CheckSumMethodDict.Add("VerfuegbarCalcLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("VerfuegbarGebindeCalcDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerfuegbarGebindeCalcIsValid", 4756);
      CheckSumMethodDict.Add("VerfuegbarGebindeCalcLogicalToDisplay", 26184);
      // The one query entry. The Extent wrapper spells out its call text literally rather than
      // deriving it from ServerClassName, so renaming the class means updating both.
      CheckSumQueryDict.Add("Extent", 61946);
    }

    /// <summary>
    /// Calls only the base constructor and never Init. Unlike the two constructors below, it passes
    /// neither a connection nor ServerClassName to the base class.
    /// </summary>
    public ArtikelLager()
          : base() {
    }

    /// <summary>
    /// Forwards conn, ServerClassName and the extra arguments to Init. A call with only conn binds
    /// to the constructor below instead, because C# prefers the overload without a params array
    /// when both fit.
    /// </summary>
    public ArtikelLager(CacheConnection conn, params object[] args)
          : base() {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Init with just the connection and ServerClassName; chosen over the params overload when no
    /// extra arguments are given.
    /// </summary>
    public ArtikelLager(CacheConnection conn)
          : base() {
      this.Init(conn, ServerClassName);
    }

    /* Artikel */
    public virtual VelleLor.Artikel Artikel {

      // Reads the object-valued Artikel property. The result arrives in a CacheObjReturnValue
      // whose Value is cast to VelleLor.Artikel. A null Value passes the cast as null, while an
      // object of another type would make the cast throw InvalidCastException.
      get {
        // Locking the connection object serializes this whole exchange against other threads using
        // the same connection, so nothing can interleave between preparing the signature and
        // reading its return value.
        Monitor.Enter(this.Connection);
        try
        {
          // Runs before GeneratedAssembly is changed or a signature is taken, so if this check
          // throws, the connection has not been touched.
          this.AssertIsConnected();
          // Lets the connection resolve proxy types, such as VelleLor.Artikel, from this assembly
          // when it builds the return value.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is obtained from the connection rather than created here. It carries the
          // declared return type in and the result out, and is cleared in the inner finally below.
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Declares the expected result as VelleLor.Artikel before the call. The cast two lines
            // down depends on the return value being a CacheObjReturnValue, so the two are changed
            // together.
            _mtdSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
            // Fetches the property by its exact server name into the signature; nothing is
            // returned from this call itself, the result is read from ReturnValue.
            GetPropertyS("Artikel", _mtdSig);
            // The return expression is evaluated before the finally blocks run, so the value is
            // taken out of the signature before Clear empties it.
            return (VelleLor.Artikel) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            // The inner finally empties the signature on every path, including a failed server
            // call, and this happens before PostProcessing and while the lock is still held.
            _mtdSig.Clear();
            // PostProcessing follows Clear inside the lock. Every accessor and method wrapper in
            // this type that takes a signature keeps this same order.
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          // Released in the outer finally. Monitor.Enter sits before the try, so Exit only runs
          // once the lock has actually been taken.
          Monitor.Exit(this.Connection);
        }
      }

      // Writes the Artikel reference. The value is cast to ICacheObject and added together with
      // the connection and a null type, then sent with SetPropertyS under the server name. Casting
      // a null value to an interface does not throw, so null reaches Add unchanged.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          // The same assembly hand-off as in the getter, done for writes as well so the connection
          // can handle the proxy argument.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // The false flag marks an input-only argument. Later wrappers pass true for
            // by-reference arguments and read them back from Arguments after the call; nothing is
            // read back here.
            _mtdSig.Add((ICacheObject) value, Connection, null, false);
            // No return type is declared for a write, so nothing is read from the signature after
            // this call.
            SetPropertyS("Artikel", _mtdSig);
          }
          finally
          {
            // Cleared even when SetPropertyS throws, so the signature does not still hold the
            // written value when it is next used.
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* Bestellvorschlag */
    public virtual decimal? Bestellvorschlag {

      // Decimal read. The return type is declared as tDecimal and the value is unwrapped from
      // CacheDecimalReturnValue as decimal?, so no double conversion happens on the client.
      // BestellvorschlagDisplayToLogical, by contrast, returns double?.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // This type id and the CacheDecimalReturnValue cast two lines down form a pair;
            // changing one means changing the other.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Bestellvorschlag", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Sends the decimal? as is. A null value is added to the signature unchanged, and false
      // marks it as input only.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("Bestellvorschlag", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* BestellvorschlagGebinde */
    public virtual long? BestellvorschlagGebinde {

      // Long-valued counterpart of Bestellvorschlag: declared as tInt on the wire but unwrapped
      // from CacheIntReturnValue as long?.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // The tInt id pairs with the CacheIntReturnValue cast below, even though the C#
            // property type is long?.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("BestellvorschlagGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes the long? value as an input argument. A null value reaches Add unchanged.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("BestellvorschlagGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* Lagerbestand */
    public virtual decimal? Lagerbestand {

      // Decimal read of Lagerbestand, with the same tDecimal declaration and
      // CacheDecimalReturnValue unwrap as Bestellvorschlag. GetVerfuegbar below takes a value of
      // this type as its first argument.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Lagerbestand", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes Lagerbestand as decimal?. Whether null or out-of-range values are accepted is
      // decided by the server, not checked here.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("Lagerbestand", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* LagerbestandGebinde */
    public virtual long? LagerbestandGebinde {

      // Long read of LagerbestandGebinde. GetVerfuegbarGebinde takes a value of this type as its
      // first argument.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("LagerbestandGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes LagerbestandGebinde as long?, input only.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("LagerbestandGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* Lagerort */
    public virtual VelleLor.SD.Lagerort Lagerort {

      // Object-valued read of Lagerort, cast to VelleLor.SD.Lagerort. It is the same proxy type
      // that ArtikelLagerOpen, ArtikelLagerDelete, ArtikelLagerExists and LagerortIndexExists take
      // as key arguments.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // The declared return type must agree with the VelleLor.SD.Lagerort cast below, or the
            // cast would throw.
            _mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
            GetPropertyS("Lagerort", _mtdSig);
            return (VelleLor.SD.Lagerort) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes the Lagerort reference by casting it to ICacheObject. Like the Artikel setter, it
      // passes null as the type, whereas the key methods below pass typeof(VelleLor.SD.Lagerort).
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Adds the reference with the connection and false, marking it input only; nothing is
            // read back after SetPropertyS.
            _mtdSig.Add((ICacheObject) value, Connection, null, false);
            SetPropertyS("Lagerort", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* Mindestbestand */
    public virtual decimal? Mindestbestand {

      // Decimal read of Mindestbestand. It follows the same lock, assert, signature, clear and
      // post-process sequence as every other property getter.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Mindestbestand", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes Mindestbestand as decimal?, sent without client-side range checks.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("Mindestbestand", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* MindestbestandGebinde */
    public virtual long? MindestbestandGebinde {

      // Long read of MindestbestandGebinde through tInt and CacheIntReturnValue.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("MindestbestandGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes MindestbestandGebinde as long?, input only.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("MindestbestandGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* OffeneBestellungen */
    public virtual decimal? OffeneBestellungen {

      // Decimal read of OffeneBestellungen through tDecimal and CacheDecimalReturnValue.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("OffeneBestellungen", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes OffeneBestellungen as decimal?; the value is not checked on the client.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("OffeneBestellungen", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* OffeneBestellungenGebinde */
    public virtual long? OffeneBestellungenGebinde {

      // Long read of OffeneBestellungenGebinde.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("OffeneBestellungenGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes OffeneBestellungenGebinde as long?, input only.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("OffeneBestellungenGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* OptimaleBestellmenge */
    public virtual decimal? OptimaleBestellmenge {

      // Decimal read of OptimaleBestellmenge.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("OptimaleBestellmenge", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes OptimaleBestellmenge as decimal?.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("OptimaleBestellmenge", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* OptimaleBestellmengeGebinde */
    public virtual long? OptimaleBestellmengeGebinde {

      // Long read of OptimaleBestellmengeGebinde.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("OptimaleBestellmengeGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes OptimaleBestellmengeGebinde as long?.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("OptimaleBestellmengeGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* Reservation */
    public virtual decimal? Reservation {

      // Decimal read of Reservation. GetVerfuegbar below takes a value of this type as its second
      // argument.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Reservation", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes Reservation as decimal?, input only.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("Reservation", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* ReservationGebinde */
    public virtual long? ReservationGebinde {

      // Long read of ReservationGebinde, the second input of GetVerfuegbarGebinde.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("ReservationGebinde", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }

      // Writes ReservationGebinde as long?.
      set {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.Add(value, false);
            SetPropertyS("ReservationGebinde", _mtdSig);
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* VerfuegbarCalc */
    public virtual decimal? VerfuegbarCalc {

      // Read-only decimal property: there is no setter, so its value can only be read here, never
      // written from the client.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            // Same tDecimal declaration and CacheDecimalReturnValue unwrap as the stored decimal
            // properties.
            _mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("VerfuegbarCalc", _mtdSig);
            return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /* VerfuegbarGebindeCalc */
    public virtual long? VerfuegbarGebindeCalc {

      // Read-only long property, the counterpart of VerfuegbarCalc; there is no setter.
      get {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try
          {
            _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("VerfuegbarGebindeCalc", _mtdSig);
            return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
          }
          finally
          {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }

    /// <summary>
    /// Runs the class method %ComposeOid with id as its only input argument. The return type is
    /// declared as void, so the signature's return value is never read and nothing goes back to the
    /// caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
      // Static wrappers lock the connection passed in, since there is no instance Connection. They
      // skip AssertIsConnected and go straight to the assembly and signature setup.
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          _mtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as
    /// by-reference strings. Arguments are indexed in the order added: concurrency 0, deletecount
    /// 1, instancecount 2, which is why the reads after the call use indices 1 and 2. The returned
    /// CacheStatus comes from the server.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(concurrency, false);
          // true makes deletecount by reference. The caller's string is sent in, and after the
          // call the server's value replaces it through the ref parameter.
          _mtdSig.Add(deletecount, true);
          _mtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
          // Read back before the return statement, while the signature still holds them; the Clear
          // in the finally would otherwise discard them.
          deletecount = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent appended as a fourth argument at index 3.
    /// Because it is added last, deletecount and instancecount stay at indices 1 and 2 and the
    /// read-back lines are unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(concurrency, false);
          _mtdSig.Add(deletecount, true);
          _mtdSig.Add(instancecount, true);
          _mtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
          deletecount = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls %IsA with the class name in isclass and returns the integer result as long?, exactly
    /// as received, without converting it to bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments and returns its status. The overloads below each add one
    /// more positional argument, in the order pStartId, pEndId, lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId then pEndId. A caller cannot pass pEndId without pStartId, because the server
    /// sees positional arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(pStartId, false);
          _mtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds lockExtent as a nullable bool third argument after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(pStartId, false);
          _mtdSig.Add(pEndId, false);
          _mtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance method: runs ArtikelGetObject on this proxy's server object through RunMethodS and
    /// returns the raw bytes from a CacheBinaryReturnValue. Unlike the static wrappers, it checks
    /// AssertIsConnected and locks this.Connection.
    /// </summary>
    public virtual byte[] ArtikelGetObject() {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGetObject", _mtdSig);
          return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same call with force as its only argument; the overload above sends no argument at all.
    /// </summary>
    public virtual byte[] ArtikelGetObject(long? force) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSig.Add(force, false);
          RunMethodS("ArtikelGetObject", _mtdSig);
          return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same shape as ArtikelGetObject, but declares tString and unwraps a CacheStringReturnValue.
    /// </summary>
    public virtual string ArtikelGetObjectId() {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGetObjectId", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// String-returning variant with force as the single input argument.
    /// </summary>
    public virtual string ArtikelGetObjectId(long? force) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSig.Add(force, false);
          RunMethodS("ArtikelGetObjectId", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Static: runs ArtikelIsValid on the server with the string value and returns its CacheStatus.
    /// It takes a string rather than an Artikel proxy and needs no ArtikelLager instance.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Deletes by a two-part key whose parts are both VelleLor.SD.Lagerort proxies. Each is cast to
    /// ICacheObject and added with typeof(VelleLor.SD.Lagerort) as the declared type, K1 first and
    /// K2 second.
    /// </summary>
    public static CacheStatus ArtikelLagerDelete(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Passing the declared type with each key part distinguishes these calls from the
          // property setters, which pass null there.
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerDelete", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// As above, with concurrency appended as the third argument.
    /// </summary>
    public static CacheStatus ArtikelLagerDelete(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, long? concurrency) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerDelete", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Checks the same two-part proxy key and returns the server's answer as bool?, unwrapped from
    /// CacheBooleanReturnValue.
    /// </summary>
    public static bool? ArtikelLagerExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerExists", _mtdSig);
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds id as a by-reference string after the two key parts, so it sits at index 2 (K1 is 0, K2
    /// is 1). The server's value is copied back into the caller's id after the call.
    /// </summary>
    public static bool? ArtikelLagerExists(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, ref string id) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerExists", _mtdSig);
          // Index 2 matches the order of the Add calls above; inserting another argument before id
          // would shift it.
          id = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens the server object by the two-part proxy key and returns it as an ArtikelLager proxy.
    /// The declared return type makes the result a CacheObjReturnValue, whose Value is cast.
    /// </summary>
    public static VelleLor.ArtikelLager ArtikelLagerOpen(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerOpen", _mtdSig);
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same open with concurrency as the third argument.
    /// </summary>
    public static VelleLor.ArtikelLager ArtikelLagerOpen(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, long? concurrency) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerOpen", _mtdSig);
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds sc as a by-reference status after concurrency. With K1 at 0, K2 at 1 and concurrency at
    /// 2, sc lands at index 3, which is where it is read back.
    /// </summary>
    public static VelleLor.ArtikelLager ArtikelLagerOpen(CacheConnection conn, VelleLor.SD.Lagerort K1, VelleLor.SD.Lagerort K2, long? concurrency, ref CacheStatus sc) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add((ICacheObject) K2, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add(concurrency, false);
          // sc is added with the connection and true. The caller's status goes in and is replaced
          // by the server's after the call, even when the returned proxy is null.
          _mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerOpen", _mtdSig);
          sc = ((CacheStatusArgument) _mtdSig.Arguments[3]).Value;
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance method: sends newvalue bytes to ArtikelSetObject on this object and returns the
    /// server's status. Whether null bytes are accepted is up to the server.
    /// </summary>
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSig.Add(newvalue, false);
          RunMethodS("ArtikelSetObject", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Instance method: sends newid as a string to ArtikelSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus ArtikelSetObjectId(string newid) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSig.Add(newid, false);
          RunMethodS("ArtikelSetObjectId", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Static conversion run on the server: takes the display string and returns double?, not the
    /// decimal? of the Bestellvorschlag property. Feeding the result into that property needs an
    /// explicit cast, since C# has no implicit conversion from double to decimal.
    /// </summary>
    public static double? BestellvorschlagDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Converts a display string to the long? form used by BestellvorschlagGebinde.
    /// </summary>
    public static long? BestellvorschlagGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a string against BestellvorschlagGebinde on the server; the result is a
    /// CacheStatus, not a bool.
    /// </summary>
    public static CacheStatus BestellvorschlagGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Turns a long? into its display string on the server; the reverse of
    /// BestellvorschlagGebindeDisplayToLogical.
    /// </summary>
    public static string BestellvorschlagGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a string for Bestellvorschlag and returns its status.
    /// </summary>
    public static CacheStatus BestellvorschlagIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Takes double?, so passing the decimal? property value needs an explicit cast first. The
    /// display string comes back unchanged from the server.
    /// </summary>
    public static string BestellvorschlagLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Passes ArtOid and LagerortOid as plain strings, in that order, and returns the server's
    /// string result. Unlike ArtikelLagerExists, it needs no proxy objects.
    /// </summary>
    public static string GetIdByArtikelOrt(CacheConnection conn, string ArtOid, string LagerortOid) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(ArtOid, false);
          _mtdSig.Add(LagerortOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOrt", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Server-side computation from two decimal? inputs, Lagerbestand first and Reservation second.
    /// The client does no arithmetic, so swapping the arguments changes what the server receives.
    /// </summary>
    public static decimal? GetVerfuegbar(CacheConnection conn, decimal? Lagerbestand, decimal? Reservation) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
          _mtdSig.Add(Lagerbestand, false);
          _mtdSig.Add(Reservation, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbar", _mtdSig);
          return ((CacheDecimalReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The long? form of GetVerfuegbar, with the same argument order.
    /// </summary>
    public static long? GetVerfuegbarGebinde(CacheConnection conn, long? Lagerbestand, long? Reservation) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(Lagerbestand, false);
          _mtdSig.Add(Reservation, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbarGebinde", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Deletes by a two-part key given as strings, unlike ArtikelLagerDelete, which takes Lagerort
    /// proxies.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String-key delete with concurrency as the third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          _mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Checks the string key and returns bool? from CacheBooleanReturnValue.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// id is by reference at index 2, after K1 and K2, and is overwritten with the server's value
    /// after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          _mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
          id = ((CacheStringArgument) _mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Opens by string key and returns an ArtikelLager proxy cast from the object return value.
    /// </summary>
    public static VelleLor.ArtikelLager IDKEYOpen(CacheConnection conn, string K1, string K2) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String-key open with concurrency as the third argument.
    /// </summary>
    public static VelleLor.ArtikelLager IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          _mtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// With K1, K2 and concurrency at indices 0 to 2, the by-reference sc is at index 3, the
    /// position read back after the call.
    /// </summary>
    public static VelleLor.ArtikelLager IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, typeof(VelleLor.ArtikelLager));
          _mtdSig.Add(K1, false);
          _mtdSig.Add(K2, false);
          _mtdSig.Add(concurrency, false);
          _mtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
          sc = ((CacheStatusArgument) _mtdSig.Arguments[3]).Value;
          return (VelleLor.ArtikelLager) ((CacheObjReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to double? for Lagerbestand; an explicit cast is needed before using the
    /// result as decimal?.
    /// </summary>
    public static double? LagerbestandDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for LagerbestandGebinde.
    /// </summary>
    public static long? LagerbestandGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a LagerbestandGebinde string; returns the server status.
    /// </summary>
    public static CacheStatus LagerbestandGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for LagerbestandGebinde.
    /// </summary>
    public static string LagerbestandGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a Lagerbestand string; returns the server status.
    /// </summary>
    public static CacheStatus LagerbestandIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for Lagerbestand.
    /// </summary>
    public static string LagerbestandLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance counterpart of ArtikelGetObject for the Lagerort reference, returning bytes from a
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] LagerortGetObject() {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LagerortGetObject", _mtdSig);
          return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same call with force as its single argument.
    /// </summary>
    public virtual byte[] LagerortGetObject(long? force) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSig.Add(force, false);
          RunMethodS("LagerortGetObject", _mtdSig);
          return ((CacheBinaryReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Returns a string from LagerortGetObjectId via CacheStringReturnValue.
    /// </summary>
    public virtual string LagerortGetObjectId() {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LagerortGetObjectId", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// String variant with force as its single argument.
    /// </summary>
    public virtual string LagerortGetObjectId(long? force) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSig.Add(force, false);
          RunMethodS("LagerortGetObjectId", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Checks by one Lagerort proxy key, added with its declared type, and returns bool?.
    /// </summary>
    public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtdSig);
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// K1 is at index 0, so the by-reference id is at index 1, which is the index read back after
    /// the call.
    /// </summary>
    public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Lagerort), false);
          _mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtdSig);
          id = ((CacheStringArgument) _mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a Lagerort string value on the server and returns the status.
    /// </summary>
    public static CacheStatus LagerortIsValid(CacheConnection conn, string value) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends newvalue bytes to LagerortSetObject on this object and returns the status.
    /// </summary>
    public virtual CacheStatus LagerortSetObject(byte[] newvalue) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSig.Add(newvalue, false);
          RunMethodS("LagerortSetObject", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Sends newid as a string to LagerortSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus LagerortSetObjectId(string newid) {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSig.Add(newid, false);
          RunMethodS("LagerortSetObjectId", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Display string to double? for Mindestbestand; an explicit cast is needed before using the
    /// result as decimal?.
    /// </summary>
    public static double? MindestbestandDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for MindestbestandGebinde.
    /// </summary>
    public static long? MindestbestandGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a MindestbestandGebinde string.
    /// </summary>
    public static CacheStatus MindestbestandGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for MindestbestandGebinde.
    /// </summary>
    public static string MindestbestandGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a Mindestbestand string.
    /// </summary>
    public static CacheStatus MindestbestandIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for Mindestbestand.
    /// </summary>
    public static string MindestbestandLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to double? for OffeneBestellungen.
    /// </summary>
    public static double? OffeneBestellungenDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for OffeneBestellungenGebinde.
    /// </summary>
    public static long? OffeneBestellungenGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates an OffeneBestellungenGebinde string and returns the status.
    /// </summary>
    public static CacheStatus OffeneBestellungenGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for OffeneBestellungenGebinde.
    /// </summary>
    public static string OffeneBestellungenGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates an OffeneBestellungen string.
    /// </summary>
    public static CacheStatus OffeneBestellungenIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for OffeneBestellungen.
    /// </summary>
    public static string OffeneBestellungenLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to double? for OptimaleBestellmenge.
    /// </summary>
    public static double? OptimaleBestellmengeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for OptimaleBestellmengeGebinde.
    /// </summary>
    public static long? OptimaleBestellmengeGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates an OptimaleBestellmengeGebinde string.
    /// </summary>
    public static CacheStatus OptimaleBestellmengeGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for OptimaleBestellmengeGebinde.
    /// </summary>
    public static string OptimaleBestellmengeGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates an OptimaleBestellmenge string.
    /// </summary>
    public static CacheStatus OptimaleBestellmengeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for OptimaleBestellmenge.
    /// </summary>
    public static string OptimaleBestellmengeLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to double? for Reservation.
    /// </summary>
    public static double? ReservationDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for ReservationGebinde.
    /// </summary>
    public static long? ReservationGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a ReservationGebinde string.
    /// </summary>
    public static CacheStatus ReservationGebindeIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for ReservationGebinde.
    /// </summary>
    public static string ReservationGebindeLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationGebindeLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a Reservation string.
    /// </summary>
    public static CacheStatus ReservationIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for Reservation.
    /// </summary>
    public static string ReservationLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends MandOid as a single string to ResetLagerByMandant and returns the server's bool? from
    /// CacheBooleanReturnValue. No proxy or instance is involved.
    /// </summary>
    public static bool? ResetLagerByMandant(CacheConnection conn, string MandOid) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSig.Add(MandOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ResetLagerByMandant", _mtdSig);
          return ((CacheBooleanReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Conversion helper for the read-only VerfuegbarCalc property: display string to double?.
    /// </summary>
    public static double? VerfuegbarCalcDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a VerfuegbarCalc string; the property itself cannot be written from the client.
    /// </summary>
    public static CacheStatus VerfuegbarCalcIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// double? to display string for VerfuegbarCalc.
    /// </summary>
    public static string VerfuegbarCalcLogicalToDisplay(CacheConnection conn, double? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Display string to long? for VerfuegbarGebindeCalc.
    /// </summary>
    public static long? VerfuegbarGebindeCalcDisplayToLogical(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validates a VerfuegbarGebindeCalc string.
    /// </summary>
    public static CacheStatus VerfuegbarGebindeCalcIsValid(CacheConnection conn, string _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcIsValid", _mtdSig);
          return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// long? to display string for VerfuegbarGebindeCalc, the last of the per-property conversion
    /// helpers.
    /// </summary>
    public static string VerfuegbarGebindeCalcLogicalToDisplay(CacheConnection conn, long? _argument1) {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try
        {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString);
          _mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarGebindeCalcLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
        }
        finally
        {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
        {
          Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Builds but does not run an ADO command for the Extent query. It takes no lock and sets no
    /// GeneratedAssembly, since nothing is sent here; the caller owns and runs the returned
    /// command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      // conn is cast to CacheADOConnection. If the object passed is not of that type, the cast
      // throws InvalidCastException before any command exists.
      CacheCommand _queryCmd = new CacheCommand("{ call VelleLor.ArtikelLager_Extent}", (CacheADOConnection)conn);
      return _queryCmd;
    }

    /// <summary>
    /// Opens by binary id through OpenProxyObj with a concurrency value; the connection fills
    /// status as an out parameter. No signature is used, so the finally only calls PostProcessing
    /// and releases the lock.
    /// </summary>
    public static VelleLor.ArtikelLager Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelLager), out status);
      }
      finally
      {
        // PostProcessing comes before Monitor.Exit, so it still runs under the lock, matching the
        // wrappers above.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open without a concurrency value, still reporting status.
    /// </summary>
    public static VelleLor.ArtikelLager Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelLager), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open that returns only the proxy; no status comes back to the caller.
    /// </summary>
    public static VelleLor.ArtikelLager Open(CacheConnection conn, byte[] id) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelLager));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary-id open with both concurrency and timeout, reporting status.
    /// </summary>
    public static VelleLor.ArtikelLager Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelLager), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the binary Open overloads but with a string id; concurrency and status are passed
    /// through.
    /// </summary>
    public static VelleLor.ArtikelLager OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelLager), out status);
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
    public static VelleLor.ArtikelLager OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelLager), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open returning only the proxy, without status.
    /// </summary>
    public static VelleLor.ArtikelLager OpenId(CacheConnection conn, string id) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelLager));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with concurrency, timeout and status.
    /// </summary>
    public static VelleLor.ArtikelLager OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.ArtikelLager)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelLager), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. This method itself takes no lock and sets
    /// no GeneratedAssembly.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base helper, returning its status; no lock is taken here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName, with no id, so the base helper acts on the class as a whole
    /// rather than on one object.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName without checking for an existing entry, so calling it twice with the
    /// same list adds the name twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding any proxy can reach
    /// this class's list hook.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      VelleLor.ArtikelLager.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName, then hands Validate the
    /// class checksum, the declared property list, both checksum tables and the full property list
    /// from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef serverClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (serverClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) ;
    }

    /// <summary>
    /// Instance override that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      VelleLor.ArtikelLager.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached list once it has been built; otherwise it copies PropertyInfoColn into a
    /// new list and caches that. Nothing is added to the copy in this class, so both lists hold the
    /// same 16 entries.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // The copy constructor takes a snapshot; later changes to PropertyInfoColn would not appear
      // in the cached list.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for every server call, so instance and static code agree on
    /// the server class name.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }

    // End of generated code
  }
  #pragma warning restore 1591
}
