/*
 * Gives .NET code a client-side proxy for the server class TalleBex.Vorbestellung over a Caché
 * connection. Each property get or set and each method call packs its arguments into a method
 * signature taken from the connection. It sends that signature to the server by name and unpacks
 * the typed reply. Instance members work through the inherited Connection and call
 * AssertIsConnected first, while static members take a CacheConnection argument and run class
 * methods against ServerClassName. The remote calls hold the connection's monitor for the whole
 * round trip, and in finally blocks they clear the signature and call PostProcessing before
 * releasing it. The static constructor registers the type and fills the property list and checksum
 * tables that ValidateRuntimeMetaInfo later hands to Validate.
 */
namespace TalleBex
{
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

// TalleBex.Vorbestellung
public class Vorbestellung : CachePersistent
{
  // the CheckSumMethodDict is used internally to verify the integrity of the runtime class definition

  // the CheckSumQueryDict is used internally to verify the integrity of the runtime class definition

  public const string ServerClassName = "TalleBex.Vorbestellung";
  /// <summary>
  /// Read only inside ValidateRuntimeMetaInfo, where it is the first value handed to Validate
  /// alongside the property lists and both checksum dictionaries; nothing else in this class uses
  /// it.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Keyed by server method name, including the four %-prefixed system methods; the capacity of 81
  /// equals the number of Add calls in the static constructor, so filling it never has to grow the
  /// table.
  /// </summary>
  private static Dictionary<string,int>
    CheckSumMethodDict = new Dictionary<string,int>(81);
  /// <summary>
  /// Holds a single entry, for the Extent query that the Extent method further down wraps in a
  /// CacheCommand; the capacity of 1 matches that one Add.
  /// </summary>
  private static Dictionary<string,int>
    CheckSumQueryDict = new Dictionary<string,int>(1);
  /// <summary>
  /// Lists the 17 properties this class declares, in the order the static constructor adds them;
  /// GetAllPropertiesInfoColn copies this list, and Validate receives both the original and the
  /// copy.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(17);
  /// <summary>
  /// Stays null until the first call to GetAllPropertiesInfoColn, which replaces it with a copy of
  /// PropertyInfoColn and returns that same list on every later call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Runs once, before the first use of Vorbestellung, and fills the static tables that
  /// ValidateRuntimeMetaInfo reads. Dictionary.Add throws on a duplicate key, so listing a method
  /// name twice would make type initialization fail and leave the whole class unusable in the
  /// process.
  /// </summary>
  static Vorbestellung()  {
    // Registers the pair of server class name and this .NET type with CacheConnection before any
    // table is filled; it passes ServerClassName, the same string the remote calls below use to
    // address the server class.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vorbestellung));
    // Each entry gives the server property name, its client type id and two numbers that are
    // handed on untouched. The names must equal the strings given to GetPropertyS and SetPropertyS
    // below, and the type ids line up with the accessors: tInt with Nullable<long>, tDecimal with
    // Nullable<decimal>, tString with String, tDate with CacheDate, tObject with a proxy class.
    PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("AnzahlJeGebinde", ClientTypeId.tDecimal, 0, 50725));
    // The six tObject entries, Artikel, Auftragspos, Bestellungspos, Gebinde, Kunde and Lieferant,
    // each get a property returning a proxy object and five helpers, GetObject, GetObjectId,
    // IsValid, SetObject and SetObjectId, whose names appear in CheckSumMethodDict.
    PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, 0, 46620));
    PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Auftragspos", ClientTypeId.tObject, 0, 26990));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Bestelldatum", ClientTypeId.tDate, 0, 49942));
    PropertyInfoColn.Add(new PropertyInfo("Bestellungspos", ClientTypeId.tObject, 0, 17217));
    PropertyInfoColn.Add(new PropertyInfo("Gebinde", ClientTypeId.tObject, 0, 16830));
    PropertyInfoColn.Add(new PropertyInfo("Kunde", ClientTypeId.tObject, 0, 23359));
    PropertyInfoColn.Add(new PropertyInfo("Lieferant", ClientTypeId.tObject, 0, 16462));
    PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", ClientTypeId.tDate, 0, 49942));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Menge", ClientTypeId.tDecimal, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725));
    PropertyInfoColn.Add(new PropertyInfo("Reservation", ClientTypeId.tInt, 0, 30524));
    	// The 81 method entries add up as 4 system methods, 6 object properties times 5 helpers
    	// (30), 11 scalar properties times 3 conversions and checks (33), 11 lookups for Mand,
    	// Mandant and position numbers, and 3 IDKEY methods: 4 + 30 + 33 + 11 + 3 = 81. Each key
    	// matches a method name string passed to RunMethodS or RunClassMethodS below.
    	CheckSumMethodDict.Add("%ComposeOid", 25785);
    	CheckSumMethodDict.Add("%DeleteExtent", 56782);
    	CheckSumMethodDict.Add("%IsA", 40977);
    	CheckSumMethodDict.Add("%SaveIndices", 30436);
    	// Several entries share one value, for example each scalar IsValid method carries 4756;
    	// the values are passed to Validate as they are and are not read anywhere else in this
    	// class.
    	CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
    	CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
    	CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
    	CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
    	CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
    	CheckSumMethodDict.Add("ArtikelGetObject", 44394);
    	CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
    	CheckSumMethodDict.Add("ArtikelIsValid", 30030);
    	CheckSumMethodDict.Add("ArtikelSetObject", 15000);
    	CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
    	CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
    	CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
    	CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
    	CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
    	CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
    	CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
    	CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
    	CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    	CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    	CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    	CheckSumMethodDict.Add("BestelldatumDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("BestelldatumIsValid", 4756);
    	CheckSumMethodDict.Add("BestelldatumLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
    	CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
    	CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
    	CheckSumMethodDict.Add("BestellungsposSetObject", 15000);
    	CheckSumMethodDict.Add("BestellungsposSetObjectId", 27957);
    	CheckSumMethodDict.Add("GebindeGetObject", 44394);
    	CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
    	CheckSumMethodDict.Add("GebindeIsValid", 30030);
    	CheckSumMethodDict.Add("GebindeSetObject", 15000);
    	CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
    	// The eight GetMand entries share one value and correspond to static methods that each
    	// take a single MandantOid string and return a String.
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
    	CheckSumMethodDict.Add("GetNextPosNr", 40977);
    	CheckSumMethodDict.Add("IDKEYDelete", 46328);
    	CheckSumMethodDict.Add("IDKEYExists", 13237);
    	CheckSumMethodDict.Add("IDKEYOpen", 41470);
    	CheckSumMethodDict.Add("KundeGetObject", 44394);
    	CheckSumMethodDict.Add("KundeGetObjectId", 4555);
    	CheckSumMethodDict.Add("KundeIsValid", 30030);
    	CheckSumMethodDict.Add("KundeSetObject", 15000);
    	CheckSumMethodDict.Add("KundeSetObjectId", 27957);
    	CheckSumMethodDict.Add("LieferantGetObject", 44394);
    	CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
    	CheckSumMethodDict.Add("LieferantIsValid", 30030);
    	CheckSumMethodDict.Add("LieferantSetObject", 15000);
    	CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
    	CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
    	CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    	CheckSumMethodDict.Add("MandantIsValid", 4756);
    	CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    	CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
    	CheckSumMethodDict.Add("MengeIsValid", 4756);
    	CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
    	CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
    	CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
    	CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
    	CheckSumMethodDict.Add("PreisIsValid", 4756);
    	CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
    	CheckSumMethodDict.Add("ReservationDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("ReservationIsValid", 4756);
    	CheckSumMethodDict.Add("ReservationLogicalToDisplay", 26184);
    	// Its key, Extent, is the query that the Extent method calls through the procedure name
    	// TalleBex.Vorbestellung_Extent.
    	CheckSumQueryDict.Add("Extent", 54697);
  }

  #region constructors

  /// <summary>
  /// Leaves Init uncalled, unlike the two overloads below, whose Init calls both pass
  /// ServerClassName.
  /// </summary>
  public Vorbestellung() {
  }

  /// <summary>
  /// Forwards the connection, ServerClassName and the caller's extra arguments to the inherited
  /// Init. A call with only a connection binds to the overload below, because C# prefers a
  /// candidate that needs no params expansion.
  /// </summary>
  public Vorbestellung(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same as the constructor above without extra arguments; Init receives only the connection and
  /// ServerClassName.
  /// </summary>
  public Vorbestellung(CacheConnection conn) {
    Init(conn, ServerClassName);
  }
	#endregion

  #region properties

    /// <summary>
    /// Each get calls GetPropertyS again and this class keeps no copy of the value, so two reads
    /// are two round trips and can differ if the server value changed in between.
    /// </summary>
    public virtual Nullable<long> AnzahlGebinde { get {
      try {
      // Entered inside the try, so the outer finally's Monitor.Exit pairs with it; while it is
      // held, other threads using the same connection through members that lock on it wait here.
      Monitor.Enter(Connection);
      // Runs before GetMtdSignature, so if it throws no signature has been taken yet; only the
      // outer finally runs, releasing the lock, and the inner finally with Clear and
      // PostProcessing is never entered.
      AssertIsConnected();
      // Set again on every call, under the lock, because the connection object is shared by all
      // proxies that use it and another call may have left a different value there.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // Taken from the connection rather than created here, which is why Clear must run in the
      // finally below before the lock is released: the next call on this connection asks the
      // connection for a signature again.
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // The return type is fixed before the call so the reply can be read as tInt; the cast on
        // the return line must name the matching class, CacheIntReturnValue, or it throws
        // InvalidCastException.
        __mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("AnzahlGebinde", __mtdsig);
        // C# evaluates the return expression before the finally blocks run, so Value is read while
        // the signature still holds the reply; moving the read after Clear would change what it
        // sees.
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        // Runs on success and on exceptions alike, and together with PostProcessing it finishes
        // before the outer finally releases the monitor.
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      // Released last, after the signature has been cleared and PostProcessing has run, so the
      // next thread to take the lock starts after that cleanup.
      Monitor.Exit(Connection);
    }} set { 
      // The setter repeats the getter's lock, check and cleanup order but sets no return type and
      // reads nothing back.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // The false flag marks an input-only argument; SysDeleteExtent below shows the other case,
        // where true is used and the changed value is read back from Arguments. No range or null
        // check happens on the client; the server-side check is reachable through
        // AnzahlGebindeIsValid.
        __mtdsig.Add(value, false);
        // Only the property name and the one argument travel; there is no return type, and nothing
        // from the reply is read after the call.
        SetPropertyS("AnzahlGebinde", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Decimal counterpart of the AnzahlGebinde pattern, with tDecimal as the return type and
    /// CacheDecimalReturnValue as the reply class.
    /// </summary>
    public virtual Nullable<decimal> AnzahlJeGebinde { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("AnzahlJeGebinde", __mtdsig);
        // Returns Nullable<decimal>, while AnzahlJeGebindeDisplayToLogical below returns
        // Nullable<double> for the same property, so values moving between the two need an
        // explicit conversion.
        return ((CacheDecimalReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Sent as a Nullable<decimal>, whereas the AnzahlJeGebindeLogicalToDisplay helper takes a
        // Nullable<double>.
        __mtdsig.Add(value, false);
        SetPropertyS("AnzahlJeGebinde", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Object-valued property: the getter asks for a proxy of type VelleLor.Artikel instead of a
    /// primitive type id, and the setter sends the object together with the connection.
    /// </summary>
    public virtual VelleLor.Artikel Artikel { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Passing typeof(VelleLor.Artikel) instead of a ClientTypeId names the proxy class for the
        // reply; the two casts on the return line first unwrap CacheObjReturnValue and then narrow
        // its Value to VelleLor.Artikel.
        __mtdsig.SetReturnType(Connection, typeof(VelleLor.Artikel));
        GetPropertyS("Artikel", __mtdsig);
        // If the reply holds an object of an unrelated class the outer cast throws
        // InvalidCastException; a null Value passes the cast and comes back as null.
        return (VelleLor.Artikel)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Object arguments use the four-argument Add overload with the connection and a null third
        // argument; the setters of Auftragspos, Bestellungspos, Gebinde, Kunde and Lieferant use
        // the same call shape.
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Artikel", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Integer property with the same code as AnzahlGebinde under the server name AuftragsNr; its
    /// server-side conversions are AuftragsNrDisplayToLogical and AuftragsNrLogicalToDisplay.
    /// </summary>
    public virtual Nullable<long> AuftragsNr { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Like the other tInt reads this yields Nullable<long>, so values above the int range
        // reach the caller without truncation on the client.
        __mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("AuftragsNr", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("AuftragsNr", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Same object code as Artikel, typed VelleLor.Auftragspos; the same reference is also
    /// reachable as bytes or as an id string through the AuftragsposGetObject and
    /// AuftragsposGetObjectId methods.
    /// </summary>
    public virtual VelleLor.Auftragspos Auftragspos { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, typeof(VelleLor.Auftragspos));
        GetPropertyS("Auftragspos", __mtdsig);
        return (VelleLor.Auftragspos)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Auftragspos", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// String property read through CacheStringReturnValue; the class has two tString properties,
    /// this one and Mandant, and both use the same get and set code.
    /// </summary>
    public virtual String Bemerkung { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Bemerkung", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("Bemerkung", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Date property: the getter uses tDate and CacheDateReturnValue, and the value travels as a
    /// CacheDate rather than as a .NET DateTime.
    /// </summary>
    public virtual CacheDate Bestelldatum { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tDate);
        GetPropertyS("Bestelldatum", __mtdsig);
        return ((CacheDateReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Date values go through the Add overload with an explicit ClientTypeId.tDate, whereas the
        // integer, decimal and string setters pass only the value and false.
        __mtdsig.Add(value, ClientTypeId.tDate, false);
        SetPropertyS("Bestelldatum", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Its type is written without a namespace qualifier, unlike the other object properties, which
    /// name VelleLor or DBDebiKredi types; a rename of that type has to reach this declaration, the
    /// SetReturnType call and the cast.
    /// </summary>
    public virtual Bestellungspos Bestellungspos { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, typeof(Bestellungspos));
        GetPropertyS("Bestellungspos", __mtdsig);
        return (Bestellungspos)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Bestellungspos", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Typed VelleLor.SD.Gebinde; this class does not relate Gebinde to AnzahlGebinde or
    /// AnzahlJeGebinde, each is read and written on its own.
    /// </summary>
    public virtual VelleLor.SD.Gebinde Gebinde { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
        GetPropertyS("Gebinde", __mtdsig);
        return (VelleLor.SD.Gebinde)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Gebinde", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// The server property is named Kunde while the proxy type is DBDebiKredi.Debitor; GetPropertyS
    /// addresses the server by the name string and the cast uses the type, so each must keep
    /// matching its own side.
    /// </summary>
    public virtual DBDebiKredi.Debitor Kunde { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
        GetPropertyS("Kunde", __mtdsig);
        return (DBDebiKredi.Debitor)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Kunde", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Likewise named Lieferant on the server and typed DBDebiKredi.Kreditor on the client.
    /// </summary>
    public virtual DBDebiKredi.Kreditor Lieferant { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
        GetPropertyS("Lieferant", __mtdsig);
        return (DBDebiKredi.Kreditor)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, Connection, null, false);
        SetPropertyS("Lieferant", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Second date property, handled exactly like Bestelldatum; no order between Bestelldatum and
    /// Lieferdatum is checked on the client.
    /// </summary>
    public virtual CacheDate Lieferdatum { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tDate);
        GetPropertyS("Lieferdatum", __mtdsig);
        return ((CacheDateReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        // Uses the same explicit tDate overload as the Bestelldatum setter; passing the CacheDate
        // through the two-argument form would drop that type id.
        __mtdsig.Add(value, ClientTypeId.tDate, false);
        SetPropertyS("Lieferdatum", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Mandant is a plain string property here, not an object; the static GetMand methods below
    /// take a string parameter named MandantOid.
    /// </summary>
    public virtual String Mandant { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Mandant", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("Mandant", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Decimal property like AnzahlJeGebinde; MengeDisplayToLogical and MengeLogicalToDisplay below
    /// work in double instead.
    /// </summary>
    public virtual Nullable<decimal> Menge { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("Menge", __mtdsig);
        return ((CacheDecimalReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("Menge", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Integer property; GetNextPosNr below returns a number for a Mandant string, but nothing in
    /// this class writes that result into PositionsNr, so callers set it themselves.
    /// </summary>
    public virtual Nullable<long> PositionsNr { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("PositionsNr", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("PositionsNr", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Decimal property; the setter sends a Nullable&lt;decimal&gt; while PreisLogicalToDisplay
    /// takes a Nullable&lt;double&gt;.
    /// </summary>
    public virtual Nullable<decimal> Preis { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("Preis", __mtdsig);
        return ((CacheDecimalReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("Preis", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}

    /// <summary>
    /// Last of the 17 properties, an integer like AnzahlGebinde; its name and tInt type match the
    /// final PropertyInfoColn entry in the static constructor.
    /// </summary>
    public virtual Nullable<long> Reservation { get {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("Reservation", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }} set { 
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.Add(value, false);
        SetPropertyS("Reservation", __mtdsig);
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}}
    #endregion

  #region System methods

    // %ComposeOid
    public static void SysComposeOid(CacheConnection conn, string id) {
      // Static members lock the conn argument instead of the instance Connection and skip
      // AssertIsConnected, since no instance is involved; the order of lock, GeneratedAssembly,
      // signature, Clear and PostProcessing is otherwise the same as in the properties.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        // tVoid means no reply value is read; the id string is the only argument sent to
        // %ComposeOid and the method returns nothing to its caller.
        __mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
        __mtdsig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mtdsig);
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %DeleteExtent
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      // Runs %DeleteExtent on the server and copies two by-reference results back into the
      // caller's strings before returning the status.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(concurrency, false);
        // Arguments are numbered in Add order, so concurrency is 0, deletecount is 1 and
        // instancecount is 2; the true flag marks these two as by-reference so their server values
        // can be read back afterwards.
        __mtdsig.Add(deletecount, true);
        __mtdsig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdsig);
        // Read from Arguments[1] before the return, while the signature is still filled; if that
        // slot does not hold a CacheStringArgument the cast throws InvalidCastException and the
        // caller's variables keep their old values.
        deletecount = (string) ((CacheStringArgument)__mtdsig.Arguments[1]).Value;
        // Copied after deletecount, so if the first cast throws this one never runs and both ref
        // strings stay unchanged.
        instancecount = (string) ((CacheStringArgument)__mtdsig.Arguments[2]).Value;
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %DeleteExtent
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
      // Same call with a fourth, input-only argument appended after the by-reference ones, so the
      // indices 1 and 2 read back below are the same as in the shorter overload.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(concurrency, false);
        __mtdsig.Add(deletecount, true);
        __mtdsig.Add(instancecount, true);
        __mtdsig.Add(pInitializeExtent, false);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdsig);
        deletecount = (string) ((CacheStringArgument)__mtdsig.Arguments[1]).Value;
        instancecount = (string) ((CacheStringArgument)__mtdsig.Arguments[2]).Value;
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %IsA
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      // Sends a class name to the server method %IsA and returns its reply as Nullable<long> from
      // tInt, not as a bool.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %SaveIndices
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      // The four SysSaveIndices overloads send zero to three arguments in the fixed order
      // pStartId, pEndId, lockExtent; a shorter overload leaves off trailing arguments, none skips
      // one in the middle.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %SaveIndices
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(pStartId, false);
        // Only the start id is sent here; the overload below adds the end id as the second
        // argument.
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %SaveIndices
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(pStartId, false);
        __mtdsig.Add(pEndId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // %SaveIndices
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
      // lockExtent is a Nullable<bool>, sent as the third argument after both ids.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(pStartId, false);
        __mtdsig.Add(pEndId, false);
        __mtdsig.Add(lockExtent, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}
    #endregion

  #region User methods

    // AnzahlGebindeDisplayToLogical
    public static Nullable<long> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      // Converts a display string to the logical integer form on the server; the DisplayToLogical
      // helpers of this class are static class methods and need no instance.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AnzahlGebindeIsValid
    public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1) {
      // Returns the server's CacheStatus for a candidate display string; this method raises
      // nothing of its own for an invalid value, so the caller has to inspect the returned status.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AnzahlGebindeLogicalToDisplay
    public static String AnzahlGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      // The reverse of AnzahlGebindeDisplayToLogical: a Nullable<long> goes in and the server's
      // display string comes back.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AnzahlJeGebindeDisplayToLogical
    public static Nullable<double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
      // Works in double: the return type is tDouble, read through CacheDoubleReturnValue, even
      // though the AnzahlJeGebinde property itself is Nullable<decimal>.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AnzahlJeGebindeIsValid
    public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AnzahlJeGebindeLogicalToDisplay
    public static String AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      // Takes a Nullable<double>, so a decimal read from AnzahlJeGebinde needs a conversion before
      // it can be passed here.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // ArtikelGetObject
    public virtual byte[] ArtikelGetObject() {
      // Instance helper for the Artikel reference: it runs through RunMethodS on this object, so
      // it locks Connection and calls AssertIsConnected like the properties, and it returns the
      // raw bytes as tBinary.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtikelGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // ArtikelGetObject
    public virtual byte[] ArtikelGetObject(Nullable<long> force) {
      // The force overload sends one input argument; the parameterless version above sends no
      // argument at all.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("ArtikelGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // ArtikelGetObjectId
    public virtual string ArtikelGetObjectId() {
      // Returns the referenced object's id as a string instead of a proxy; the force overload
      // below differs only by sending that one extra argument.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtikelGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // ArtikelGetObjectId
    public virtual string ArtikelGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("ArtikelGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // ArtikelIsValid
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
      // Static check of a candidate Artikel value given as a string; unlike the Get and Set
      // helpers it needs only a connection, not an instance.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // ArtikelSetObject
    public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
      // Sets the reference from bytes, the form ArtikelGetObject returns; the outcome comes back
      // as a CacheStatus that this method does not inspect.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("ArtikelSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // ArtikelSetObjectId
    public virtual CacheStatus ArtikelSetObjectId(string newid) {
      // Sets the reference from an id string, the form ArtikelGetObjectId returns.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("ArtikelSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsNrDisplayToLogical
    public static Nullable<long> AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1) {
      // Integer DisplayToLogical for AuftragsNr, with the same shape as
      // AnzahlGebindeDisplayToLogical.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AuftragsNrIsValid
    public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AuftragsNrLogicalToDisplay
    public static String AuftragsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AuftragsposGetObject
    public virtual byte[] AuftragsposGetObject() {
      // Byte-form getter for the Auftragspos reference, with the same shape as ArtikelGetObject.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AuftragsposGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsposGetObject
    public virtual byte[] AuftragsposGetObject(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("AuftragsposGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsposGetObjectId
    public virtual string AuftragsposGetObjectId() {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AuftragsposGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsposGetObjectId
    public virtual string AuftragsposGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("AuftragsposGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsposIsValid
    public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value) {
      // As with the other object IsValid helpers, the candidate value is passed as a string.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // AuftragsposSetObject
    public virtual CacheStatus AuftragsposSetObject(byte[] newvalue) {
      // Setter pair for Auftragspos: SetObject takes bytes, SetObjectId below takes a string id.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("AuftragsposSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // AuftragsposSetObjectId
    public virtual CacheStatus AuftragsposSetObjectId(string newid) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("AuftragsposSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BemerkungDisplayToLogical
    public static String BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
      // For the string property Bemerkung both directions map string to string, so
      // DisplayToLogical and LogicalToDisplay share one signature.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BemerkungIsValid
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BemerkungLogicalToDisplay
    public static String BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BestelldatumDisplayToLogical
    public static CacheDate BestelldatumDisplayToLogical(CacheConnection conn, string _argument1) {
      // Returns a CacheDate built from the tDate reply for a display string.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tDate);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "BestelldatumDisplayToLogical", __mtdsig);
        return ((CacheDateReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BestelldatumIsValid
    public static CacheStatus BestelldatumIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "BestelldatumIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BestelldatumLogicalToDisplay
    public static String BestelldatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        // The CacheDate argument goes through the Add overload with an explicit tDate, matching
        // the Bestelldatum setter.
        __mtdsig.Add(_argument1, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "BestelldatumLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BestellungsposGetObject
    public virtual byte[] BestellungsposGetObject() {
      // Byte-form getter for Bestellungspos, like the other object references.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BestellungsposGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BestellungsposGetObject
    public virtual byte[] BestellungsposGetObject(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("BestellungsposGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BestellungsposGetObjectId
    public virtual string BestellungsposGetObjectId() {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BestellungsposGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BestellungsposGetObjectId
    public virtual string BestellungsposGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("BestellungsposGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BestellungsposIsValid
    public static CacheStatus BestellungsposIsValid(CacheConnection conn, string value) {
      // Static check for a Bestellungspos value given as a string.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // BestellungsposSetObject
    public virtual CacheStatus BestellungsposSetObject(byte[] newvalue) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("BestellungsposSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // BestellungsposSetObjectId
    public virtual CacheStatus BestellungsposSetObjectId(string newid) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("BestellungsposSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeGetObject
    public virtual byte[] GebindeGetObject() {
      // The Gebinde helpers follow the same five-method pattern as those of Artikel.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebindeGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeGetObject
    public virtual byte[] GebindeGetObject(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("GebindeGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeGetObjectId
    public virtual string GebindeGetObjectId() {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebindeGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeGetObjectId
    public virtual string GebindeGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("GebindeGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeIsValid
    public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "GebindeIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GebindeSetObject
    public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("GebindeSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GebindeSetObjectId
    public virtual CacheStatus GebindeSetObjectId(string newid) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("GebindeSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // GetMandEMail
    public static String GetMandEMail(CacheConnection conn, string MandantOid) {
      // Looks up a value for a MandantOid string on the server and returns it as a String; the
      // seven GetMand methods after it have the identical shape and differ only in the server
      // method name.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandEMail", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandKurzname
    public static String GetMandKurzname(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandName
    public static String GetMandName(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandName", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandOrt
    public static String GetMandOrt(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandOrt", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandPlz
    public static String GetMandPlz(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandPlz", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandStrasse
    public static String GetMandStrasse(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandTelefon
    public static String GetMandTelefon(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandTelefon2
    public static String GetMandTelefon2(CacheConnection conn, string MandantOid) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandant
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      // Unlike the string lookups, GetMandant returns an object: the return type is
      // typeof(DBCore.Mandant) and the reply is cast through CacheObjReturnValue.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandant", __mtdsig);
        return (DBCore.Mandant)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetMandantnr
    public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
      // Returns a tInt reply as Nullable<long> for the same MandantOid argument.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(MandantOid, false);
        RunClassMethodS(conn, ServerClassName, "GetMandantnr", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // GetNextPosNr
    public static Nullable<long> GetNextPosNr(CacheConnection conn, string Mandant) {
      // Takes a string named Mandant and returns the server's tInt reply; the lock on conn covers
      // only this one call, so getting a number and saving it later are two separate steps that
      // other threads can interleave.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(Mandant, false);
        RunClassMethodS(conn, ServerClassName, "GetNextPosNr", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYDelete
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      // Sends K1 as the only argument to the server method IDKEYDelete and returns its status; the
      // overload below appends a concurrency argument.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(K1, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYDelete
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(K1, false);
        __mtdsig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYExists
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
      // Returns the server's tBool reply as Nullable<bool>, read through CacheBooleanReturnValue.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdsig.Add(K1, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdsig);
        return ((CacheBooleanReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYExists
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
      // The second argument, id, is by-reference: it sits at index 1 after K1 and is copied back
      // into the caller's variable before the boolean is returned.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdsig.Add(K1, false);
        __mtdsig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdsig);
        id = (string) ((CacheStringArgument)__mtdsig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYOpen
    public static Vorbestellung IDKEYOpen(CacheConnection conn, string K1) {
      // Returns a Vorbestellung proxy from IDKEYOpen by casting the CacheObjReturnValue.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, typeof(Vorbestellung));
        __mtdsig.Add(K1, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
        return (Vorbestellung)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYOpen
    public static Vorbestellung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, typeof(Vorbestellung));
        __mtdsig.Add(K1, false);
        __mtdsig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
        return (Vorbestellung)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // IDKEYOpen
    public static Vorbestellung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
      // The ref CacheStatus argument is added third, with the connection and true, so it sits at
      // index 2 after K1 and concurrency and is copied back before the proxy is returned.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, typeof(Vorbestellung));
        __mtdsig.Add(K1, false);
        __mtdsig.Add(concurrency, false);
        __mtdsig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
        sc = (CacheStatus) ((CacheStatusArgument)__mtdsig.Arguments[2]).Value;
        return (Vorbestellung)((CacheObjReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // KundeGetObject
    public virtual byte[] KundeGetObject() {
      // The Kunde helpers follow the same five-method pattern as those of Artikel, for the
      // DBDebiKredi.Debitor reference.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("KundeGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // KundeGetObject
    public virtual byte[] KundeGetObject(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("KundeGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // KundeGetObjectId
    public virtual string KundeGetObjectId() {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("KundeGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // KundeGetObjectId
    public virtual string KundeGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("KundeGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // KundeIsValid
    public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
      // Static check for a Kunde value given as a string.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "KundeIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // KundeSetObject
    public virtual CacheStatus KundeSetObject(byte[] newvalue) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("KundeSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // KundeSetObjectId
    public virtual CacheStatus KundeSetObjectId(string newid) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("KundeSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantGetObject
    public virtual byte[] LieferantGetObject() {
      // The Lieferant helpers follow the same pattern for the DBDebiKredi.Kreditor reference.
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("LieferantGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantGetObject
    public virtual byte[] LieferantGetObject(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
        __mtdsig.Add(force, false);
        RunMethodS("LieferantGetObject", __mtdsig);
        return ((CacheBinaryReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantGetObjectId
    public virtual string LieferantGetObjectId() {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("LieferantGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantGetObjectId
    public virtual string LieferantGetObjectId(Nullable<long> force) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        __mtdsig.Add(force, false);
        RunMethodS("LieferantGetObjectId", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantIsValid
    public static CacheStatus LieferantIsValid(CacheConnection conn, string value) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "LieferantIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // LieferantSetObject
    public virtual CacheStatus LieferantSetObject(byte[] newvalue) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newvalue, false);
        RunMethodS("LieferantSetObject", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferantSetObjectId
    public virtual CacheStatus LieferantSetObjectId(string newid) {
      try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
        __mtdsig.Add(newid, false);
        RunMethodS("LieferantSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        Connection.PostProcessing();
      }} finally {
      Monitor.Exit(Connection);
    }}

    // LieferdatumDisplayToLogical
    public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1) {
      // Date DisplayToLogical for Lieferdatum, with the same shape as the one for Bestelldatum.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tDate);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", __mtdsig);
        return ((CacheDateReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // LieferdatumIsValid
    public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // LieferdatumLogicalToDisplay
    public static String LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MandantDisplayToLogical
    public static String MandantDisplayToLogical(CacheConnection conn, string _argument1) {
      // The Mandant conversions map string to string, like those of Bemerkung.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MandantIsValid
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MandantIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MandantLogicalToDisplay
    public static String MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MengeDisplayToLogical
    public static Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1) {
      // Works in double via tDouble, while the Menge property is Nullable<decimal>.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MengeIsValid
    public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MengeIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // MengeLogicalToDisplay
    public static String MengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PositionsNrDisplayToLogical
    public static Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
      // Integer DisplayToLogical for PositionsNr.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PositionsNrIsValid
    public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PositionsNrLogicalToDisplay
    public static String PositionsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PreisDisplayToLogical
    public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1) {
      // Works in double via tDouble, while the Preis property is Nullable<decimal>.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PreisIsValid
    public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // PreisLogicalToDisplay
    public static String PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // ReservationDisplayToLogical
    public static Nullable<long> ReservationDisplayToLogical(CacheConnection conn, string _argument1) {
      // Integer DisplayToLogical for Reservation.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ReservationDisplayToLogical", __mtdsig);
        return ((CacheIntReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // ReservationIsValid
    public static CacheStatus ReservationIsValid(CacheConnection conn, string _argument1) {
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ReservationIsValid", __mtdsig);
        return ((CacheStatusReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}

    // ReservationLogicalToDisplay
    public static String ReservationLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      // Last of the conversion helpers: a Nullable<long> in, the server's display string out.
      try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try {
        __mtdsig.SetReturnType(conn, ClientTypeId.tString);
        __mtdsig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ReservationLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue) __mtdsig.ReturnValue).Value;
      } finally {
        __mtdsig.Clear();
        conn.PostProcessing();
      }} finally {
      Monitor.Exit(conn);
    }}
    #endregion

  #region Queries

  // Extent
  public static CacheCommand Extent(CacheConnection conn) {
    // Builds a CacheCommand for the stored query TalleBex.Vorbestellung_Extent on conn but does
    // not run it; unlike the other remote members it takes no lock and calls no PostProcessing, so
    // running the command is left to the caller.
    CacheCommand cmd = new CacheCommand(
        "{ call TalleBex.Vorbestellung_Extent}", conn);
    return cmd;
  }
  #endregion 

  #region Class methods

    // Open
  public static Vorbestellung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    // Opens an object by its byte id through OpenProxyObj; no signature is used, and the single
    // finally runs PostProcessing and then releases the lock, even if OpenProxyObj throws.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The cast follows the call, so an object of an unrelated type from OpenProxyObj throws
      // InvalidCastException here, while null passes through.
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overload without concurrency that still reports the status through out.
  /// </summary>
  public static Vorbestellung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Gives the caller no status, so the returned object is the only result.
  /// </summary>
  public static Vorbestellung Open(CacheConnection conn, byte[] id) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellung));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both are plain ints here, unlike the Nullable&lt;long&gt;
  /// concurrency used by IDKEYOpen.
  /// </summary>
  public static Vorbestellung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

    // OpenId
  public static Vorbestellung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    // OpenId mirrors Open with a string id instead of bytes; its four overloads pair up one to one
    // with the Open overloads above.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  public static Vorbestellung OpenId(CacheConnection conn, string id, out CacheStatus status) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  public static Vorbestellung OpenId(CacheConnection conn, string id) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, typeof(Vorbestellung));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  public static Vorbestellung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (Vorbestellung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorbestellung), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the inherited ExistsIdInternal with this class's server name; no lock is taken in
  /// this method itself.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to DeleteIdInternal in the same way, with ServerClassName and the id string.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Takes no id, unlike DeleteId, and passes only the connection and ServerClassName to
  /// KillExtentInternal.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }
  #endregion


  #region Metadata methods

  /// <summary>
  /// Appends ServerClassName to the caller's list without checking for an entry already there, so
  /// calling it twice leaves two entries; a null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding the object as a
  /// CachePersistent reaches this class's version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from conn and hands Validate the
  /// class checksum, the 17 declared properties, both checksum dictionaries and the full list from
  /// GetAllPropertiesInfoColn.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)  {
    GenRuntimeClassDef m = conn.GetGenRuntimeClassDef(ServerClassName);
    // The full list is fetched in this call, so if nothing called GetAllPropertiesInfoColn
    // earlier, the first validation is what fills AllPropertiesInfoColn.
    if(m.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))  {              
    }
  }

  /// <summary>
  /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
  /// connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new list
  /// and stores it, and later calls return that stored list.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()  {
    // Once set, the stored list is returned as is, so entries added to PropertyInfoColn afterwards
    // would not appear in it.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The copy holds the same 17 PropertyInfo references as PropertyInfoColn, in the same order;
    // the list object is new, the entries in it are shared.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion

  #region internals

  /// <summary>
  /// Returns ServerClassName, the name TalleBex.Vorbestellung that the remote calls above send.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
  /// <summary>
  /// Returns the constant true without reading any state.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true; }

  #endregion

}
}
