/*
 * Client proxy for the server class named by ServerClassName. The static constructor registers the
 * type and fills lists of property types and of method and query checksums, which
 * ValidateRuntimeMetaInfo passes to the connection's GenRuntimeClassDef. Instances work on one
 * server object, obtained through Init in the constructors, Open, OpenId or IDKEYOpen. Their
 * properties and the MitarbeiterGetObject methods act on that object, while the static methods
 * call server class methods by name on an explicit CacheConnection. Around each such call the code
 * locks the connection, sets its GeneratedAssembly and fills a CacheMethodSignature. It reads
 * results back inside the try, then clears the signature and runs PostProcessing before unlocking.
 * Extent, ExistsId, DeleteId and KillExtent take no lock of their own here.
 */
namespace ZaldeRia {
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;

using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// Proxy for the server class ZaldeRia.MitarbeiterAusw. This class declares no instance fields, so
/// every property read or write and every method is one server call over a CacheConnection, made
/// while that connection is locked.
/// </summary>
public class MitarbeiterAusw : CachePersistent {

  /// <summary>
  /// Every server call, the type registration and the runtime meta info use this name. Extent
  /// spells out "ZaldeRia.MitarbeiterAusw_Extent" separately, so renaming the class means changing
  /// both.
  /// </summary>
  public const string ServerClassName = "ZaldeRia.MitarbeiterAusw";
  /// <summary>
  /// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with
  /// PropertyInfoColn, both checksum dictionaries and the full property list. Nothing else in this
  /// class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Runs once, before the first instance is made or the first static member other than the two
  /// consts is used; reading ServerClassName or ClassCheckSum does not run it. The static fields
  /// declared at the end of the class get their initializers before this body runs, so the Add
  /// calls below find empty collections rather than null. A repeated key makes Dictionary.Add
  /// throw, and the type then fails with TypeInitializationException on every later use in the
  /// process.
  /// </summary>
  static MitarbeiterAusw() {
    // Ties this .NET type to ServerClassName in CacheConnection's client type descriptions.
    // Because it happens here, it is already in place before any instance is built or any static
    // wrapper below runs.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterAusw));
    // One PropertyInfo per server property, holding name, client type id, object type id and a
    // checksum. Names and type ids agree with the accessors below: tBool here pairs with
    // SetReturnType(Connection, ClientTypeId.tBool) in the ALohnausweis getter. Changing one
    // without the other leaves the list handed to Validate out of step with what the accessors
    // actually send and read.
    PropertyInfoColn.Add(new PropertyInfo("ALohnausweis", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("AndereLeistungen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("AndereNebenleistungen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("AusbezahlteUmzugskosten", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
    PropertyInfoColn.Add(new PropertyInfo("BRentenbescheinigung", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("BedingungenVonRz52eigehalten", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung1", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung2", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("FUnentgeldlicheBefoerderung", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("GKantinenverpflegung", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("Kapitalleistungen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("KinderzulagenDurchAusgleichskasseBezahlt", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("MaBeteiligungDurchDrittgesellschaft", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    // The three date entries, this one and the two PrivatanteilAuto and Spesenreglement ones, are
    // the only tDate properties. Their setters pass ClientTypeId.tDate explicitly to _args.Add,
    // while the other scalar setters pass only the value.
    PropertyInfoColn.Add(new PropertyInfo("MaBeteiligungMitStbEinkommenGenehmigtAm", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942));
    PropertyInfoColn.Add(new PropertyInfo("MaBeteiligungMitStbEinkommenGenehmigtImKanton", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("MaBeteiligungNochOhneStbEinkommen", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    // Declared tInt here. The accessor exposes it as Nullable<long> and reads a
    // CacheIntReturnValue, so the CLR type is wider than the name tInt might suggest.
    PropertyInfoColn.Add(new PropertyInfo("MaBeteiligungNochOhneStbEinkommenGrund", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
    // The only entry with tObject and tRelationship instead of a scalar type id and tUnknown. Its
    // accessor moves a CacheRelationshipObject, using a Type for the return type rather than a
    // ClientTypeId.
    PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 46620));
    PropertyInfoColn.Add(new PropertyInfo("PrivatanteilAutoGenehmigtAm", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942));
    PropertyInfoColn.Add(new PropertyInfo("PrivatanteilAutoGenehmigtImKanton", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PrivatanteilAutoVeranlagungsverfahren", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("ReiseVerpflegungUebernachtung", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
    PropertyInfoColn.Add(new PropertyInfo("SpesenreglementGenehmigtAm", ClientTypeId.tDate, ClientObjTypeId.tUnknown, 49942));
    PropertyInfoColn.Add(new PropertyInfo("SpesenreglementGenehmigtKanton", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("UebrigeEffektivSpesen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("UebrigePauschalSpesen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("UnregelmaessigeLeistungen", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("WeitereGehaltsnebenleistungen1", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("WeitereGehaltsnebenleistungen2", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    // Keys are server method names exactly as passed to RunClassMethodS or RunMethodS below. The
    // default string comparer is case-sensitive, so a key that differs in case from the call
    // string counts as another method. Names starting with % are reached through the Sys-prefixed
    // wrappers, for example %DeleteExtent through SysDeleteExtent.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Each of the 28 scalar properties gets three entries, DisplayToLogical, IsValid and
    // LogicalToDisplay, which makes 84. The four % methods, GetTextFromLohnabrechnungPos, three
    // IDKEY methods and three Mitarbeiter methods add 11 more, giving the 95 that
    // CheckSumMethodDict is sized for.
    CheckSumMethodDict.Add("ALohnausweisDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ALohnausweisIsValid", 11187);
    CheckSumMethodDict.Add("ALohnausweisLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AndereLeistungenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AndereLeistungenIsValid", 4756);
    CheckSumMethodDict.Add("AndereLeistungenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AndereNebenleistungenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AndereNebenleistungenIsValid", 4756);
    CheckSumMethodDict.Add("AndereNebenleistungenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AusbezahlteUmzugskostenDisplayToLogical", 34006);
    CheckSumMethodDict.Add("AusbezahlteUmzugskostenIsValid", 4756);
    CheckSumMethodDict.Add("AusbezahlteUmzugskostenLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("BRentenbescheinigungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("BRentenbescheinigungIsValid", 11187);
    CheckSumMethodDict.Add("BRentenbescheinigungLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("BedingungenVonRz52eigehaltenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("BedingungenVonRz52eigehaltenIsValid", 11187);
    CheckSumMethodDict.Add("BedingungenVonRz52eigehaltenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
    CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
    CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("FUnentgeldlicheBefoerderungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("FUnentgeldlicheBefoerderungIsValid", 11187);
    CheckSumMethodDict.Add("FUnentgeldlicheBefoerderungLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("GKantinenverpflegungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("GKantinenverpflegungIsValid", 11187);
    CheckSumMethodDict.Add("GKantinenverpflegungLogicalToDisplay", 20405);
    // Class method taking an Oid string and two integers; its wrapper further down sends them in
    // that order.
    CheckSumMethodDict.Add("GetTextFromLohnabrechnungPos", 15621);
    // The three IDKEY entries cover the delete, exists and open wrappers, each of which also has
    // overloads with extra arguments under the same server name.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 9491);
    CheckSumMethodDict.Add("KapitalleistungenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("KapitalleistungenIsValid", 4756);
    CheckSumMethodDict.Add("KapitalleistungenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("KinderzulagenDurchAusgleichskasseBezahltDisplayToLogical", 28298);
    CheckSumMethodDict.Add("KinderzulagenDurchAusgleichskasseBezahltIsValid", 11187);
    CheckSumMethodDict.Add("KinderzulagenDurchAusgleichskasseBezahltLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("MaBeteiligungDurchDrittgesellschaftDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MaBeteiligungDurchDrittgesellschaftIsValid", 4756);
    CheckSumMethodDict.Add("MaBeteiligungDurchDrittgesellschaftLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtAmDisplayToLogical", 15751);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtAmIsValid", 4756);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtAmLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtImKantonDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtImKantonIsValid", 4756);
    CheckSumMethodDict.Add("MaBeteiligungMitStbEinkommenGenehmigtImKantonLogicalToDisplay", 59650);
    // The Grund entries sit between this property's DisplayToLogical and IsValid entries only
    // because of name order. Dictionary lookups do not depend on insertion order.
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenGrundDisplayToLogical", 20538);
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenGrundIsValid", 4756);
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenGrundLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenIsValid", 11187);
    CheckSumMethodDict.Add("MaBeteiligungNochOhneStbEinkommenLogicalToDisplay", 20405);
    // MitarbeiterGetObject and MitarbeiterGetObjectId run as instance methods through RunMethodS,
    // while MitarbeiterIsValid is a static class method. All three are keyed here under their
    // plain names.
    CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
    CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
    CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtAmDisplayToLogical", 15751);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtAmIsValid", 4756);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtAmLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtImKantonDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtImKantonIsValid", 4756);
    CheckSumMethodDict.Add("PrivatanteilAutoGenehmigtImKantonLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PrivatanteilAutoVeranlagungsverfahrenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("PrivatanteilAutoVeranlagungsverfahrenIsValid", 11187);
    CheckSumMethodDict.Add("PrivatanteilAutoVeranlagungsverfahrenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("ReiseVerpflegungUebernachtungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ReiseVerpflegungUebernachtungIsValid", 11187);
    CheckSumMethodDict.Add("ReiseVerpflegungUebernachtungLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtAmDisplayToLogical", 15751);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtAmIsValid", 4756);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtAmLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtKantonDisplayToLogical", 59650);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtKantonIsValid", 4756);
    CheckSumMethodDict.Add("SpesenreglementGenehmigtKantonLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("UebrigeEffektivSpesenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("UebrigeEffektivSpesenIsValid", 4756);
    CheckSumMethodDict.Add("UebrigeEffektivSpesenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("UebrigePauschalSpesenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("UebrigePauschalSpesenIsValid", 4756);
    CheckSumMethodDict.Add("UebrigePauschalSpesenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("UnregelmaessigeLeistungenDisplayToLogical", 59650);
    CheckSumMethodDict.Add("UnregelmaessigeLeistungenIsValid", 4756);
    CheckSumMethodDict.Add("UnregelmaessigeLeistungenLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen1DisplayToLogical", 59650);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen1IsValid", 4756);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen1LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen2DisplayToLogical", 59650);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen2IsValid", 4756);
    CheckSumMethodDict.Add("WeitereGehaltsnebenleistungen2LogicalToDisplay", 59650);
    // This key names the query that the Extent method calls as the ZaldeRia.MitarbeiterAusw_Extent
    // procedure.
    CheckSumQueryDict.Add("Extent", 63553);
  }
  /// <summary>
  /// Does not call Init, so this constructor binds the proxy to no server object. The property
  /// accessors and instance methods start with AssertIsConnected after taking the lock.
  /// </summary>
  public MitarbeiterAusw() {
  }
  /// <summary>
  /// Forwards args to Init along with this class's server name. Under C# overload rules, new
  /// MitarbeiterAusw(conn) with no further arguments binds to the single-parameter constructor
  /// below, not to this one with an empty array.
  /// </summary>
  public MitarbeiterAusw(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Calls the Init overload that takes no argument array. Compare the params constructor above,
  /// which passes its args through.
  /// </summary>
  public MitarbeiterAusw(CacheConnection conn) {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// Reads and writes go straight to the server object through GetPropertyS and SetPropertyS. The
  /// class keeps no client copy, so two reads are two round trips and can return different values
  /// if the server object changed in between. The numbered steps below are the shape the other
  /// accessors follow, with other names and types.
  /// </summary>
  public virtual Nullable<bool> ALohnausweis {
    get {
      try {
        // Locks on the connection object itself, so every proxy and static wrapper sharing this
        // CacheConnection waits here. Monitor is reentrant, so a thread that already holds this
        // lock passes straight through instead of deadlocking.
        System.Threading.Monitor.Enter(Connection);
        // Checked only once the lock is held. The static wrappers skip this check because they
        // work on the conn parameter rather than on a proxy's Connection.
        AssertIsConnected();
        // Assigned on every call and under the lock. The value in place during this call is
        // therefore this class's assembly, whatever an earlier call on the same shared connection
        // left there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection while the lock is held. The inner finally clears
        // it again on every path, including when GetPropertyS throws.
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // tBool here must match the CacheBooleanReturnValue cast two lines down. If one is
          // changed alone, the cast throws InvalidCastException at run time.
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          // The name string must equal the server property name and the PropertyInfoColn entry. A
          // misspelling still compiles and only shows up when the call reaches the server.
          base.GetPropertyS("ALohnausweis", _args);
          // The return expression is evaluated before the finally block runs, so the value is
          // copied out of _args before Clear touches it.
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          // Runs before PostProcessing and while the lock is still held. Moving it after
          // Monitor.Exit would let another thread obtain a signature from the connection before
          // this one is cleared.
          _args.Clear();
          // Called in the finally, so it also runs after a failed server call, and it comes before
          // the outer finally releases the monitor.
          Connection.PostProcessing();
        }
      }
      finally {
        // Releases the lock taken at the start of the getter; it is the last step on both the
        // normal and the exception path.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // Mirrors the getter but sets no return type, so nothing is read from _args after
    // SetPropertyS.
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // The false flag marks value as an input only. Compare the by-ref arguments of
          // SysDeleteExtent and IDKEYExists, which pass true and are read back after the call.
          _args.Add(value, false);
          base.SetPropertyS("ALohnausweis", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property over tString. The getter's SetReturnType id and its CacheStringReturnValue
  /// cast have to change together, like the bool pair in ALohnausweis.
  /// </summary>
  public virtual string AndereLeistungen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // Return type is set before the call, because GetPropertyS fills _args.ReturnValue
          // according to it and the cast below depends on that.
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("AndereLeistungen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // A null string is passed on as it is. This class adds no check, so how null is stored
          // is decided past this call.
          _args.Add(value, false);
          base.SetPropertyS("AndereLeistungen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Same round-trip shape as AndereLeistungen with its own server name string. The shared pattern
  /// means a copy-paste edit must update the name in both the getter and the setter.
  /// </summary>
  public virtual string AndereNebenleistungen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("AndereNebenleistungen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("AndereNebenleistungen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;Decimal&gt; over tDecimal, read through CacheDecimalReturnValue. The display
  /// conversion wrappers for this property use double instead, so a value moving between them needs
  /// an explicit cast.
  /// </summary>
  public virtual Nullable<Decimal> AusbezahlteUmzugskosten {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // tDecimal must pair with the CacheDecimalReturnValue cast; the PropertyInfo entry for
          // this name also says tDecimal.
          _args.SetReturnType(Connection, ClientTypeId.tDecimal);
          base.GetPropertyS("AusbezahlteUmzugskosten", _args);
          return ((CacheDecimalReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("AusbezahlteUmzugskosten", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; over tBool. A getter result of null and false are distinct values to
  /// callers, since the property type is nullable.
  /// </summary>
  public virtual Nullable<bool> BRentenbescheinigung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("BRentenbescheinigung", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("BRentenbescheinigung", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Another tBool property. Its name keeps the digits and lower-case run exactly as the server
  /// expects, because the string below is sent verbatim.
  /// </summary>
  public virtual Nullable<bool> BedingungenVonRz52eigehalten {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("BedingungenVonRz52eigehalten", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("BedingungenVonRz52eigehalten", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Plain string property; Bemerkung2 below is identical apart from the name string.
  /// </summary>
  public virtual string Bemerkung1 {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("Bemerkung1", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("Bemerkung1", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Identical to Bemerkung1 except for the name. Swapping the two strings would still compile and
  /// silently read and write the other server property.
  /// </summary>
  public virtual string Bemerkung2 {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("Bemerkung2", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("Bemerkung2", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; property. The getter and setter each open their own locked round trip, so
  /// a read-modify-write from caller code is two separate server calls with the lock released in
  /// between.
  /// </summary>
  public virtual Nullable<bool> FUnentgeldlicheBefoerderung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("FUnentgeldlicheBefoerderung", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("FUnentgeldlicheBefoerderung", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// tBool property with the standard lock, call, clear and PostProcessing order.
  /// </summary>
  public virtual Nullable<bool> GKantinenverpflegung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("GKantinenverpflegung", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("GKantinenverpflegung", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property sent and read as tString.
  /// </summary>
  public virtual string Kapitalleistungen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("Kapitalleistungen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("Kapitalleistungen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; over tBool, using the same CacheBooleanReturnValue cast as the other
  /// flags.
  /// </summary>
  public virtual Nullable<bool> KinderzulagenDurchAusgleichskasseBezahlt {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("KinderzulagenDurchAusgleichskasseBezahlt", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("KinderzulagenDurchAusgleichskasseBezahlt", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property. Its IsValid wrapper further down takes the value to check as a string
  /// parameter, not the proxy.
  /// </summary>
  public virtual string MaBeteiligungDurchDrittgesellschaft {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("MaBeteiligungDurchDrittgesellschaft", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("MaBeteiligungDurchDrittgesellschaft", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// CacheDate property over tDate. The setter, unlike the scalar setters, names the type id
  /// explicitly when adding the value.
  /// </summary>
  public virtual CacheDate MaBeteiligungMitStbEinkommenGenehmigtAm {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tDate);
          base.GetPropertyS("MaBeteiligungMitStbEinkommenGenehmigtAm", _args);
          // The CacheDateReturnValue cast pairs with tDate two lines above.
          return ((CacheDateReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // The explicit ClientTypeId.tDate makes the value go over as a date. The plain
          // Add(value, false) used by other setters is not used for the three date properties.
          _args.Add(value, ClientTypeId.tDate, false);
          base.SetPropertyS("MaBeteiligungMitStbEinkommenGenehmigtAm", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property; it appears in PropertyInfoColn as tString like the other Kanton fields.
  /// </summary>
  public virtual string MaBeteiligungMitStbEinkommenGenehmigtImKanton {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("MaBeteiligungMitStbEinkommenGenehmigtImKanton", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("MaBeteiligungMitStbEinkommenGenehmigtImKanton", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; flag. Its companion Grund property below is a separate integer server
  /// property with its own accessors.
  /// </summary>
  public virtual Nullable<bool> MaBeteiligungNochOhneStbEinkommen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("MaBeteiligungNochOhneStbEinkommen", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("MaBeteiligungNochOhneStbEinkommen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Exposed as Nullable&lt;long&gt; although the type id is tInt. The getter's cast is
  /// CacheIntReturnValue, and the setter passes the long? value as is.
  /// </summary>
  public virtual Nullable<long> MaBeteiligungNochOhneStbEinkommenGrund {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // tInt and CacheIntReturnValue must change together, as with the other return type
          // pairs.
          _args.SetReturnType(Connection, ClientTypeId.tInt);
          base.GetPropertyS("MaBeteiligungNochOhneStbEinkommenGrund", _args);
          return ((CacheIntReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("MaBeteiligungNochOhneStbEinkommenGrund", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Relationship property. The getter uses a Type rather than a ClientTypeId for the return type,
  /// and the result travels through CacheObjReturnValue before being cast to
  /// CacheRelationshipObject.
  /// </summary>
  public virtual CacheRelationshipObject Mitarbeiter {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // typeof(CacheRelationshipObject) tells the signature which client type to produce for
          // the returned object.
          _args.SetReturnType(Connection, typeof(CacheRelationshipObject));
          base.GetPropertyS("Mitarbeiter", _args);
          // Two casts in a row: first to CacheObjReturnValue to reach Value, then Value to
          // CacheRelationshipObject. Either throws InvalidCastException if the signature produced
          // something else.
          return (CacheRelationshipObject)((CacheObjReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // The (Type)null cast selects the Add overload that takes a Type, since a bare null
          // literal could not pick among overloads. The connection is passed along with the object
          // reference.
          _args.Add((ICacheObject)value, Connection, (Type)null, false);
          base.SetPropertyS("Mitarbeiter", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Second of the three CacheDate properties, same shape as
  /// MaBeteiligungMitStbEinkommenGenehmigtAm.
  /// </summary>
  public virtual CacheDate PrivatanteilAutoGenehmigtAm {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tDate);
          base.GetPropertyS("PrivatanteilAutoGenehmigtAm", _args);
          return ((CacheDateReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // tDate is stated explicitly here as in the other date setters.
          _args.Add(value, ClientTypeId.tDate, false);
          base.SetPropertyS("PrivatanteilAutoGenehmigtAm", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property over tString.
  /// </summary>
  public virtual string PrivatanteilAutoGenehmigtImKanton {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("PrivatanteilAutoGenehmigtImKanton", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("PrivatanteilAutoGenehmigtImKanton", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; property read via CacheBooleanReturnValue.
  /// </summary>
  public virtual Nullable<bool> PrivatanteilAutoVeranlagungsverfahren {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("PrivatanteilAutoVeranlagungsverfahren", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("PrivatanteilAutoVeranlagungsverfahren", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; property; like the others it has a zero-argument IsValid wrapper further
  /// down.
  /// </summary>
  public virtual Nullable<bool> ReiseVerpflegungUebernachtung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tBool);
          base.GetPropertyS("ReiseVerpflegungUebernachtung", _args);
          return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("ReiseVerpflegungUebernachtung", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Third CacheDate property. Its display conversions take or return CacheDate rather than string.
  /// </summary>
  public virtual CacheDate SpesenreglementGenehmigtAm {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tDate);
          base.GetPropertyS("SpesenreglementGenehmigtAm", _args);
          return ((CacheDateReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          // Explicit tDate, matching the other two date setters.
          _args.Add(value, ClientTypeId.tDate, false);
          base.SetPropertyS("SpesenreglementGenehmigtAm", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property. Its name ends in Kanton without the Im that the other two Kanton properties
  /// have, and the string below must keep that spelling.
  /// </summary>
  public virtual string SpesenreglementGenehmigtKanton {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("SpesenreglementGenehmigtKanton", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("SpesenreglementGenehmigtKanton", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property over tString.
  /// </summary>
  public virtual string UebrigeEffektivSpesen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("UebrigeEffektivSpesen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("UebrigeEffektivSpesen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property with the same accessor shape as UebrigeEffektivSpesen.
  /// </summary>
  public virtual string UebrigePauschalSpesen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("UebrigePauschalSpesen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("UebrigePauschalSpesen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property read through CacheStringReturnValue.
  /// </summary>
  public virtual string UnregelmaessigeLeistungen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("UnregelmaessigeLeistungen", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("UnregelmaessigeLeistungen", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// String property. The 1 and 2 variants differ only in the trailing digit of the name string.
  /// </summary>
  public virtual string WeitereGehaltsnebenleistungen1 {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("WeitereGehaltsnebenleistungen1", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("WeitereGehaltsnebenleistungen1", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Last property accessor. Same shape as WeitereGehaltsnebenleistungen1, with the trailing digit
  /// 2 in the name.
  /// </summary>
  public virtual string WeitereGehaltsnebenleistungen2 {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.SetReturnType(Connection, ClientTypeId.tString);
          base.GetPropertyS("WeitereGehaltsnebenleistungen2", _args);
          return ((CacheStringReturnValue)_args.ReturnValue).Value;
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _args = Connection.GetMtdSignature();
        try {
          _args.Add(value, false);
          base.SetPropertyS("WeitereGehaltsnebenleistungen2", _args);
        }
        finally {
          _args.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  /// <summary>
  /// Calls server class method %ComposeOid with one id argument and a tVoid return type, so nothing
  /// is read from _args afterwards. Like the other static wrappers it locks conn itself and skips
  /// AssertIsConnected, since no proxy instance is involved.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        // tVoid means there is no ReturnValue cast below, so this is the one class method wrapper
        // whose try block ends with the call.
        _args.SetReturnType(conn, ClientTypeId.tVoid);
        _args.Add(id, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _args);
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Calls %DeleteExtent and hands back two by-ref strings. The incoming values of deletecount and
  /// instancecount are sent too, because they are added to _args like any argument. The flag true
  /// marks them as the ones read back after the call, and the CacheStatus comes from the return
  /// slot.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(concurrency, false);
        _args.Add(deletecount, true);
        _args.Add(instancecount, true);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _args);
        // Arguments is indexed in Add order: concurrency is 0, deletecount 1, instancecount 2.
        // Inserting another Add ahead of them shifts these indices, and the CacheStringArgument
        // casts would read the wrong slot.
        deletecount = ((CacheStringArgument)_args.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)_args.Arguments[2]).Value;
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same as the overload above with pInitializeExtent added last, at index 3, so the read-back
  /// indices 1 and 2 stay valid.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(concurrency, false);
        _args.Add(deletecount, true);
        _args.Add(instancecount, true);
        _args.Add(pInitializeExtent, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _args);
        // Read back before the return, and so before the finally clears _args.
        deletecount = ((CacheStringArgument)_args.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)_args.Arguments[2]).Value;
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Calls %IsA with a class name. The result arrives as tInt in a CacheIntReturnValue and is
  /// returned as Nullable&lt;long&gt;, not bool.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tInt);
        _args.Add(isclass, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", _args);
        return ((CacheIntReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The four SysSaveIndices overloads send zero, one, two or three arguments, in the order
  /// pStartId, pEndId, lockExtent. A shorter overload sends fewer arguments rather than nulls, so
  /// passing null to a longer overload produces a different argument list.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends pStartId alone as the first argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(pStartId, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// pStartId goes in slot 0 and pEndId in slot 1; both are strings, so swapping them at the call
  /// site compiles but reverses the range sent.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(pStartId, false);
        _args.Add(pEndId, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds lockExtent as a third, nullable bool argument after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(pStartId, false);
        _args.Add(pEndId, false);
        _args.Add(lockExtent, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends a display string and reads back Nullable&lt;bool&gt; through tBool and
  /// CacheBooleanReturnValue. LogicalToDisplay below goes the opposite way for the same property.
  /// </summary>
  public static Nullable<bool> ALohnausweisDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ALohnausweisDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends no argument at all. Only the IsValid wrappers of the nine Nullable&lt;bool&gt;
  /// properties have this zero-argument overload, and all nine share this server method name with
  /// the one-argument overload.
  /// </summary>
  public static CacheStatus ALohnausweisIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ALohnausweisIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The value to check is passed as a string even though the property itself is
  /// Nullable&lt;bool&gt;.
  /// </summary>
  public static CacheStatus ALohnausweisIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ALohnausweisIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes the logical Nullable&lt;bool&gt; and returns the server's display string through
  /// tString.
  /// </summary>
  public static string ALohnausweisLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ALohnausweisLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String in, string out for a tString property; the only server work is whatever the named class
  /// method does.
  /// </summary>
  public static string AndereLeistungenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereLeistungenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the given string. The proxy's own value is not consulted,
  /// since this is a static class method.
  /// </summary>
  public static CacheStatus AndereLeistungenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereLeistungenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Reverse of AndereLeistungenDisplayToLogical, again string to string.
  /// </summary>
  public static string AndereLeistungenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereLeistungenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for AndereNebenleistungen.
  /// </summary>
  public static string AndereNebenleistungenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereNebenleistungenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Static validity check that takes the candidate value as a string argument.
  /// </summary>
  public static CacheStatus AndereNebenleistungenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereNebenleistungenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display conversion, string to string.
  /// </summary>
  public static string AndereNebenleistungenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AndereNebenleistungenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns Nullable&lt;double&gt; via tDouble and CacheDoubleReturnValue, while the property
  /// getter returns Nullable&lt;Decimal&gt;. Storing this result back into the property needs an
  /// explicit cast, since C# has no implicit double to decimal conversion.
  /// </summary>
  public static Nullable<double> AusbezahlteUmzugskostenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tDouble);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AusbezahlteUmzugskostenDisplayToLogical", _args);
        return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The amount to validate travels as a string, not as a number.
  /// </summary>
  public static CacheStatus AusbezahlteUmzugskostenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AusbezahlteUmzugskostenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes Nullable&lt;double&gt;, while the property yields Nullable&lt;Decimal&gt;. A value read
  /// from the property needs an explicit cast first; for example, (double?)1234.50m gives 1234.5.
  /// </summary>
  public static string AusbezahlteUmzugskostenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "AusbezahlteUmzugskostenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt; for BRentenbescheinigung.
  /// </summary>
  public static Nullable<bool> BRentenbescheinigungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BRentenbescheinigungDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Argument-free IsValid overload, one of the nine bool-property variants.
  /// </summary>
  public static CacheStatus BRentenbescheinigungIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BRentenbescheinigungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// One-argument IsValid taking a string, sent under the same server name as the overload above.
  /// </summary>
  public static CacheStatus BRentenbescheinigungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BRentenbescheinigungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; to display string.
  /// </summary>
  public static string BRentenbescheinigungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BRentenbescheinigungLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt;; the server name string repeats the property name
  /// verbatim with DisplayToLogical appended.
  /// </summary>
  public static Nullable<bool> BedingungenVonRz52eigehaltenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BedingungenVonRz52eigehaltenDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Zero-argument IsValid for this flag.
  /// </summary>
  public static CacheStatus BedingungenVonRz52eigehaltenIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BedingungenVonRz52eigehaltenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-argument IsValid for this flag.
  /// </summary>
  public static CacheStatus BedingungenVonRz52eigehaltenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BedingungenVonRz52eigehaltenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Turns the logical flag into its display string.
  /// </summary>
  public static string BedingungenVonRz52eigehaltenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "BedingungenVonRz52eigehaltenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string conversion for Bemerkung1.
  /// </summary>
  public static string Bemerkung1DisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a string for Bemerkung1 and returns the CacheStatus from the return slot.
  /// </summary>
  public static CacheStatus Bemerkung1IsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string Bemerkung1LogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for Bemerkung2; the Bemerkung1 wrappers are its twins.
  /// </summary>
  public static string Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check for Bemerkung2 taking the candidate as a string.
  /// </summary>
  public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display for Bemerkung2.
  /// </summary>
  public static string Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> FUnentgeldlicheBefoerderungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "FUnentgeldlicheBefoerderungDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Zero-argument IsValid overload.
  /// </summary>
  public static CacheStatus FUnentgeldlicheBefoerderungIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "FUnentgeldlicheBefoerderungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-argument IsValid overload under the same server name.
  /// </summary>
  public static CacheStatus FUnentgeldlicheBefoerderungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "FUnentgeldlicheBefoerderungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Nullable&lt;bool&gt; to display string.
  /// </summary>
  public static string FUnentgeldlicheBefoerderungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "FUnentgeldlicheBefoerderungLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt; for GKantinenverpflegung.
  /// </summary>
  public static Nullable<bool> GKantinenverpflegungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "GKantinenverpflegungDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Argument-free IsValid variant.
  /// </summary>
  public static CacheStatus GKantinenverpflegungIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "GKantinenverpflegungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// One-argument IsValid variant taking a string.
  /// </summary>
  public static CacheStatus GKantinenverpflegungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "GKantinenverpflegungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical flag to display string.
  /// </summary>
  public static string GKantinenverpflegungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "GKantinenverpflegungLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends MitarbeiterOid, Jahr and Lohnausweisposition as slots 0, 1 and 2 and returns the
  /// server's string. Jahr and Lohnausweisposition are both Nullable&lt;long&gt;, so swapping them
  /// at a call site compiles but sends them in the wrong slots.
  /// </summary>
  public static string GetTextFromLohnabrechnungPos(CacheConnection conn, string MitarbeiterOid, Nullable<long> Jahr, Nullable<long> Lohnausweisposition) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(MitarbeiterOid, false);
        _args.Add(Jahr, false);
        _args.Add(Lohnausweisposition, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "GetTextFromLohnabrechnungPos", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Deletes by the key K1 through server method IDKEYDelete and returns its CacheStatus. The
  /// concurrency overload below appends one more argument to the same call.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(K1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// K1 is slot 0 and concurrency slot 1; both are inputs only.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(K1, false);
        _args.Add(concurrency, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Asks whether an object with key K1 exists, as Nullable&lt;bool&gt;. The overload below also
  /// returns the matching id through a by-ref argument.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(K1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// id is added with true and sits at index 1, after K1 at index 0, which is why the read-back
  /// uses Arguments[1]. Its incoming value is sent as well.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(K1, false);
        _args.Add(id, true);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _args);
        // Copied out before the return and before the finally clears _args; the return value is
        // read on the next line.
        id = ((CacheStringArgument)_args.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens by key K1 and returns a MitarbeiterAusw proxy. The return type is given as
  /// typeof(MitarbeiterAusw), and the result is cast through CacheObjReturnValue.
  /// </summary>
  public static MitarbeiterAusw IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, typeof(MitarbeiterAusw));
        _args.Add(K1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
        return (MitarbeiterAusw)((CacheObjReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a concurrency value as slot 1 after K1.
  /// </summary>
  public static MitarbeiterAusw IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, typeof(MitarbeiterAusw));
        _args.Add(K1, false);
        _args.Add(concurrency, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
        return (MitarbeiterAusw)((CacheObjReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// sc is added by reference with conn at index 2 and read back into the caller's variable after
  /// the call, so the caller sees the server's status even when the returned proxy is null.
  /// </summary>
  public static MitarbeiterAusw IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, typeof(MitarbeiterAusw));
        _args.Add(K1, false);
        _args.Add(concurrency, false);
        _args.Add(sc, conn, true);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
        // Index 2 follows the Add order K1, concurrency, sc.
        sc = ((CacheStatusArgument)_args.Arguments[2]).Value;
        return (MitarbeiterAusw)((CacheObjReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for Kapitalleistungen.
  /// </summary>
  public static string KapitalleistungenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KapitalleistungenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check for Kapitalleistungen taking a string.
  /// </summary>
  public static CacheStatus KapitalleistungenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KapitalleistungenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string KapitalleistungenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KapitalleistungenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt;; the longest method name in the class, sent verbatim to
  /// the server.
  /// </summary>
  public static Nullable<bool> KinderzulagenDurchAusgleichskasseBezahltDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KinderzulagenDurchAusgleichskasseBezahltDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Argument-free IsValid variant for this flag.
  /// </summary>
  public static CacheStatus KinderzulagenDurchAusgleichskasseBezahltIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KinderzulagenDurchAusgleichskasseBezahltIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-argument IsValid variant.
  /// </summary>
  public static CacheStatus KinderzulagenDurchAusgleichskasseBezahltIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KinderzulagenDurchAusgleichskasseBezahltIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical flag to display string.
  /// </summary>
  public static string KinderzulagenDurchAusgleichskasseBezahltLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "KinderzulagenDurchAusgleichskasseBezahltLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion.
  /// </summary>
  public static string MaBeteiligungDurchDrittgesellschaftDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungDurchDrittgesellschaftDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a candidate string and returns the CacheStatus.
  /// </summary>
  public static CacheStatus MaBeteiligungDurchDrittgesellschaftIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungDurchDrittgesellschaftIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string MaBeteiligungDurchDrittgesellschaftLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungDurchDrittgesellschaftLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns a CacheDate via tDate and CacheDateReturnValue, the date counterpart of the bool and
  /// string DisplayToLogical wrappers.
  /// </summary>
  public static CacheDate MaBeteiligungMitStbEinkommenGenehmigtAmDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tDate);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtAmDisplayToLogical", _args);
        return ((CacheDateReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The date to validate is passed as a string, not as a CacheDate.
  /// </summary>
  public static CacheStatus MaBeteiligungMitStbEinkommenGenehmigtAmIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtAmIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes a CacheDate and adds it with an explicit tDate, as the date property setters do.
  /// </summary>
  public static string MaBeteiligungMitStbEinkommenGenehmigtAmLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, ClientTypeId.tDate, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtAmLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for the Kanton field.
  /// </summary>
  public static string MaBeteiligungMitStbEinkommenGenehmigtImKantonDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtImKantonDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check for the Kanton string.
  /// </summary>
  public static CacheStatus MaBeteiligungMitStbEinkommenGenehmigtImKantonIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtImKantonIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string MaBeteiligungMitStbEinkommenGenehmigtImKantonLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungMitStbEinkommenGenehmigtImKantonLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt; for the flag whose reason code is the Grund property.
  /// </summary>
  public static Nullable<bool> MaBeteiligungNochOhneStbEinkommenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;long&gt; through tInt, matching the Grund property's own long?
  /// type.
  /// </summary>
  public static Nullable<long> MaBeteiligungNochOhneStbEinkommenGrundDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tInt);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenGrundDisplayToLogical", _args);
        return ((CacheIntReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The reason code to validate is passed as a string.
  /// </summary>
  public static CacheStatus MaBeteiligungNochOhneStbEinkommenGrundIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenGrundIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes the logical reason code as Nullable&lt;long&gt; and returns the display string.
  /// </summary>
  public static string MaBeteiligungNochOhneStbEinkommenGrundLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenGrundLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Zero-argument IsValid for MaBeteiligungNochOhneStbEinkommen, the last of the nine bool
  /// variants in name order before PrivatanteilAuto and Reise.
  /// </summary>
  public static CacheStatus MaBeteiligungNochOhneStbEinkommenIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-argument IsValid for the same flag.
  /// </summary>
  public static CacheStatus MaBeteiligungNochOhneStbEinkommenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical flag to display string.
  /// </summary>
  public static string MaBeteiligungNochOhneStbEinkommenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MaBeteiligungNochOhneStbEinkommenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Instance method: it checks the connection and calls RunMethodS on this proxy's server object,
  /// not a class method. The binary result comes through tBinary as byte[].
  /// </summary>
  public virtual byte[] MitarbeiterGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = Connection.GetMtdSignature();
      try {
        _args.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS targets the object this proxy is bound to, so the proxy must have been opened
        // or initialised first.
        RunMethodS("MitarbeiterGetObject", _args);
        return ((CacheBinaryReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same call with a force argument added as slot 0.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject(Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = Connection.GetMtdSignature();
      try {
        _args.SetReturnType(Connection, ClientTypeId.tBinary);
        _args.Add(force, false);
        RunMethodS("MitarbeiterGetObject", _args);
        return ((CacheBinaryReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Instance method returning the related object's id as a string via tString.
  /// </summary>
  public virtual string MitarbeiterGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = Connection.GetMtdSignature();
      try {
        _args.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterGetObjectId", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Adds force as the only argument before running the same instance method.
  /// </summary>
  public virtual string MitarbeiterGetObjectId(Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = Connection.GetMtdSignature();
      try {
        _args.SetReturnType(Connection, ClientTypeId.tString);
        _args.Add(force, false);
        RunMethodS("MitarbeiterGetObjectId", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static class method; the parameter named value is the candidate to check, sent as a string.
  /// </summary>
  public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(value, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to CacheDate for PrivatanteilAutoGenehmigtAm.
  /// </summary>
  public static CacheDate PrivatanteilAutoGenehmigtAmDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tDate);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtAmDisplayToLogical", _args);
        return ((CacheDateReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Date validity check taking a string.
  /// </summary>
  public static CacheStatus PrivatanteilAutoGenehmigtAmIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtAmIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// CacheDate to display string, with tDate stated explicitly on the Add.
  /// </summary>
  public static string PrivatanteilAutoGenehmigtAmLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, ClientTypeId.tDate, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtAmLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion.
  /// </summary>
  public static string PrivatanteilAutoGenehmigtImKantonDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtImKantonDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check for the Kanton string.
  /// </summary>
  public static CacheStatus PrivatanteilAutoGenehmigtImKantonIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtImKantonIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string PrivatanteilAutoGenehmigtImKantonLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoGenehmigtImKantonLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> PrivatanteilAutoVeranlagungsverfahrenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoVeranlagungsverfahrenDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Argument-free IsValid variant.
  /// </summary>
  public static CacheStatus PrivatanteilAutoVeranlagungsverfahrenIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoVeranlagungsverfahrenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-argument IsValid variant.
  /// </summary>
  public static CacheStatus PrivatanteilAutoVeranlagungsverfahrenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoVeranlagungsverfahrenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical flag to display string.
  /// </summary>
  public static string PrivatanteilAutoVeranlagungsverfahrenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "PrivatanteilAutoVeranlagungsverfahrenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to Nullable&lt;bool&gt; for ReiseVerpflegungUebernachtung.
  /// </summary>
  public static Nullable<bool> ReiseVerpflegungUebernachtungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tBool);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ReiseVerpflegungUebernachtungDisplayToLogical", _args);
        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Zero-argument IsValid overload.
  /// </summary>
  public static CacheStatus ReiseVerpflegungUebernachtungIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ReiseVerpflegungUebernachtungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// One-argument IsValid overload taking a string.
  /// </summary>
  public static CacheStatus ReiseVerpflegungUebernachtungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ReiseVerpflegungUebernachtungIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical flag to display string.
  /// </summary>
  public static string ReiseVerpflegungUebernachtungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "ReiseVerpflegungUebernachtungLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to CacheDate for the third date property.
  /// </summary>
  public static CacheDate SpesenreglementGenehmigtAmDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tDate);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtAmDisplayToLogical", _args);
        return ((CacheDateReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Date validity check with the candidate as a string.
  /// </summary>
  public static CacheStatus SpesenreglementGenehmigtAmIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtAmIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// CacheDate in, display string out, with an explicit tDate on the argument.
  /// </summary>
  public static string SpesenreglementGenehmigtAmLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, ClientTypeId.tDate, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtAmLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for SpesenreglementGenehmigtKanton.
  /// </summary>
  public static string SpesenreglementGenehmigtKantonDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtKantonDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check taking a string.
  /// </summary>
  public static CacheStatus SpesenreglementGenehmigtKantonIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtKantonIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string SpesenreglementGenehmigtKantonLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "SpesenreglementGenehmigtKantonLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion.
  /// </summary>
  public static string UebrigeEffektivSpesenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigeEffektivSpesenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a string and returns the server's CacheStatus.
  /// </summary>
  public static CacheStatus UebrigeEffektivSpesenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigeEffektivSpesenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string UebrigeEffektivSpesenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigeEffektivSpesenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for UebrigePauschalSpesen.
  /// </summary>
  public static string UebrigePauschalSpesenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigePauschalSpesenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check taking a string.
  /// </summary>
  public static CacheStatus UebrigePauschalSpesenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigePauschalSpesenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string UebrigePauschalSpesenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UebrigePauschalSpesenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion.
  /// </summary>
  public static string UnregelmaessigeLeistungenDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UnregelmaessigeLeistungenDisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check taking a string.
  /// </summary>
  public static CacheStatus UnregelmaessigeLeistungenIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UnregelmaessigeLeistungenIsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string UnregelmaessigeLeistungenLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "UnregelmaessigeLeistungenLogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for WeitereGehaltsnebenleistungen1.
  /// </summary>
  public static string WeitereGehaltsnebenleistungen1DisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen1DisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check taking a string.
  /// </summary>
  public static CacheStatus WeitereGehaltsnebenleistungen1IsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen1IsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical to display, string to string.
  /// </summary>
  public static string WeitereGehaltsnebenleistungen1LogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen1LogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String to string display conversion for WeitereGehaltsnebenleistungen2.
  /// </summary>
  public static string WeitereGehaltsnebenleistungen2DisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen2DisplayToLogical", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validity check taking a string.
  /// </summary>
  public static CacheStatus WeitereGehaltsnebenleistungen2IsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tStatus);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen2IsValid", _args);
        return ((CacheStatusReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Last of the static class method wrappers: logical to display, string to string.
  /// </summary>
  public static string WeitereGehaltsnebenleistungen2LogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _args = conn.GetMtdSignature();
      try {
        _args.SetReturnType(conn, ClientTypeId.tString);
        _args.Add(_argument1, false);
        CachePersistent.RunClassMethodS(conn, ServerClassName, "WeitereGehaltsnebenleistungen2LogicalToDisplay", _args);
        return ((CacheStringReturnValue)_args.ReturnValue).Value;
      }
      finally {
        _args.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Only builds the command for the ZaldeRia.MitarbeiterAusw_Extent procedure. Nothing is executed
  /// here and no lock is taken. Executing and disposing the command is up to the caller. The cast
  /// requires conn to be a CacheADOConnection.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    // The braces use the ODBC-style call escape syntax, and the procedure takes no parameters.
    CacheCommand cacheCommand = new CacheCommand("{ call ZaldeRia.MitarbeiterAusw_Extent}", (CacheADOConnection)conn);
    return cacheCommand;
  }
  /// <summary>
  /// Opens by binary id with a concurrency value and reports the outcome through status.
  /// OpenProxyObj does the work, so there is no CacheMethodSignature. The finally only runs
  /// PostProcessing and then releases the lock, in that order.
  /// </summary>
  public static new MitarbeiterAusw Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary id without concurrency, still returning the status through the out parameter.
  /// </summary>
  public static new MitarbeiterAusw Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Binary id only, with no status out; whatever OpenProxyObj does on a missing object reaches the
  /// caller directly.
  /// </summary>
  public static new MitarbeiterAusw Open(CacheConnection conn, byte[] id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterAusw));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency, in the same order OpenProxyObj receives them.
  /// </summary>
  public static new MitarbeiterAusw Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same as the byte[] Open overloads but takes the id as a string. There is no new modifier, so
  /// this name is this class's own.
  /// </summary>
  public static MitarbeiterAusw OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id without concurrency, with the status out parameter.
  /// </summary>
  public static MitarbeiterAusw OpenId(CacheConnection conn, string id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id only, with no status out parameter.
  /// </summary>
  public static MitarbeiterAusw OpenId(CacheConnection conn, string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterAusw));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id with concurrency and timeout, passed in that order.
  /// </summary>
  public static MitarbeiterAusw OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (MitarbeiterAusw)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterAusw), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Delegates with ServerClassName. This method takes no lock and sets no GeneratedAssembly
  /// itself.
  /// </summary>
  public static new Nullable<bool> ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates deletion by id to DeleteIdInternal with this class's server name and returns its
  /// status unchanged.
  /// </summary>
  public static new CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to KillExtentInternal with ServerClassName; compare SysDeleteExtent, which calls
  /// %DeleteExtent directly.
  /// </summary>
  public static new CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Appends the server name. List.Add accepts duplicates, so calling this twice on one list adds
  /// the name twice.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Instance override of a virtual member, so code holding a CachePersistent reference reaches
  /// this class's static method. Calling the hidden static through the base type would not.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the runtime class definition for ServerClassName and passes it ClassCheckSum, the
  /// declared properties, both checksum dictionaries and the full property list.
  /// GetAllPropertiesInfoColn builds that full list on its first call.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      return;
  }
  /// <summary>
  /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo for callers holding a
  /// base-class reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the full list on first use by copying PropertyInfoColn into a new List, then returns
  /// that same cached list on later calls. Entries added to PropertyInfoColn after the copy do not
  /// appear in it.
  /// </summary>
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same const used in every server call in this class.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }
  /// <summary>
  /// Returns a constant true; the class adds no condition to it.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }
  /// <summary>
  /// Initial capacity 95, matching the 95 method entries added in the static constructor. A further
  /// Add would still work, since the dictionary grows.
  /// </summary>
  static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(95);
  /// <summary>
  /// Holds the single Extent query checksum.
  /// </summary>
  static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Sized for the 29 property entries added in the static constructor; GetAllPropertiesInfoColn
  /// copies it.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(29);
  /// <summary>
  /// Null until GetAllPropertiesInfoColn first runs, then holds the copied list for the rest of the
  /// process.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn;
}
}
