/*
 * Maps the server class DBAdressen.TelefonatDetail onto a .NET proxy built on CachePersistent, so
 * client code reads and writes its properties over a CacheConnection. The static constructor runs
 * once per application domain, registers the type with CacheConnection and fills static tables of
 * property descriptors and of per-method and per-query checksums. Every property accessor follows
 * the same sequence: lock the shared connection, assert it is connected, set the connection's
 * GeneratedAssembly, take a method signature from it, call GetPropertyS or SetPropertyS with the
 * exact property name, then clear the signature, call PostProcessing and release the lock. The
 * constructors that take a connection call Init with ServerClassName; the parameterless one does
 * not.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen {
public partial class TelefonatDetail : CachePersistent
{
    /// <summary>
    /// Name of the server class this proxy stands for. It is passed to
    /// CacheConnection.AddClientTypeDescr in the static constructor and to Init by both
    /// connection-taking constructors, so changing it changes the class name used in both places.
    /// </summary>
    public const string ServerClassName = "DBAdressen.TelefonatDetail";
    /// <summary>
    /// Class-level checksum published as a compile-time constant; because it is const, its value is
    /// copied into any assembly that references it when that assembly is compiled.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Server method name mapped to its checksum, filled once in the static constructor and shared
    /// by all instances.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Server query name mapped to its checksum; the static constructor adds only the Extent entry.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Descriptors for the 34 properties added in the static constructor, kept in the order of the
    /// Add calls.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per application domain, before the first use of the type. The three collections
    /// are created first, so they are non-null from the moment AddClientTypeDescr registers the
    /// type, though still empty until the Add calls below run. Any exception here, such as a
    /// duplicate dictionary key, leaves the type unusable for the rest of the application domain,
    /// with every later access throwing TypeInitializationException.
    /// </summary>
    static TelefonatDetail() {
        // The capacities equal the counts added below (133 method entries, 1 query entry and 34
        // properties), so none of the collections has to grow while it is filled.
        CheckSumMethodDict = new Dictionary<string, int>(133);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(34);
        // Links the server class name to this .NET type on CacheConnection; this happens once,
        // here, and not per instance.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TelefonatDetail));


        // Each descriptor takes a property name and three numbers that are passed through
        // unchanged. The names are the same strings the accessors hand to GetPropertyS and
        // SetPropertyS, so renaming a property means changing both places. List.Add accepts
        // duplicates, so a repeated name would not fail here the way a repeated dictionary key
        // does below.
        PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780));
        PropertyInfoColn.Add(new PropertyInfo("Bearbeiter", 0, 0, 52094));
        PropertyInfoColn.Add(new PropertyInfo("Beginn", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Berechnungsart", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("BetragExtern", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("BetragIntern", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("Eingang", 9, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("Ende", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("Erledigt", 9, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("Erledigung", 7, 0, 49942));
        // OblaroLeistung and SachbearbeiterOblaroLeistung are the only entries whose third value
        // is nonzero (5). Their method checksums below list GetObject, GetObjectId and IsValid,
        // but no SetObject or SetObjectId, unlike Kopf or Projekt.
        PropertyInfoColn.Add(new PropertyInfo("OblaroLeistung", 0, 5, 22631));
        PropertyInfoColn.Add(new PropertyInfo("IsFirstDetail", 9, 0, 10160));
        PropertyInfoColn.Add(new PropertyInfo("Kategorie", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("Kopf", 0, 0, 56441));
        PropertyInfoColn.Add(new PropertyInfo("Meldung", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("MeldungIntern", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("Problemtyp", 0, 0, 51436));
        PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 25792));
        PropertyInfoColn.Add(new PropertyInfo("QMeldung", 0, 0, 14845));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBeginn", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBetragExtern", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBetragIntern", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterEnde", 6, 0, 31182));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterOblaroLeistung", 0, 5, 22631));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterMenge", 14, 0, 14884));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterTarifExtern", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterTarifIntern", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterVerbuchtOblaro", 9, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterVerrechnen", 9, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("TarifExtern", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("TarifIntern", 14, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("VerbuchtOblaro", 9, 0, 56241));
        PropertyInfoColn.Add(new PropertyInfo("Verrechnen", 9, 0, 56241));

        // Checksums keyed by server method name. Dictionary.Add throws ArgumentException on a
        // repeated key, so each name may appear only once, and a duplicate would fail the whole
        // static constructor. The default comparer is ordinal and case-sensitive, so names that
        // differ only in case would be separate keys.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // Object-valued properties get a group of entries named after the property: GetObject,
        // GetObjectId, IsValid, SetObject and SetObjectId, plus IndexExists for Arbeitsposition,
        // Bearbeiter, Kopf, Projekt and QMeldung but not for Problemtyp.
        CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
        CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
        CheckSumMethodDict.Add("ArbeitspositionIndexExists", 21374);
        CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
        CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
        CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
        CheckSumMethodDict.Add("BearbeiterGetObject", 44394);
        CheckSumMethodDict.Add("BearbeiterGetObjectId", 4555);
        CheckSumMethodDict.Add("BearbeiterIndexExists", 42960);
        CheckSumMethodDict.Add("BearbeiterIsValid", 30030);
        CheckSumMethodDict.Add("BearbeiterSetObject", 15000);
        CheckSumMethodDict.Add("BearbeiterSetObjectId", 27957);
        // Scalar properties instead get DisplayToLogical, IsValid and LogicalToDisplay entries.
        // Properties declared alike share identical checksums: Beginn, Ende, SachbearbeiterBeginn
        // and SachbearbeiterEnde all use 39771, 4756 and 20944.
        CheckSumMethodDict.Add("BeginnDisplayToLogical", 39771);
        CheckSumMethodDict.Add("BeginnIsValid", 4756);
        CheckSumMethodDict.Add("BeginnLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("BerechnungsartDisplayToLogical", 20538);
        CheckSumMethodDict.Add("BerechnungsartIsValid", 4756);
        CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("BetragExternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragExternIsValid", 4756);
        CheckSumMethodDict.Add("BetragExternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("BetragInternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("BetragInternIsValid", 4756);
        CheckSumMethodDict.Add("BetragInternLogicalToDisplay", 50385);
        // The Calc entries pair up by checksum: both Betrag variants use 52621, and both Menge
        // variants use 7413.
        CheckSumMethodDict.Add("CalcBetragExternClass", 52621);
        CheckSumMethodDict.Add("CalcBetragInternClass", 52621);
        CheckSumMethodDict.Add("CalcErfasserMengeClass", 7413);
        CheckSumMethodDict.Add("CalcSachbearbeiterMengeClass", 7413);
        CheckSumMethodDict.Add("EingangDisplayToLogical", 28298);
        CheckSumMethodDict.Add("EingangIsValid", 11187);
        CheckSumMethodDict.Add("EingangLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("EndeDisplayToLogical", 39771);
        CheckSumMethodDict.Add("EndeIsValid", 4756);
        CheckSumMethodDict.Add("EndeLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("ErledigtDisplayToLogical", 28298);
        CheckSumMethodDict.Add("ErledigtIsValid", 11187);
        CheckSumMethodDict.Add("ErledigtLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("ErledigungDisplayToLogical", 15751);
        CheckSumMethodDict.Add("ErledigungIsValid", 4756);
        CheckSumMethodDict.Add("ErledigungLogicalToDisplay", 21196);
        CheckSumMethodDict.Add("GetPrevTelefonatDetailId", 21726);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 49438);
        CheckSumMethodDict.Add("OblaroLeistungGetObject", 44394);
        CheckSumMethodDict.Add("OblaroLeistungGetObjectId", 4555);
        CheckSumMethodDict.Add("OblaroLeistungIsValid", 30030);
        CheckSumMethodDict.Add("IsFirstDetailDisplayToLogical", 28298);
        CheckSumMethodDict.Add("IsFirstDetailEntry", 28986);
        CheckSumMethodDict.Add("IsFirstDetailIsValid", 11187);
        CheckSumMethodDict.Add("IsFirstDetailLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("KategorieDisplayToLogical", 20538);
        CheckSumMethodDict.Add("KategorieIsValid", 4756);
        CheckSumMethodDict.Add("KategorieLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("KopfGetObject", 44394);
        CheckSumMethodDict.Add("KopfGetObjectId", 4555);
        CheckSumMethodDict.Add("KopfIndexExists", 446);
        CheckSumMethodDict.Add("KopfIsValid", 30030);
        CheckSumMethodDict.Add("KopfSetObject", 15000);
        CheckSumMethodDict.Add("KopfSetObjectId", 27957);
        CheckSumMethodDict.Add("MeldungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MeldungInternDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MeldungInternIsValid", 4756);
        CheckSumMethodDict.Add("MeldungInternLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MeldungIsValid", 4756);
        CheckSumMethodDict.Add("MeldungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MengeIsValid", 4756);
        CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("ProblemtypGetObject", 44394);
        CheckSumMethodDict.Add("ProblemtypGetObjectId", 4555);
        CheckSumMethodDict.Add("ProblemtypIsValid", 30030);
        CheckSumMethodDict.Add("ProblemtypSetObject", 15000);
        CheckSumMethodDict.Add("ProblemtypSetObjectId", 27957);
        CheckSumMethodDict.Add("ProjektGetObject", 44394);
        CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
        CheckSumMethodDict.Add("ProjektIndexExists", 4734);
        CheckSumMethodDict.Add("ProjektIsValid", 30030);
        CheckSumMethodDict.Add("ProjektSetObject", 15000);
        CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
        CheckSumMethodDict.Add("QMeldungGetObject", 44394);
        CheckSumMethodDict.Add("QMeldungGetObjectId", 4555);
        CheckSumMethodDict.Add("QMeldungIndexExists", 12448);
        CheckSumMethodDict.Add("QMeldungIsValid", 30030);
        CheckSumMethodDict.Add("QMeldungSetObject", 15000);
        CheckSumMethodDict.Add("QMeldungSetObjectId", 27957);
        CheckSumMethodDict.Add("SachbearbeiterBeginnDisplayToLogical", 39771);
        CheckSumMethodDict.Add("SachbearbeiterBeginnIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterBeginnLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("SachbearbeiterBetragExternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SachbearbeiterBetragExternIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterBetragExternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SachbearbeiterBetragInternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SachbearbeiterBetragInternIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterBetragInternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SachbearbeiterEndeDisplayToLogical", 39771);
        CheckSumMethodDict.Add("SachbearbeiterEndeIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterEndeLogicalToDisplay", 20944);
        CheckSumMethodDict.Add("SachbearbeiterOblaroLeistungGetObject", 44394);
        CheckSumMethodDict.Add("SachbearbeiterOblaroLeistungGetObjectId", 4555);
        CheckSumMethodDict.Add("SachbearbeiterOblaroLeistungIsValid", 30030);
        CheckSumMethodDict.Add("SachbearbeiterMengeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SachbearbeiterMengeIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterMengeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SachbearbeiterTarifExternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SachbearbeiterTarifExternIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterTarifExternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SachbearbeiterTarifInternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SachbearbeiterTarifInternIsValid", 4756);
        CheckSumMethodDict.Add("SachbearbeiterTarifInternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SachbearbeiterVerbuchtOblaroDisplayToLogical", 28298);
        CheckSumMethodDict.Add("SachbearbeiterVerbuchtOblaroIsValid", 11187);
        CheckSumMethodDict.Add("SachbearbeiterVerbuchtOblaroLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("SachbearbeiterVerrechnenDisplayToLogical", 28298);
        CheckSumMethodDict.Add("SachbearbeiterVerrechnenIsValid", 11187);
        CheckSumMethodDict.Add("SachbearbeiterVerrechnenLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("SetClosedByBearbeiterAndDate", 56001);
        CheckSumMethodDict.Add("TarifExternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("TarifExternIsValid", 4756);
        CheckSumMethodDict.Add("TarifExternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("TarifInternDisplayToLogical", 34006);
        CheckSumMethodDict.Add("TarifInternIsValid", 4756);
        CheckSumMethodDict.Add("TarifInternLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("VerbuchtOblaroDisplayToLogical", 28298);
        CheckSumMethodDict.Add("VerbuchtOblaroIsValid", 11187);
        CheckSumMethodDict.Add("VerbuchtOblaroLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("VerrechnenDisplayToLogical", 28298);
        CheckSumMethodDict.Add("VerrechnenIsValid", 11187);
        CheckSumMethodDict.Add("VerrechnenLogicalToDisplay", 20405);
        // Sole key in CheckSumQueryDict, matching the capacity of 1 given above.
        CheckSumQueryDict.Add("Extent", 56100);
    // End Of Constructor
    }

    /// <summary>
    /// Unlike the two overloads below, this constructor never calls Init, so nothing here binds a
    /// connection or ServerClassName to the instance.
    /// </summary>
    public TelefonatDetail() : base()
    {}

    /// <summary>
    /// Passes the connection, ServerClassName and any extra arguments to Init. A call with only a
    /// connection binds to the overload below, because C# prefers a method that applies in normal
    /// form over one that needs params expansion. new TelefonatDetail(conn, x) lands here with args
    /// holding the single element x.
    /// </summary>
    public TelefonatDetail(CacheConnection conn, params object[] args) : base(){
        this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the instance to conn and the server class without extra arguments.
    /// </summary>
    public TelefonatDetail(CacheConnection conn) : base(){
        this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Object reference to a DrasaRex.SD.Arbeitsposition on the server. Like every accessor here,
    /// each get or set makes a separate call through the connection; this class keeps no property
    /// values in fields of its own.
    /// </summary>
    public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition {
        get {
            try {
                // Locking the connection object serializes this accessor against any code that
                // locks the same connection, across threads. That matters because the signature,
                // GeneratedAssembly and PostProcessing below all act on that one shared
                // connection. Monitor locks are reentrant, so a nested access on the same thread
                // does not deadlock.
                Monitor.Enter(this.Connection);
                // Runs inside the lock, before any signature is taken from the connection.
                this.AssertIsConnected();
                // Set on every access and overwrites whatever assembly another caller left on the
                // shared connection.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Signature object taken from the connection. The inner finally clears it whether
                // or not the property call succeeds.
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // The return type must be set before GetPropertyS so the reply is read as an
                    // object value. The cast on the next line relies on ReturnValue being a
                    // CacheObjReturnValue and throws InvalidCastException if it is anything else.
                    methodSignature.SetReturnType(Connection, typeof(DrasaRex.SD.Arbeitsposition));
                    this.GetPropertyS("Arbeitsposition", methodSignature);
                    return (DrasaRex.SD.Arbeitsposition) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                // The outer finally releases the lock even when AssertIsConnected, GetPropertyS or
                // the cast throws.
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // Object-valued setters pass the connection along with the value. Scalar
                    // setters such as Beginn use the shorter Add(value, false) overload.
                    methodSignature.Add(value, Connection, null, false);
                    this.SetPropertyS("Arbeitsposition", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Object reference to a DBCore.Mitarbeiter, read and written exactly as Arbeitsposition is,
    /// with only the type and property name changed.
    /// </summary>
    public virtual DBCore.Mitarbeiter Bearbeiter {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // The return type names DBCore.Mitarbeiter so that the value carried by the
                    // CacheObjReturnValue can be cast to it on the next line.
                    methodSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                    this.GetPropertyS("Bearbeiter", methodSignature);
                    return (DBCore.Mitarbeiter) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // Same object overload of Add as the Arbeitsposition setter, followed by
                    // SetPropertyS under the name Bearbeiter.
                    methodSignature.Add(value, Connection, null, false);
                    this.SetPropertyS("Bearbeiter", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Time value read through ClientTypeId.tTime and CacheTimeReturnValue; Ende below has the same
    /// shape.
    /// </summary>
    public virtual CacheTime Beginn {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // Scalar getters pass a ClientTypeId instead of a .NET type. The id chosen
                    // here must agree with the return-value class cast on the next line, here
                    // tTime with CacheTimeReturnValue.
                    methodSignature.SetReturnType(Connection, ClientTypeId.tTime);
                    this.GetPropertyS("Beginn", methodSignature);
                    return ((CacheTimeReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // Scalar setters add the value without a type id; only Erledigung below names
                    // one explicitly.
                    methodSignature.Add(value, false);
                    this.SetPropertyS("Beginn", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Integer property exposed as Nullable&lt;long&gt;, read through ClientTypeId.tInt and
    /// CacheIntReturnValue.
    /// </summary>
    public virtual Nullable<long> Berechnungsart {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("Berechnungsart", methodSignature);
                    // The cast must match the tInt return type set above, and Value is returned as
                    // CacheIntReturnValue holds it.
                    return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // The Nullable<long> value goes to Add unchanged, without a type id.
                    methodSignature.Add(value, false);
                    this.SetPropertyS("Berechnungsart", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Read-only on the client: only a get accessor exists, so assigning BetragExtern does not
    /// compile, and an override cannot add a setter. The value is a decimal read through
    /// ClientTypeId.tDecimal.
    /// </summary>
    public virtual Nullable<decimal> BetragExtern {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("BetragExtern", methodSignature);
                    // CacheDecimalReturnValue matches the tDecimal return type set two lines up.
                    return ((CacheDecimalReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Same read-only decimal pattern as BetragExtern; only the property name passed to
    /// GetPropertyS differs.
    /// </summary>
    public virtual Nullable<decimal> BetragIntern {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("BetragIntern", methodSignature);
                    return ((CacheDecimalReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Boolean property typed Nullable&lt;bool&gt;, read through ClientTypeId.tBool and
    /// CacheBooleanReturnValue; Erledigt below has the same shape.
    /// </summary>
    public virtual Nullable<bool> Eingang {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                    this.GetPropertyS("Eingang", methodSignature);
                    return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // The Nullable<bool> value goes to Add unchanged, like the other scalar
                    // setters.
                    methodSignature.Add(value, false);
                    this.SetPropertyS("Eingang", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Second time property, identical to Beginn except for the name Ende passed to the server.
    /// </summary>
    public virtual CacheTime Ende {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tTime);
                    this.GetPropertyS("Ende", methodSignature);
                    // The cast to CacheTimeReturnValue depends on tTime having been set two lines
                    // up.
                    return ((CacheTimeReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.Add(value, false);
                    this.SetPropertyS("Ende", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Boolean read and written like Eingang, under the name Erledigt.
    /// </summary>
    public virtual Nullable<bool> Erledigt {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                    this.GetPropertyS("Erledigt", methodSignature);
                    return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.Add(value, false);
                    this.SetPropertyS("Erledigt", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Date property read through ClientTypeId.tDate and CacheDateReturnValue.
    /// </summary>
    public virtual CacheDate Erledigung {
        get {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
                    this.GetPropertyS("Erledigung", methodSignature);
                    // The cast must match tDate; a different id above would make this cast throw.
                    return ((CacheDateReturnValue) methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    // Unlike the other scalar setters, this one passes ClientTypeId.tDate to Add
                    // explicitly along with the value.
                    methodSignature.Add(value, ClientTypeId.tDate, false);
                    this.SetPropertyS("Erledigung", methodSignature);
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(this.Connection);
            }
        }
    }
}

}
