/*
 * Client-side proxy for the server class DBCore.Bankenstamm, built on the Caché managed provider:
 * each property read or write and each class-method call is forwarded over a CacheConnection and
 * computed on the server, not here. Every call takes the same path: lock the connection with
 * Monitor, point its GeneratedAssembly at this assembly, fill the connection's method signature
 * with a return type and arguments in server order, run the server property or method, read
 * results back out of the signature, then clear the signature and call PostProcessing before the
 * lock is released. The static constructor registers the type with CacheConnection and fills the
 * property, method-checksum and query-checksum tables that ValidateRuntimeMetaInfo later hands to
 * the server's class definition. The static Open and OpenId overloads return Bankenstamm instances
 * for stored objects, and the instance properties then require that connection to be live.
 */
namespace DBCore
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;
    using System.Reflection;
    /// <summary>
    /// Derives from CachePersistent, from which it inherits Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
    /// helpers used below. The overrides at the end of the class hand the server class name and the
    /// validation hooks back to that base through virtual calls.
    /// </summary>
    public class Bankenstamm : CachePersistent
    {
        /// <summary>
        /// Key for every server call in this class: it is passed to Init, RunClassMethodS,
        /// OpenProxyObj, the base-class helpers and the type registration in the static
        /// constructor. Changing it redirects all of them at once, so it has to match the name the
        /// server holds for this class.
        /// </summary>
        public const string ServerClassName = "DBCore.Bankenstamm";
        /// <summary>
        /// Handed to the server class definition in ValidateRuntimeMetaInfo together with the three
        /// tables below. Nothing in this class computes or changes it; it is only compared there.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this proxy can call to a checksum. Keys are the server
        /// spellings, so SysComposeOid below appears here as %ComposeOid, and overloads share a
        /// single key (the four SysSaveIndices overloads all use %SaveIndices). Filled only by the
        /// static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role for stored queries; its single entry, Extent, is the query that the static
        /// Extent method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per exposed property, 23 in all. Entries are added in ordinal name
        /// order, where uppercase sorts before lowercase, so BankInstitut precedes Bankengruppe and
        /// SWIFTAdresse precedes Sprachcode. Written only by the static constructor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn
        /// first runs and is then reused by every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of Bankenstamm, so the type is registered and all tables
        /// are full before any Open, Init or ValidateRuntimeMetaInfo can reach them. Dictionary.Add
        /// throws on a duplicate key, so a repeated method name in the list below would make the
        /// type fail to initialize with a TypeInitializationException instead of silently
        /// overwriting the earlier checksum.
        /// </summary>
        static Bankenstamm()
        {
            // The capacities equal the entry counts added below: 82 method checksums, 1 query and
            // 23 properties. They only presize the collections, so after adding or removing
            // entries a mismatch costs a resize, not a failure.
            CheckSumMethodDict = new Dictionary<string, int>(82);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(23);
            // Records the pairing of ServerClassName with typeof(Bankenstamm) on CacheConnection.
            // Because it sits in the static constructor it happens once per application domain,
            // ahead of any member of this class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bankenstamm));
            // Each name must equal the server property name and the string the matching accessor
            // passes to GetPropertyS and SetPropertyS, for example "Adresse1". The numeric
            // arguments follow the C# type: every string property shares one set, every
            // Nullable<long> property another, and the single CacheDate property a third, so a new
            // property should copy the set of a property with the same type.
            PropertyInfoColn.Add(new PropertyInfo("Adresse1", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Adresse2", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("BankInstitut", 4, 0, 1518L));
            // Bankengruppe is the first Nullable<long> property; its accessor requests
            // ClientTypeId.tInt and casts to CacheIntReturnValue, and the same argument set recurs
            // for every other integer property in this list.
            PropertyInfoColn.Add(new PropertyInfo("Bankengruppe", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ClearingNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ClearingNrNeu", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ClearingTyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("EuroSICTeilnahme", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Fax", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("FilialID", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Hauptsitznummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("LandISO", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Landesvorwahl", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Postkonto", 4, 0, 1518L));
            // RecGueltigAbDatum is the only entry with its own argument set, matching the only
            // CacheDate property and the only accessor that tags its argument with
            // ClientTypeId.tDate.
            PropertyInfoColn.Add(new PropertyInfo("RecGueltigAbDatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("SICNummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("SICTeilnahme", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("SWIFTAdresse", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Sprachcode", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Telefon", 4, 0, 1518L));
            // Method checksums follow, keyed by server method name. Each of the 23 properties
            // contributes three entries (DisplayToLogical, IsValid, LogicalToDisplay), 23 x 3 =
            // 69, and the other 13 are %ComposeOid, %DeleteExtent, %IsA, %SaveIndices,
            // FirstClearingNr, GetFileFromWeb, IDKEYDelete, IDKEYExists, IDKEYOpen, ImportFile,
            // LastClearingNr, NextClearingNr and PrevClearingNr, which gives the 82 in the
            // capacity above.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Checksums repeat across properties of the same type: every IsValid entry shares one
            // value, string properties share one value for both conversions, integer properties
            // share one pair and the date property has its own pair. Only the key tells the
            // entries apart, so a copied line must get its key changed.
            CheckSumMethodDict.Add("Adresse1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Adresse1IsValid", 4756);
            CheckSumMethodDict.Add("Adresse1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Adresse2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Adresse2IsValid", 4756);
            CheckSumMethodDict.Add("Adresse2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BankInstitutDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BankInstitutIsValid", 4756);
            CheckSumMethodDict.Add("BankInstitutLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BankengruppeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BankengruppeIsValid", 4756);
            CheckSumMethodDict.Add("BankengruppeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ClearingNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ClearingNrIsValid", 4756);
            CheckSumMethodDict.Add("ClearingNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ClearingNrNeuDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ClearingNrNeuIsValid", 4756);
            CheckSumMethodDict.Add("ClearingNrNeuLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ClearingTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ClearingTypIsValid", 4756);
            CheckSumMethodDict.Add("ClearingTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EuroSICTeilnahmeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EuroSICTeilnahmeIsValid", 4756);
            CheckSumMethodDict.Add("EuroSICTeilnahmeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FaxIsValid", 4756);
            CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FilialIDDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FilialIDIsValid", 4756);
            CheckSumMethodDict.Add("FilialIDLogicalToDisplay", 26184);
            // FirstClearingNr and LastClearingNr share one checksum, as do NextClearingNr and
            // PrevClearingNr; their wrappers below share shapes the same way, none taking
            // arguments in the first pair and one Nullable<long> in the second.
            CheckSumMethodDict.Add("FirstClearingNr", 28057);
            CheckSumMethodDict.Add("GetFileFromWeb", 61220);
            CheckSumMethodDict.Add("HauptsitznummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("HauptsitznummerIsValid", 4756);
            CheckSumMethodDict.Add("HauptsitznummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 51237);
            CheckSumMethodDict.Add("ImportFile", 30628);
            CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LandISODisplayToLogical", 59650);
            CheckSumMethodDict.Add("LandISOIsValid", 4756);
            CheckSumMethodDict.Add("LandISOLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LandesvorwahlDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LandesvorwahlIsValid", 4756);
            CheckSumMethodDict.Add("LandesvorwahlLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LastClearingNr", 28057);
            CheckSumMethodDict.Add("NextClearingNr", 4115);
            CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OrtIsValid", 4756);
            CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzIsValid", 4756);
            CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PostkontoDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PostkontoIsValid", 4756);
            CheckSumMethodDict.Add("PostkontoLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PrevClearingNr", 4115);
            CheckSumMethodDict.Add("RecGueltigAbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("RecGueltigAbDatumIsValid", 4756);
            CheckSumMethodDict.Add("RecGueltigAbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("SICNummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SICNummerIsValid", 4756);
            CheckSumMethodDict.Add("SICNummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SICTeilnahmeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SICTeilnahmeIsValid", 4756);
            CheckSumMethodDict.Add("SICTeilnahmeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SWIFTAdresseDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SWIFTAdresseIsValid", 4756);
            CheckSumMethodDict.Add("SWIFTAdresseLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
            CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TelefonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TelefonIsValid", 4756);
            CheckSumMethodDict.Add("TelefonLogicalToDisplay", 59650);
            // The only stored query; the Extent method reaches it through the SQL call name
            // DBCore.Bankenstamm_Extent.
            CheckSumQueryDict.Add("Extent", 61912);
        }
        /// <summary>
        /// Does not call Init, so an object built here has no connection of its own; every instance
        /// property locks Connection and calls AssertIsConnected before reaching the server.
        /// </summary>
        public Bankenstamm()
        {
        }
        /// <summary>
        /// Binds the new proxy to conn through Init with ServerClassName and any extra values. With
        /// no extra values args is an empty array, not null, and the three-argument Init overload
        /// is still the one called.
        /// </summary>
        public Bankenstamm(CacheConnection conn, params object[] args) {
            Init(conn, Bankenstamm.ServerClassName, args);
        }
        /// <summary>
        /// Binds the new proxy to conn through the two-argument Init, passing only ServerClassName.
        /// </summary>
        public Bankenstamm(CacheConnection conn) {
            Init(conn, Bankenstamm.ServerClassName);
        }
        /// <summary>
        /// Template for all 23 properties: each access is one server round trip, nothing is cached
        /// on the client, so reading Adresse1 twice costs two calls and can return different values
        /// if the server object changed in between. The getter and setter differ only in whether a
        /// return type is declared and whether GetPropertyS or SetPropertyS is used; the locking,
        /// assembly setup and cleanup order are identical and are explained on the lines below.
        /// </summary>
        public virtual string Adresse1 {
            get
            {
                try
                {
                    // The lock is on the shared connection, not on this proxy, so all proxies and
                    // all static calls using the same CacheConnection are serialized against each
                    // other. Monitor is reentrant, so a thread that already holds the lock can
                    // take it again without blocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken, so the check and the property read happen
                    // within the same critical section; if it throws, the outer finally still
                    // releases the lock.
                    this.AssertIsConnected();
                    // GeneratedAssembly belongs to the shared connection, so it is set on every
                    // call while the lock is held; otherwise a value set by proxy code from
                    // another assembly using the same connection could still be in place.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being built here, and it
                    // is cleared in the inner finally while the lock is still held, so the next
                    // caller on this connection starts with an empty one.
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        // The declared return type and the cast below travel together; throughout
                        // the class tString pairs with CacheStringReturnValue, tInt with
                        // CacheIntReturnValue, tDate with CacheDateReturnValue, tStatus with
                        // CacheStatusReturnValue and tBool with CacheBooleanReturnValue. Changing
                        // one side alone makes the cast throw InvalidCastException.
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // The property name is a plain string the compiler does not check; it has
                        // to match the server property and the PropertyInfoColn entry "Adresse1".
                        this.GetPropertyS("Adresse1", mtdsig);
                        // The value is returned from inside the inner try, so both finally blocks
                        // still run after it is read: first the signature is cleared and
                        // PostProcessing runs, then the monitor is exited.
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run even when GetPropertyS or
                        // the cast throws; because this finally is nested inside the one holding
                        // the lock, both run while the connection is still locked.
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Pairs with the Enter above; a getter that throws at any later step still
                    // releases the connection here.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Mirrors the getter but declares no return type: value becomes the single argument
            // and SetPropertyS sends it under the server name "Adresse1".
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        // The false flag is used in this class for arguments that are not read
                        // back after the call; the ref and out style arguments further down use
                        // true. A null string is handed to Add unchanged, and how the server
                        // stores it is not decided here.
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Adresse1", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same locked get and set path as Adresse1, with "Adresse2" as the only thing tying it to
        /// the server property and to its PropertyInfoColn entry; a rename must change both strings
        /// and that entry together.
        /// </summary>
        public virtual string Adresse2 {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Adresse2", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Adresse2", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property read and written through the same locked round trip as Adresse1, one
        /// server call per get or set, under the server name "BankInstitut".
        /// </summary>
        public virtual string BankInstitut {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BankInstitut", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("BankInstitut", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// First integer property. The getter declares ClientTypeId.tInt and casts to
        /// CacheIntReturnValue, and the result is exposed as Nullable&lt;long&gt; so the property
        /// type can carry no value.
        /// </summary>
        public virtual System.Nullable<long> Bankengruppe {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        // tInt here must stay paired with the CacheIntReturnValue cast two lines
                        // down; a tString would make the cast throw.
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Bankengruppe", mtdsig);
                        // The Value of CacheIntReturnValue is returned as it arrives; this getter
                        // does no range check or conversion of its own.
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter passes the Nullable<long> to Add as is, so a null value is sent to the
            // server unchanged rather than rejected here.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Bankengruppe", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property with the same tInt and CacheIntReturnValue pairing as Bankengruppe. The
        /// static NextClearingNr and PrevClearingNr take a Nullable&lt;long&gt; of the same type,
        /// so a value read here can be handed to them directly.
        /// </summary>
        public virtual System.Nullable<long> ClearingNr {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("ClearingNr", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("ClearingNr", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property read and written under the server name "ClearingNrNeu"; its
        /// PropertyInfoColn entry uses the integer argument set, which must stay consistent with
        /// the tInt declared in the getter.
        /// </summary>
        public virtual System.Nullable<long> ClearingNrNeu {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("ClearingNrNeu", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("ClearingNrNeu", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "ClearingTyp", following the Bankengruppe
        /// pattern; each get or set locks the connection for one round trip.
        /// </summary>
        public virtual System.Nullable<long> ClearingTyp {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("ClearingTyp", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("ClearingTyp", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "EuroSICTeilnahme"; the getter requests tInt, and
        /// the setter sends the Nullable&lt;long&gt; unchanged.
        /// </summary>
        public virtual System.Nullable<long> EuroSICTeilnahme {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("EuroSICTeilnahme", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("EuroSICTeilnahme", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "Fax"; the getter requests tString and casts to
        /// CacheStringReturnValue like Adresse1.
        /// </summary>
        public virtual string Fax {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Fax", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Fax", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "FilialID", with the same tInt pairing as the
        /// other integer properties and the same lock and cleanup order.
        /// </summary>
        public virtual System.Nullable<long> FilialID {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("FilialID", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("FilialID", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "Hauptsitznummer"; like every accessor here it
        /// locks this.Connection, so it waits while another thread is using the same connection for
        /// any call.
        /// </summary>
        public virtual System.Nullable<long> Hauptsitznummer {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Hauptsitznummer", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Hauptsitznummer", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "Kurzbezeichnung"; reads and writes go straight to
        /// the server with no client-side copy.
        /// </summary>
        public virtual string Kurzbezeichnung {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Kurzbezeichnung", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Kurzbezeichnung", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "LandISO", following the Adresse1 path step for
        /// step.
        /// </summary>
        public virtual string LandISO {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("LandISO", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("LandISO", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        public virtual string Landesvorwahl {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Landesvorwahl", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Landesvorwahl", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "Ort"; one locked server round trip per get or
        /// set.
        /// </summary>
        public virtual string Ort {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Ort", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Ort", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "Plz", with the tString and CacheStringReturnValue
        /// pairing in the getter.
        /// </summary>
        public virtual string Plz {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Plz", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Plz", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "Postkonto"; the setter sends value as the single
        /// non-returned argument.
        /// </summary>
        public virtual string Postkonto {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Postkonto", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Postkonto", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// The only date property. Its getter requests ClientTypeId.tDate and casts to
        /// CacheDateReturnValue, and its setter is the only one that names the client type when
        /// adding the argument.
        /// </summary>
        public virtual CacheDate RecGueltigAbDatum {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        // tDate selects the date return value that the next cast expects; it must
                        // stay paired with CacheDateReturnValue.
                        mtdsig.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("RecGueltigAbDatum", mtdsig);
                        // Returns the CacheDate carried by the return value; this getter does no
                        // date conversion of its own.
                        return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        // Unlike the other setters, the CacheDate is added with ClientTypeId.tDate
                        // named explicitly, matching the tDate the getter declares; the static
                        // RecGueltigAbDatumLogicalToDisplay adds its argument the same way.
                        mtdsig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("RecGueltigAbDatum", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "SICNummer", following the Bankengruppe pattern.
        /// </summary>
        public virtual System.Nullable<long> SICNummer {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("SICNummer", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("SICNummer", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "SICTeilnahme"; the getter requests tInt and the
        /// setter passes the nullable value through.
        /// </summary>
        public virtual System.Nullable<long> SICTeilnahme {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("SICTeilnahme", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("SICTeilnahme", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property under the server name "SWIFTAdresse", with the Adresse1 lock, assembly
        /// and cleanup order.
        /// </summary>
        public virtual string SWIFTAdresse {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("SWIFTAdresse", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("SWIFTAdresse", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property under the server name "Sprachcode"; each get or set is one server call
        /// made while holding the connection lock.
        /// </summary>
        public virtual System.Nullable<long> Sprachcode {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Sprachcode", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Sprachcode", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Last string property, under the server name "Telefon"; same path as Adresse1, and the
        /// last of the 23 entries in PropertyInfoColn.
        /// </summary>
        public virtual string Telefon {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Telefon", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Telefon", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Static class methods from here on take the connection explicitly instead of using an
        /// instance, so they lock conn itself and do not call AssertIsConnected. The sequence is
        /// the same as in the accessors: lock, set GeneratedAssembly, fill the signature,
        /// RunClassMethodS on ServerClassName, clear, PostProcessing, unlock. A null conn surfaces
        /// as ArgumentNullException from Monitor.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Locking conn serializes this call with instance accessors of any proxy bound to
                // the same connection, since they lock that same object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    // tVoid declares that no return value is read; nothing is cast after the call.
                    mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
                    // id is the only argument, at position 0, sent with false, so it is not read
                    // back.
                    mtdsig.Add(id, false);
                    // The server method name is "%ComposeOid", not the C# name; it is also the key
                    // of this method in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Wraps the server method %DeleteExtent with two ref strings. Arguments are added in
        /// server order: concurrency at index 0, deletecount at 1 and instancecount at 2. The ones
        /// added with true are read back from mtdsig.Arguments after the call, so the caller's
        /// variables hold the server's values on return.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // concurrency is input only (false); a null Nullable<long> is handed over
                    // unchanged.
                    mtdsig.Add(concurrency, false);
                    // true marks deletecount as an argument the server can write; its current
                    // value is sent as well.
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    // Index 1 is deletecount because it was the second Add; reordering the Add
                    // calls above would silently swap the values read back here.
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    // The status is returned, not thrown, so the caller must inspect it to detect
                    // a failed delete; the ref values are already copied back by this point.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above plus pInitializeExtent at index 3. Only indices 1 and 2 are
        /// read back; pInitializeExtent is added with false and is not copied back to the caller.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    // Added last so deletecount and instancecount keep indices 1 and 2, which the
                    // read-back lines below depend on.
                    mtdsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass to the server method %IsA and returns its integer result as
        /// Nullable&lt;long&gt;, using the tInt and CacheIntReturnValue pairing.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments and returns its CacheStatus; a failing status is
        /// handed to the caller, not thrown.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same server method with pStartId as the only argument; all four overloads share one
        /// checksum key, and only the number of arguments sent differs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId, in that order, to %SaveIndices; swapping the two Add
        /// calls would swap them on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fullest %SaveIndices form: pStartId, pEndId and lockExtent at indices 0 to 2, all input
        /// only.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    // A Nullable<bool> is added like the other arguments, so a null lockExtent is
                    // sent unchanged instead of being replaced by a default here.
                    mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// First of the per-property helpers: for each of the 23 properties there are three static
        /// methods named after it, each sending one argument to the server method of the same name
        /// and returning its result. For string properties both conversions take and return a
        /// string.
        /// </summary>
        public static string Adresse1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // The single argument sits at index 0; nothing is read back from Arguments,
                    // only the return value.
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse1DisplayToLogical", mtdsig);
                    // Cast to CacheStringReturnValue because tString was declared above; the two
                    // must change together.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Every IsValid helper in this class takes a string, including those for integer and date
        /// properties, and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus Adresse1IsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse1IsValid", mtdsig);
                    // The status is returned whether or not it reports success; this wrapper never
                    // throws on an invalid value, so callers must test the status.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to the server method Adresse1LogicalToDisplay; the reverse of
        /// Adresse1DisplayToLogical, with the same lock and cleanup order.
        /// </summary>
        public static string Adresse1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse1LogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adresse2 counterpart of Adresse1DisplayToLogical: one string in at index 0, one string
        /// back, locked on conn for the whole call.
        /// </summary>
        public static string Adresse2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse2DisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Adresse2; returns the server's CacheStatus without acting on it.
        /// </summary>
        public static CacheStatus Adresse2IsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse2IsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one string to Adresse2LogicalToDisplay and returns the string result; the
        /// signature is cleared in finally even if the server call or the cast throws.
        /// </summary>
        public static string Adresse2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresse2LogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String conversion helper for BankInstitut, shaped like Adresse1DisplayToLogical; the
        /// server method name string must match the key in CheckSumMethodDict.
        /// </summary>
        public static string BankInstitutDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankInstitutDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for BankInstitut; the CacheStatus comes back to the caller unchanged.
        /// </summary>
        public static CacheStatus BankInstitutIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankInstitutIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one string to BankInstitutLogicalToDisplay and returns its string result.
        /// </summary>
        public static string BankInstitutLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankInstitutLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// First integer-property conversion: the input is a string and the result is a
        /// Nullable&lt;long&gt;, so the return type is declared as tInt and the result is cast to
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> BankengruppeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    // tInt here must match the CacheIntReturnValue cast below; the string helpers
                    // declare tString instead.
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankengruppeDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Bankengruppe; takes a string even though the property is an
        /// integer, like every IsValid helper in this class.
        /// </summary>
        public static CacheStatus BankengruppeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankengruppeIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse direction for an integer property: the argument is a Nullable&lt;long&gt; and
        /// the result is a string, so the types of input and output are swapped relative to
        /// BankengruppeDisplayToLogical.
        /// </summary>
        public static string BankengruppeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // A null Nullable<long> is passed to Add unchanged; any handling of it is left
                    // to the server method.
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BankengruppeLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for ClearingNr, using the tInt pairing introduced by
        /// BankengruppeDisplayToLogical.
        /// </summary>
        public static System.Nullable<long> ClearingNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for ClearingNr; returns the server status without interpreting it.
        /// </summary>
        public static CacheStatus ClearingNrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for ClearingNr; same shape as
        /// BankengruppeLogicalToDisplay.
        /// </summary>
        public static string ClearingNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for ClearingNrNeu via the server method
        /// ClearingNrNeuDisplayToLogical.
        /// </summary>
        public static System.Nullable<long> ClearingNrNeuDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrNeuDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for ClearingNrNeu; one string argument, CacheStatus result.
        /// </summary>
        public static CacheStatus ClearingNrNeuIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrNeuIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for ClearingNrNeu; the signature is cleared and
        /// PostProcessing runs before the lock on conn is let go.
        /// </summary>
        public static string ClearingNrNeuLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingNrNeuLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for ClearingTyp, declared as tInt and cast to
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> ClearingTypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingTypDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for ClearingTyp; the returned CacheStatus is the only result.
        /// </summary>
        public static CacheStatus ClearingTypIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingTypIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for ClearingTyp.
        /// </summary>
        public static string ClearingTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClearingTypLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for EuroSICTeilnahme, with the integer pairing used
        /// by all integer-property helpers.
        /// </summary>
        public static System.Nullable<long> EuroSICTeilnahmeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EuroSICTeilnahmeDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for EuroSICTeilnahme, taking a string like the other IsValid helpers.
        /// </summary>
        public static CacheStatus EuroSICTeilnahmeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EuroSICTeilnahmeIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for EuroSICTeilnahme.
        /// </summary>
        public static string EuroSICTeilnahmeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EuroSICTeilnahmeLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Fax, shaped like Adresse1DisplayToLogical.
        /// </summary>
        public static string FaxDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Fax; a failing status is returned, not raised.
        /// </summary>
        public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to FaxLogicalToDisplay.
        /// </summary>
        public static string FaxLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for FilialID.
        /// </summary>
        public static System.Nullable<long> FilialIDDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilialIDDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for FilialID; one string argument at index 0.
        /// </summary>
        public static CacheStatus FilialIDIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilialIDIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for FilialID.
        /// </summary>
        public static string FilialIDLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FilialIDLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes no argument besides the connection and returns the server's string result; the
        /// signature holds only the tString return type, so Clear has no arguments to reset.
        /// </summary>
        public static string FirstClearingNr(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FirstClearingNr", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes three strings to the server method GetFileFromWeb and reads nothing back: the
        /// tVoid return type means no cast follows, and any failure can only arrive as an exception
        /// from RunClassMethodS.
        /// </summary>
        public static void GetFileFromWeb(CacheConnection conn, string strServer, string strUrl, string PathName)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
                    // Order matters: strServer, strUrl and PathName go to positions 0, 1 and 2,
                    // and the server receives them by position, not by name.
                    mtdsig.Add(strServer, false);
                    mtdsig.Add(strUrl, false);
                    mtdsig.Add(PathName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFileFromWeb", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for Hauptsitznummer.
        /// </summary>
        public static System.Nullable<long> HauptsitznummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptsitznummerDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Hauptsitznummer; returns the CacheStatus untouched.
        /// </summary>
        public static CacheStatus HauptsitznummerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptsitznummerIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for Hauptsitznummer.
        /// </summary>
        public static string HauptsitznummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptsitznummerLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 as the only argument to the server method IDKEYDelete and returns its
        /// CacheStatus; the caller has to check that status, since this wrapper does not throw on
        /// it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same server method with concurrency added after K1; positions are K1 at 0 and
        /// concurrency at 1, both input only.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 to IDKEYExists and returns the server's answer as Nullable&lt;bool&gt;, using
        /// the tBool and CacheBooleanReturnValue pairing.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload that also reads back id: the caller's current id is sent at index 1 with true,
        /// and after the call the server's value of that argument replaces it.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    // true marks id for read-back; index 1 is its position because K1 was added
                    // first.
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    // Copies the returned argument back before the return value is read; both
                    // happen inside the try, so the cleanup below still runs afterwards.
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server method IDKEYOpen for an object, declaring typeof(Bankenstamm) as the
        /// return type instead of a ClientTypeId, and casts the object return value to Bankenstamm.
        /// </summary>
        public static Bankenstamm IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(Bankenstamm));
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // Two casts: first to CacheObjReturnValue, then its Value to Bankenstamm. If
                    // Value is null the second cast yields null instead of throwing, so callers
                    // should allow for a null result.
                    return (Bankenstamm)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// IDKEYOpen with concurrency added after K1; the object is returned as Bankenstamm just
        /// like the one-argument overload.
        /// </summary>
        public static Bankenstamm IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(Bankenstamm));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (Bankenstamm)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a ref CacheStatus at index 2 so the server can report a status separately from the
        /// returned object; it is copied back into sc before the object is returned.
        /// </summary>
        public static Bankenstamm IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(Bankenstamm));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    // The status argument is added through an overload that also takes conn,
                    // unlike the string and integer arguments; true marks it for read-back.
                    mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // Index 2 because K1 and concurrency were added first; the value is read as
                    // CacheStatusArgument, matching how it was added.
                    sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
                    return (Bankenstamm)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends PathName and DeleteFile, in that order, to the server method ImportFile and
        /// returns its boolean result; a null DeleteFile is passed on unchanged.
        /// </summary>
        public static System.Nullable<bool> ImportFile(CacheConnection conn, string PathName, System.Nullable<bool> DeleteFile)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(PathName, false);
                    mtdsig.Add(DeleteFile, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportFile", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Kurzbezeichnung.
        /// </summary>
        public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Kurzbezeichnung; returns the CacheStatus without acting on it.
        /// </summary>
        public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to KurzbezeichnungLogicalToDisplay.
        /// </summary>
        public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for LandISO.
        /// </summary>
        public static string LandISODisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandISODisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for LandISO; one string argument, status result.
        /// </summary>
        public static CacheStatus LandISOIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandISOIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to LandISOLogicalToDisplay.
        /// </summary>
        public static string LandISOLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandISOLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Landesvorwahl.
        /// </summary>
        public static string LandesvorwahlDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandesvorwahlDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Landesvorwahl.
        /// </summary>
        public static CacheStatus LandesvorwahlIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandesvorwahlIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to LandesvorwahlLogicalToDisplay.
        /// </summary>
        public static string LandesvorwahlLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandesvorwahlLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of FirstClearingNr: no argument besides the connection, string result, and
        /// the same checksum in CheckSumMethodDict.
        /// </summary>
        public static string LastClearingNr(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LastClearingNr", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one Nullable&lt;long&gt; to NextClearingNr and returns a string, not a number, so
        /// a caller that wants to feed the result back in must convert it first. The parameter
        /// named ClearingNr hides the instance property of the same name, which a static method
        /// could not use anyway.
        /// </summary>
        public static string NextClearingNr(CacheConnection conn, System.Nullable<long> ClearingNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(ClearingNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NextClearingNr", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Ort.
        /// </summary>
        public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Ort; a failing status is returned to the caller.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to OrtLogicalToDisplay.
        /// </summary>
        public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Plz.
        /// </summary>
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Plz.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to PlzLogicalToDisplay.
        /// </summary>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Postkonto.
        /// </summary>
        public static string PostkontoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PostkontoDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Postkonto.
        /// </summary>
        public static CacheStatus PostkontoIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PostkontoIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to PostkontoLogicalToDisplay.
        /// </summary>
        public static string PostkontoLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PostkontoLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Mirror of NextClearingNr calling the server method PrevClearingNr: one
        /// Nullable&lt;long&gt; in, string out, and the two share one checksum.
        /// </summary>
        public static string PrevClearingNr(CacheConnection conn, System.Nullable<long> ClearingNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(ClearingNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrevClearingNr", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Date counterpart of the conversion helpers: a string goes in and a CacheDate comes back,
        /// so the return type is tDate and the cast is to CacheDateReturnValue.
        /// </summary>
        public static CacheDate RecGueltigAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    // tDate must stay paired with the CacheDateReturnValue cast below, as in the
                    // RecGueltigAbDatum getter.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDate);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RecGueltigAbDatumDisplayToLogical", mtdsig);
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for RecGueltigAbDatum; it takes a string, not a CacheDate.
        /// </summary>
        public static CacheStatus RecGueltigAbDatumIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RecGueltigAbDatumIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a CacheDate and returns a string, the reverse of
        /// RecGueltigAbDatumDisplayToLogical.
        /// </summary>
        public static string RecGueltigAbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // The argument is tagged with ClientTypeId.tDate, the same way the
                    // RecGueltigAbDatum setter adds its value, so the server receives it as a
                    // date.
                    mtdsig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RecGueltigAbDatumLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for SICNummer.
        /// </summary>
        public static System.Nullable<long> SICNummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICNummerDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for SICNummer.
        /// </summary>
        public static CacheStatus SICNummerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICNummerIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for SICNummer.
        /// </summary>
        public static string SICNummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICNummerLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for SICTeilnahme.
        /// </summary>
        public static System.Nullable<long> SICTeilnahmeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICTeilnahmeDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for SICTeilnahme.
        /// </summary>
        public static CacheStatus SICTeilnahmeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICTeilnahmeIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for SICTeilnahme.
        /// </summary>
        public static string SICTeilnahmeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SICTeilnahmeLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for SWIFTAdresse.
        /// </summary>
        public static string SWIFTAdresseDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SWIFTAdresseDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for SWIFTAdresse.
        /// </summary>
        public static CacheStatus SWIFTAdresseIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SWIFTAdresseIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string call to SWIFTAdresseLogicalToDisplay.
        /// </summary>
        public static string SWIFTAdresseLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SWIFTAdresseLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, Nullable&lt;long&gt; out for Sprachcode.
        /// </summary>
        public static System.Nullable<long> SprachcodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Sprachcode.
        /// </summary>
        public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; in, string out for Sprachcode.
        /// </summary>
        public static string SprachcodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string conversion for Telefon.
        /// </summary>
        public static string TelefonDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation helper for Telefon; like every IsValid helper it returns the status instead
        /// of throwing.
        /// </summary>
        public static CacheStatus TelefonIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Last per-property helper, a string-to-string call to TelefonLogicalToDisplay; with it
        /// all 69 per-property entries in CheckSumMethodDict have a wrapper.
        /// </summary>
        public static string TelefonLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig =  conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Only builds the command for the stored query and returns it; nothing runs here, so no
        /// lock is taken and GeneratedAssembly is not touched. Executing and releasing the command
        /// is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the query as DBCore.Bankenstamm_Extent, the class name joined to
            // the query name Extent listed in CheckSumQueryDict.
            CacheCommand cacheCmd =  new CacheCommand("{ call DBCore.Bankenstamm_Extent}", conn);
            return cacheCmd;
        }
        /// <summary>
        /// Opens a stored object by a byte[] id with an explicit concurrency and reports the
        /// outcome in status. Unlike the class methods there is no signature to fill, so the
        /// finally only calls PostProcessing and then releases the lock.
        /// </summary>
        public static Bankenstamm Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bankenstamm), out status);
            }
            finally
            {
                // PostProcessing runs before Exit, so it still happens while conn is locked, and
                // it runs even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// byte[] id with status but without concurrency; the library overload chosen has no
        /// concurrency parameter.
        /// </summary>
        public static Bankenstamm Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, typeof(Bankenstamm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Shortest byte[] form, with no concurrency and no status; the result is cast to
        /// Bankenstamm as in the other overloads.
        /// </summary>
        public static Bankenstamm Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, typeof(Bankenstamm));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// byte[] id with concurrency and a timeout, both passed to OpenProxyObj in that order
        /// before the type and status.
        /// </summary>
        public static Bankenstamm Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bankenstamm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of the first Open overload; OpenId takes the id as a string, Open
        /// as bytes, and both go to OpenProxyObj with ServerClassName.
        /// </summary>
        public static Bankenstamm OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bankenstamm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with status and no concurrency.
        /// </summary>
        public static Bankenstamm OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, typeof(Bankenstamm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id only; no status is returned to the caller.
        /// </summary>
        public static Bankenstamm OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, typeof(Bankenstamm));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with concurrency and timeout; same lock and PostProcessing order as the other
        /// open methods.
        /// </summary>
        public static Bankenstamm OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Bankenstamm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bankenstamm), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the base helper with ServerClassName; no lock is taken in this method
        /// itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by id to the base helper and returns its status; like ExistsId it
        /// does not lock conn here.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to the base helper for the whole extent of ServerClassName and returns its
        /// status; SysDeleteExtent above is the class-method route with ref counters.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// calling it twice adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance hook that forwards to the static method, so code holding only a base-class
        /// reference can reach it through a virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and asks it to compare
        /// the class checksum, the property list, the method and query checksum tables and the full
        /// property list built by GetAllPropertiesInfoColn. No lock is taken here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Depends on the static constructor having filled all three tables, which the language
            // guarantees before this static method runs.
            bool result = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            return;
        }
        /// <summary>
        /// Instance hook that forwards to the static validation method with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns the full property list, building it on first use. Example: on the first call
        /// AllPropertiesInfoColn is null, so a new list with the 23 entries of PropertyInfoColn is
        /// made and kept; every later call returns that same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the list is reused; since PropertyInfoColn is only written in the static
            // constructor, the copy cannot fall behind it.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // new List<PropertyInfo>(PropertyInfoColn) copies the entries into a separate list, so
            // adding to one list does not change the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Gives the base class the server class name through a virtual call, the same constant
        /// used by every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports true to the base class for this type, unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
