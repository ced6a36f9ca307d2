/*
 * Exposes a persistent object stored on an InterSystems Caché server as a .NET proxy class, so
 * client code reads and writes the server object's properties through ordinary C# properties. Each
 * property accessor follows the same steps. It locks the shared CacheConnection, checks the
 * connection, fills a method signature, and makes one GetPropertyS or SetPropertyS call. It then
 * clears the signature and runs the connection's post-processing before releasing the lock. A
 * static constructor runs once per process and does three things: it registers this type under
 * ServerClassName, lists property metadata, and records a name-to-number table for server methods
 * and queries.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
#pragma warning disable 1591
namespace TalleBex.SD {
public partial class FormGebFuss : CachePersistent
{
  #region Construction ==============================================================

  /// <summary>
  /// Creates an unbound proxy with no connection. Any property accessor then depends on Connection,
  /// which this constructor does not set, so the object must be tied to a connection some other way
  /// before use.
  /// </summary>
  public FormGebFuss () { }
  /// <summary>
  /// Binds the proxy to conn and to ServerClassName, passing args through to the base class Init.
  /// The class name comes from the constant rather than from the caller, so every instance targets
  /// the same server class.
  /// </summary>
  public FormGebFuss (CacheConnection conn, params object[] args) { Init (conn, ServerClassName, args); }
  /// <summary>
  /// Same binding as the args overload, for the case where no extra arguments are passed to the
  /// server.
  /// </summary>
  public FormGebFuss (CacheConnection conn) { Init (conn, ServerClassName); }

  #endregion Construction
  #region Converted Methods ==============================================================

  /// <summary>
  /// Filled once in the static constructor and keyed by server method name; each name maps to one
  /// integer. Names are unique keys, but the values repeat across entries.
  /// </summary>
  private static Dictionary<String, int> CheckSumMethodDict;
  /// <summary>
  /// Same shape as CheckSumMethodDict but keyed by server query name; the static constructor adds a
  /// single entry.
  /// </summary>
  private static Dictionary<String, int> CheckSumQueryDict;

  #endregion Converted Methods
  #region Converted Queries ============================================

  #endregion Converted Queries
  #region Converted Properties ================================================

  /// <summary>
  /// Per-property metadata for the server class, built once in the static constructor. Each entry
  /// holds the property name, a scalar type id, an object type id and an integer.
  /// </summary>
  private static List <PropertyInfo> PropertyInfoColn;
  private static List <PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Reads or writes the server-side value on every access; nothing is cached in this object. Two
  /// consecutive reads can therefore differ if the server object changed in between.
  /// </summary>
  public virtual  System.Nullable < Int64 > AbstandOben

  {
    // Each get is a full round trip: the connection is locked, the signature gets a return type,
    // the property is fetched, and the lock is released only after the signature is cleared and
    // post-processing is done.
    get 
    {
      try {
        // Locking on the connection object serializes the calls of every proxy that shares this
        // connection. One accessor's signature setup and reply handling cannot interleave with
        // another thread's call on the same connection.
        System.Threading.Monitor.Enter (Connection);
        // Runs inside the lock, so the connection state it checks cannot change before the request
        // below is sent.
        AssertIsConnected ();
        // Set on every call, just before the signature is requested, so the connection sees this
        // proxy's assembly while it serves the request.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          // The return type must be declared before GetPropertyS, because it decides how the reply
          // is decoded. The cast two lines down relies on it being tInt.
          _MtdSig.SetReturnType (Connection, ClientTypeId.tInt);
          GetPropertyS ("AbstandOben", _MtdSig);
          // Casts the signature's reply to CacheIntReturnValue. If the declared return type and
          // this cast ever disagree, the getter throws InvalidCastException, and both finally
          // blocks still run.
          return ((CacheIntReturnValue)_MtdSig.ReturnValue).Value;
        }
        finally {
          // Clearing in finally resets the signature even when GetPropertyS or the cast throws.
          // That way a half-filled signature is not carried into the next call on this connection.
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        // The outer finally runs after the inner one. Clear and PostProcessing therefore finish
        // while the lock is still held, and only then can another thread enter.
        System.Threading.Monitor.Exit (Connection);
      }
    }
    // Writes go straight to the server object through SetPropertyS. Whether the change becomes
    // permanent is not decided here.
    set 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          // The nullable long is passed as the single argument. No return type is set because the
          // setter reads no reply.
          _MtdSig.Add (value, false);
          SetPropertyS ("AbstandOben", _MtdSig);
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
  }


  /// <summary>
  /// Same lock, signature and cleanup sequence as AbstandOben, with the server property name passed
  /// as a string literal. A typo in that literal only shows up as a server-side failure at run
  /// time.
  /// </summary>
  public virtual  System.Nullable < Int64 > Anordnung

  {
    get 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.SetReturnType (Connection, ClientTypeId.tInt);
          GetPropertyS ("Anordnung", _MtdSig);
          return ((CacheIntReturnValue)_MtdSig.ReturnValue).Value;
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    set 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.Add (value, false);
          SetPropertyS ("Anordnung", _MtdSig);
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
  }


  /// <summary>
  /// Exposes a relationship as a CacheRelationshipObject proxy rather than a scalar. Each get
  /// performs a fresh server round trip and returns the object from that reply.
  /// </summary>
  public virtual  CacheRelationshipObject BestStrgARGebFuss

  {
    get 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          // The expected reply type is declared as a .NET type rather than a ClientTypeId, because
          // a relationship is an object value, not a scalar.
          _MtdSig.SetReturnType (Connection, typeof (CacheRelationshipObject));
          GetPropertyS ("BestStrgARGebFuss", _MtdSig);
          // The reply is first cast to CacheObjReturnValue to reach its Value, then cast down to
          // CacheRelationshipObject. A reply of another object type would throw
          // InvalidCastException.
          return (CacheRelationshipObject)((CacheObjReturnValue)_MtdSig.ReturnValue).Value;
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    set 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          // The object-valued overload of Add also takes the connection, unlike the scalar
          // setters, which pass only the value and a flag.
          _MtdSig.Add (value, Connection, null, false);
          SetPropertyS ("BestStrgARGebFuss", _MtdSig);
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
  }


  /// <summary>
  /// Same relationship pattern as BestStrgARGebFuss, differing only in the server property name
  /// literal.
  /// </summary>
  public virtual  CacheRelationshipObject BestStrgASGebFuss

  {
    get 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.SetReturnType (Connection, typeof (CacheRelationshipObject));
          GetPropertyS ("BestStrgASGebFuss", _MtdSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)_MtdSig.ReturnValue).Value;
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    set 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.Add (value, Connection, null, false);
          SetPropertyS ("BestStrgASGebFuss", _MtdSig);
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
  }


  /// <summary>
  /// Same relationship pattern as BestStrgARGebFuss; only the property name passed to GetPropertyS
  /// and SetPropertyS differs.
  /// </summary>
  public virtual  CacheRelationshipObject BestStrgBZGebFuss

  {
    get 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.SetReturnType (Connection, typeof (CacheRelationshipObject));
          GetPropertyS ("BestStrgBZGebFuss", _MtdSig);
          return (CacheRelationshipObject)((CacheObjReturnValue)_MtdSig.ReturnValue).Value;
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
    set 
    {
      try {
        System.Threading.Monitor.Enter (Connection);
        AssertIsConnected ();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature _MtdSig = Connection.GetMtdSignature ();
        try {
          _MtdSig.Add (value, Connection, null, false);
          SetPropertyS ("BestStrgBZGebFuss", _MtdSig);
        }
        finally {
          _MtdSig.Clear ();
          Connection.PostProcessing ();
        }
      }
      finally {
        System.Threading.Monitor.Exit (Connection);
      }
    }
  }

  #endregion Converted Properties
  #region Metadata =================================================================================

  /// <summary>
  /// A single class-level integer kept next to ServerClassName. It is public and const, so other
  /// assemblies compile its value into their own code.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Equals the full .NET name of this class. It is used both to register the type with
  /// CacheConnection and as the class argument to Init in the constructors.
  /// </summary>
  public const String ServerClassName = "TalleBex.SD.FormGebFuss";

  /// <summary>
  /// Runs once, before first use of the type. If any Add below throws, for example
  /// ArgumentException on a duplicate dictionary key, the type fails with
  /// TypeInitializationException and cannot be used at all in that process.
  /// </summary>
  static FormGebFuss ()
  {
    // The initial capacity of 39 equals the number of entries added below, so the list never has
    // to grow.
    PropertyInfoColn = new List <PropertyInfo> (39);

    // Registration comes first, so the server class name is linked to this .NET type before any
    // metadata is listed.
    CacheConnection.AddClientTypeDescr (ServerClassName, typeof (FormGebFuss));

    // Scalar entries pass a ClientTypeId and 0 for the object type id. Relationship and array
    // entries do the reverse.
    PropertyInfoColn.Add (new PropertyInfo ("AbstandOben", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("Anordnung", ClientTypeId.tInt, 0, 30524));
    // A relationship entry: the scalar type id is 0 and ClientObjTypeId.tRelationship marks it as
    // an object reference. All nine BestStrg entries share the same trailing integer.
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgARGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgASGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgBZGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgBestGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgGSGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgOAGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgSAGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgTASGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    PropertyInfoColn.Add (new PropertyInfo ("BestStrgWSGebFuss", 0, ClientObjTypeId.tRelationship, 50493));
    // Bezeichnung and TextTotalGebinde are marked tArrayOfDT, an array of data-type values, rather
    // than a single scalar.
    PropertyInfoColn.Add (new PropertyInfo ("Bezeichnung", 0, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add (new PropertyInfo ("DruckAlsFusszeile", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("FormularGebindeFussEntry", 0, ClientObjTypeId.tRelationship, 56970));
    PropertyInfoColn.Add (new PropertyInfo ("IfcoGruppieren", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("Mandant", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add (new PropertyInfo ("Nummer", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("NurVerrechnendeDrucken", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TextTotalGebinde", 0, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontBold", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontColor", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontItalic", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontName", ClientTypeId.tString, 0, 1518));
    // TotalGebindeFontSize is the only entry typed tDecimal; each other scalar is tInt, tBool or
    // tString.
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontSize", ClientTypeId.tDecimal, 0, 50725));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontStrikeout", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeFontUnderline", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAbstandLinks", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAbstandOben", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAbstandRechts", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAbstandUnten", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAktivLinks", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAktivOben", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAktivRechts", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenAktivUnten", ClientTypeId.tBool, 0, 56241));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenBreiteLinks", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenBreiteOben", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenBreiteRechts", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("TotalGebindeRahmenBreiteUnten", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add (new PropertyInfo ("Verrechnung", ClientTypeId.tInt, 0, 30524));

    // The capacity of 152 equals the number of Add calls below. The names appear in ordinal order,
    // though the dictionary does not depend on it.
    CheckSumMethodDict = new Dictionary <String, int> (152);
    // Names starting with % sort before letters in ordinal order, which is why these four come
    // first.
    CheckSumMethodDict.Add ("%ComposeOid", 25785);
    CheckSumMethodDict.Add ("%DeleteExtent", 56782);
    CheckSumMethodDict.Add ("%IsA", 40977);
    CheckSumMethodDict.Add ("%SaveIndices", 30436);
    // Scalar properties usually contribute three entries: DisplayToLogical, IsValid and
    // LogicalToDisplay. Properties of the same kind share the same three values, for example every
    // tInt property maps DisplayToLogical to 20538.
    CheckSumMethodDict.Add ("AbstandObenDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("AbstandObenIsValid", 4756);
    CheckSumMethodDict.Add ("AbstandObenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("AnordnungDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("AnordnungIsValid", 4756);
    CheckSumMethodDict.Add ("AnordnungLogicalToDisplay", 26184);
    // Relationship properties contribute GetObject, GetObjectId and IsValid instead of the display
    // conversions. The same three values repeat for each such property.
    CheckSumMethodDict.Add ("BestStrgARGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgARGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgARGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgASGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgASGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgASGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgBZGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgBZGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgBZGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgBestGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgBestGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgBestGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgGSGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgGSGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgGSGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgOAGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgOAGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgOAGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgSAGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgSAGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgSAGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgTASGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgTASGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgTASGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BestStrgWSGebFussGetObject", 44394);
    CheckSumMethodDict.Add ("BestStrgWSGebFussGetObjectId", 4555);
    CheckSumMethodDict.Add ("BestStrgWSGebFussIsValid", 30030);
    CheckSumMethodDict.Add ("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add ("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add ("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add ("BezeichnungLogicalToDisplay", 59650);
    // The names from here on are methods of this particular server class rather than per-property
    // accessors. Several share a value, such as the GetMand entries, which all map to 6441.
    CheckSumMethodDict.Add ("CopyFormGebFuss", 18618);
    CheckSumMethodDict.Add ("DruckAlsFusszeileDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("DruckAlsFusszeileIsValid", 11187);
    CheckSumMethodDict.Add ("DruckAlsFusszeileLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("FormularGebindeFussEntryGetObject", 44394);
    CheckSumMethodDict.Add ("FormularGebindeFussEntryGetObjectId", 4555);
    CheckSumMethodDict.Add ("FormularGebindeFussEntryIsValid", 30030);
    CheckSumMethodDict.Add ("GetBezeichnung", 44251);
    CheckSumMethodDict.Add ("GetBezeichnungClass", 20439);
    CheckSumMethodDict.Add ("GetFormGebFussOidByCode", 44489);
    CheckSumMethodDict.Add ("GetMandEMail", 6441);
    CheckSumMethodDict.Add ("GetMandKurzname", 6441);
    CheckSumMethodDict.Add ("GetMandName", 6441);
    CheckSumMethodDict.Add ("GetMandOrt", 6441);
    CheckSumMethodDict.Add ("GetMandPlz", 6441);
    CheckSumMethodDict.Add ("GetMandStrasse", 6441);
    CheckSumMethodDict.Add ("GetMandTelefon", 6441);
    CheckSumMethodDict.Add ("GetMandTelefon2", 6441);
    CheckSumMethodDict.Add ("GetMandant", 58859);
    CheckSumMethodDict.Add ("GetMandantnr", 40977);
    CheckSumMethodDict.Add ("GetNextFreeNumber", 40977);
    CheckSumMethodDict.Add ("GetTextTotalGebinde", 44251);
    CheckSumMethodDict.Add ("GetTextTotalGebindeClass", 20439);
    // IDKEY, MandantNummerIndex and the other Idx or Index names come in Exists/Open/Delete style
    // groups keyed by index name, and each has its own value.
    CheckSumMethodDict.Add ("IDKEYDelete", 46328);
    CheckSumMethodDict.Add ("IDKEYExists", 13237);
    CheckSumMethodDict.Add ("IDKEYOpen", 22451);
    CheckSumMethodDict.Add ("IfcoGruppierenDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("IfcoGruppierenIsValid", 11187);
    CheckSumMethodDict.Add ("IfcoGruppierenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("MandantIdxExists", 10116);
    CheckSumMethodDict.Add ("MandantIsValid", 4756);
    CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("MandantNummerIndexDelete", 12041);
    CheckSumMethodDict.Add ("MandantNummerIndexExists", 59327);
    CheckSumMethodDict.Add ("MandantNummerIndexOpen", 33632);
    CheckSumMethodDict.Add ("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("NummerIndexExists", 25380);
    CheckSumMethodDict.Add ("NummerIsValid", 4756);
    CheckSumMethodDict.Add ("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("NurVerrechnendeDruckenDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("NurVerrechnendeDruckenIsValid", 11187);
    CheckSumMethodDict.Add ("NurVerrechnendeDruckenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("SetBezeichnung", 4889);
    CheckSumMethodDict.Add ("SetTextTotalGebinde", 4889);
    CheckSumMethodDict.Add ("TextTotalGebindeDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("TextTotalGebindeGetObject", 44394);
    CheckSumMethodDict.Add ("TextTotalGebindeGetObjectId", 4555);
    CheckSumMethodDict.Add ("TextTotalGebindeIsValid", 4756);
    CheckSumMethodDict.Add ("TextTotalGebindeLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("TotalGebindeFontBoldDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeFontBoldIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeFontBoldLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeFontColorDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeFontColorIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeFontColorLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeFontItalicDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeFontItalicIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeFontItalicLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeFontNameDisplayToLogical", 59650);
    CheckSumMethodDict.Add ("TotalGebindeFontNameIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeFontNameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add ("TotalGebindeFontSizeDisplayToLogical", 34006);
    CheckSumMethodDict.Add ("TotalGebindeFontSizeIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeFontSizeLogicalToDisplay", 50385);
    CheckSumMethodDict.Add ("TotalGebindeFontStrikeoutDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeFontStrikeoutIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeFontStrikeoutLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeFontUnderlineDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeFontUnderlineIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeFontUnderlineLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandLinksDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandLinksIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandLinksLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandObenDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandObenIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandObenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandRechtsDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandRechtsIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandRechtsLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandUntenDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandUntenIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAbstandUntenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivLinksDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivLinksIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivLinksLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivObenDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivObenIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivObenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivRechtsDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivRechtsIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivRechtsLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivUntenDisplayToLogical", 28298);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivUntenIsValid", 11187);
    CheckSumMethodDict.Add ("TotalGebindeRahmenAktivUntenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteLinksDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteLinksIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteLinksLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteObenDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteObenIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteObenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteRechtsDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteRechtsIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteRechtsLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteUntenDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteUntenIsValid", 4756);
    CheckSumMethodDict.Add ("TotalGebindeRahmenBreiteUntenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add ("VerrechnungDisplayToLogical", 20538);
    CheckSumMethodDict.Add ("VerrechnungIsValid", 4756);
    CheckSumMethodDict.Add ("VerrechnungLogicalToDisplay", 26184);

    // Capacity 1 matches the single query entry that follows.
    CheckSumQueryDict = new Dictionary <String, int> (1);
    // Extent is the only query name recorded for this class.
    CheckSumQueryDict.Add ("Extent", 25385);
  }

  #endregion Metadata

}
#pragma warning restore 1591
}
