/*
 * Gives client code access to one persistent server class over a CacheConnection, with one proxy
 * instance per server object. The static constructor fills the property, method and query checksum
 * tables, and ValidateRuntimeMetaInfo hands them to the connection's runtime class definition.
 * Instance properties and methods run against the bound server object through GetPropertyS,
 * SetPropertyS or RunMethodS. Static wrappers run class methods by name through RunClassMethodS
 * with ServerClassName. Every round trip follows one sequence: lock the connection, set
 * GeneratedAssembly, fill a method signature with a return type and arguments, make the call, read
 * the reply and any by-reference arguments, then Clear and PostProcessing before unlocking.
 */
using System.Collections.Generic;

namespace GalleVex.Lohn
{
    /// <summary>
    /// Client proxy for one server object of class GalleVex.Lohn.EinsatzPos. It keeps no property
    /// values in fields: every property get and set is a round trip over Connection, so reading the
    /// same property twice makes two server calls. Static members take the connection as an
    /// argument. Instance members use the connection this object was bound to.
    /// </summary>
    public class EinsatzPos : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server class name used by every class-method wrapper, by OpenProxyObj in the Open and
        /// OpenId methods, by the base-class id helpers, by AddClientTypeDescr and by
        /// ClassServerName. Changing it points every member at a different server class at once.
        /// The Extent query text spells the same name separately, with underscores, so that string
        /// would have to change as well.
        /// </summary>
        public const string ServerClassName = "GalleVex.Lohn.EinsatzPos";
        /// <summary>
        /// Whole-class checksum that ValidateRuntimeMetaInfo passes to gc.Validate, first and
        /// unchanged, ahead of the three tables. Nothing in this class computes or alters it, so it
        /// stays paired with the literal entries in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name to a checksum for gc.Validate. The static constructor adds
        /// exactly 93 entries, which equals this initial capacity, so the dictionary is filled
        /// without resizing. Dictionary.Add throws ArgumentException on a repeated key. A duplicate
        /// name added there would therefore fail the type initializer, and every later use of
        /// EinsatzPos would throw TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict =
            new Dictionary<string, int>(93);

        /// <summary>
        /// Query checksums, keyed by query name. It holds one entry, for the Extent query that the
        /// static Extent method below builds a command for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict =
            new Dictionary<string, int>(1);

        /// <summary>
        /// Per-property metadata in the order the static constructor adds it: 25 entries, matching
        /// the capacity given here. Each PropertyInfo receives the property name, two small integer
        /// codes and a checksum. GetAllPropertiesInfoColn copies this list, and the copy is what
        /// ValidateRuntimeMetaInfo passes as its last argument.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(25);

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. That call stores a copy of
        /// PropertyInfoColn here, and later calls return the stored list without rebuilding it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
            AllPropertiesInfoColn = null;

        /// <summary>
        /// A static constructor runs once per application domain, before the first instance is
        /// created or any static member is used. The tables are therefore complete before
        /// ValidateRuntimeMetaInfo, Open or any wrapper can read them. An exception thrown in here
        /// makes the whole type unusable for the life of the domain.
        /// </summary>
        static EinsatzPos()
        {
            // Passes the server class name together with typeof(EinsatzPos) to a static method of
            // CacheConnection. Because it needs no connection instance, it runs before any
            // connection exists and is not tied to one.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinsatzPos));

            // The second argument of each scalar entry repeats the code that the matching property
            // getter passes to SetReturnType: 14 for the decimal properties, 4 for the two
            // strings, 1 for Auftragsnummer and Status, 7 for Datum, 6 for Zeit and 9 for
            // Erledigt. Object-valued properties such as Adresse carry 0 here, while their getters
            // pass a Type instead. Keep the two in step when a property's type changes.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Adresse",
                    0,
                    0,
                    55784));
            // All twelve decimal properties carry the same code 14 and the same checksum 50725,
            // from Anzahl through ZeitbedarfEffektiv. The checksum alone cannot tell them apart,
            // so the name is what distinguishes these entries.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Anzahl",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "AnzahlEffektiv",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Artikel",
                    0,
                    0,
                    9511));
            // Auftragsnummer and Status share code 1 and checksum 30524. Both are read as long?
            // through CacheIntReturnValue in their getters.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Auftragsnummer",
                    1,
                    0,
                    30524));
            // Bemerkung and Parzelle share code 4 and checksum 1518, the two string properties of
            // the class.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Bemerkung",
                    4,
                    0,
                    1518));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Betrag",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "BetragEffektiv",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Datum",
                    7,
                    0,
                    49942));
            // Details, FaktDetPos and Zeittabelle are the only entries whose third argument is 5
            // instead of 0. They are also the only properties typed CacheRelationshipObject. The
            // reference properties Adresse, Artikel and Maschinist keep 0 there.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Details",
                    0,
                    5,
                    3616));
            // Erledigt is the only entry with code 9. The same code is the return code of the
            // Erledigt getter, of ErledigtDisplayToLogical and of the IndexExists and IDKEYExists
            // wrappers, all of which read a CacheBooleanReturnValue.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Erledigt",
                    9,
                    0,
                    56241));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "FaktDetPos",
                    0,
                    5,
                    62937));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Gps1",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Gps2",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Maschinist",
                    0,
                    0,
                    42139));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Parzelle",
                    4,
                    0,
                    1518));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Preis",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "PreisEffektiv",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Status",
                    1,
                    0,
                    30524));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Wegzeit",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "WegzeitEffektiv",
                    14,
                    0,
                    50725));
            // Zeit alone uses code 6, the code its getter and ZeitDisplayToLogical pass before
            // reading a CacheTimeReturnValue.
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Zeit",
                    6,
                    0,
                    31182));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Zeitbedarf",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "ZeitbedarfEffektiv",
                    14,
                    0,
                    50725));
            PropertyInfoColn.Add(
                new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
                    "Zeittabelle",
                    0,
                    5,
                    29049));
            // Method entries appear in ordinal name order, with the percent-prefixed server
            // methods first, because '%' sorts before letters. Overloads of one server method
            // share one key. The two SysDeleteExtent and four SysSaveIndices wrappers each map to
            // a single entry, and so do the GetObject, GetObjectId and IndexExists overload pairs.
            CheckSumMethodDict.Add(
                "%ComposeOid",
                25785);
            CheckSumMethodDict.Add(
                "%DeleteExtent",
                56782);
            // Each of the four percent-prefixed entries backs a static wrapper whose C# name
            // replaces the percent sign with Sys: SysComposeOid, SysDeleteExtent, SysIsA and
            // SysSaveIndices.
            CheckSumMethodDict.Add(
                "%IsA",
                40977);
            CheckSumMethodDict.Add(
                "%SaveIndices",
                30436);
            // Each reference or relationship property has its own GetObject and GetObjectId
            // entries, and they share checksums across properties: 44394 for every GetObject and
            // 4555 for every GetObjectId. The key still differs per property name, so none of
            // these Add calls collide.
            CheckSumMethodDict.Add(
                "AdresseGetObject",
                44394);
            CheckSumMethodDict.Add(
                "AdresseGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "AdresseIndexExists",
                29732);
            CheckSumMethodDict.Add(
                "AdresseIsValid",
                30030);
            CheckSumMethodDict.Add(
                "AdresseSetObject",
                15000);
            CheckSumMethodDict.Add(
                "AdresseSetObjectId",
                27957);
            // Every DisplayToLogical of a decimal property is registered with 34006, and every
            // LogicalToDisplay of one with 50385. They remain separate entries because the
            // dictionary key is the method name, not the checksum.
            CheckSumMethodDict.Add(
                "AnzahlDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "AnzahlEffektivDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "AnzahlEffektivIsValid",
                4756);
            CheckSumMethodDict.Add(
                "AnzahlEffektivLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "AnzahlIsValid",
                4756);
            CheckSumMethodDict.Add(
                "AnzahlLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "ArtikelGetObject",
                44394);
            CheckSumMethodDict.Add(
                "ArtikelGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "ArtikelIndexExists",
                49937);
            CheckSumMethodDict.Add(
                "ArtikelIsValid",
                30030);
            CheckSumMethodDict.Add(
                "ArtikelSetObject",
                15000);
            CheckSumMethodDict.Add(
                "ArtikelSetObjectId",
                27957);
            CheckSumMethodDict.Add(
                "AuftragsnummerDisplayToLogical",
                20538);
            CheckSumMethodDict.Add(
                "AuftragsnummerIsValid",
                4756);
            CheckSumMethodDict.Add(
                "AuftragsnummerLogicalToDisplay",
                26184);
            CheckSumMethodDict.Add(
                "BemerkungDisplayToLogical",
                59650);
            CheckSumMethodDict.Add(
                "BemerkungIsValid",
                4756);
            CheckSumMethodDict.Add(
                "BemerkungLogicalToDisplay",
                59650);
            CheckSumMethodDict.Add(
                "BetragDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "BetragEffektivDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "BetragEffektivIsValid",
                4756);
            CheckSumMethodDict.Add(
                "BetragEffektivLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "BetragIsValid",
                4756);
            CheckSumMethodDict.Add(
                "BetragLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "DatumDisplayToLogical",
                15751);
            CheckSumMethodDict.Add(
                "DatumIsValid",
                4756);
            CheckSumMethodDict.Add(
                "DatumLogicalToDisplay",
                21196);
            CheckSumMethodDict.Add(
                "DetailsGetObject",
                44394);
            CheckSumMethodDict.Add(
                "DetailsGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "DetailsIsValid",
                30030);
            // The Erledigt converters and ErledigtIsValid have checksums of their own instead of
            // the 4756 shared by most scalar IsValid entries. ErledigtIsValid also has two C#
            // overloads below, one without an argument, and both use this single key.
            CheckSumMethodDict.Add(
                "ErledigtDisplayToLogical",
                28298);
            CheckSumMethodDict.Add(
                "ErledigtIsValid",
                11187);
            CheckSumMethodDict.Add(
                "ErledigtLogicalToDisplay",
                20405);
            CheckSumMethodDict.Add(
                "FaktDetPosGetObject",
                44394);
            CheckSumMethodDict.Add(
                "FaktDetPosGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "FaktDetPosIsValid",
                30030);
            // GetIdByMandantNummer and GetNextAuftragsnummer carry no property prefix. They back
            // the static wrappers of the same names further down.
            CheckSumMethodDict.Add(
                "GetIdByMandantNummer",
                27623);
            CheckSumMethodDict.Add(
                "GetNextAuftragsnummer",
                54433);
            CheckSumMethodDict.Add(
                "Gps1DisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "Gps1IsValid",
                4756);
            CheckSumMethodDict.Add(
                "Gps1LogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "Gps2DisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "Gps2IsValid",
                4756);
            CheckSumMethodDict.Add(
                "Gps2LogicalToDisplay",
                50385);
            // The three IDKEY keys cover IDKEYDelete with two overloads, IDKEYExists with two and
            // IDKEYOpen with three, all registered once each.
            CheckSumMethodDict.Add(
                "IDKEYDelete",
                46328);
            CheckSumMethodDict.Add(
                "IDKEYExists",
                13237);
            CheckSumMethodDict.Add(
                "IDKEYOpen",
                7729);
            CheckSumMethodDict.Add(
                "MaschinistGetObject",
                44394);
            CheckSumMethodDict.Add(
                "MaschinistGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "MaschinistIndexExists",
                45949);
            CheckSumMethodDict.Add(
                "MaschinistIsValid",
                30030);
            CheckSumMethodDict.Add(
                "MaschinistSetObject",
                15000);
            CheckSumMethodDict.Add(
                "MaschinistSetObjectId",
                27957);
            CheckSumMethodDict.Add(
                "ParzelleDisplayToLogical",
                59650);
            CheckSumMethodDict.Add(
                "ParzelleIsValid",
                4756);
            CheckSumMethodDict.Add(
                "ParzelleLogicalToDisplay",
                59650);
            CheckSumMethodDict.Add(
                "PreisDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "PreisEffektivDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "PreisEffektivIsValid",
                4756);
            CheckSumMethodDict.Add(
                "PreisEffektivLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "PreisIsValid",
                4756);
            CheckSumMethodDict.Add(
                "PreisLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "StatusDisplayToLogical",
                20538);
            CheckSumMethodDict.Add(
                "StatusIsValid",
                4756);
            CheckSumMethodDict.Add(
                "StatusLogicalToDisplay",
                26184);
            CheckSumMethodDict.Add(
                "WegzeitDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "WegzeitEffektivDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "WegzeitEffektivIsValid",
                4756);
            CheckSumMethodDict.Add(
                "WegzeitEffektivLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "WegzeitIsValid",
                4756);
            CheckSumMethodDict.Add(
                "WegzeitLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "ZeitDisplayToLogical",
                39771);
            CheckSumMethodDict.Add(
                "ZeitIsValid",
                4756);
            CheckSumMethodDict.Add(
                "ZeitLogicalToDisplay",
                20944);
            CheckSumMethodDict.Add(
                "ZeitbedarfDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "ZeitbedarfEffektivDisplayToLogical",
                34006);
            CheckSumMethodDict.Add(
                "ZeitbedarfEffektivIsValid",
                4756);
            CheckSumMethodDict.Add(
                "ZeitbedarfEffektivLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "ZeitbedarfIsValid",
                4756);
            CheckSumMethodDict.Add(
                "ZeitbedarfLogicalToDisplay",
                50385);
            CheckSumMethodDict.Add(
                "ZeittabelleGetObject",
                44394);
            CheckSumMethodDict.Add(
                "ZeittabelleGetObjectId",
                4555);
            CheckSumMethodDict.Add(
                "ZeittabelleIsValid",
                30030);
            // The only query key. Its name is the last segment of the procedure name that the
            // Extent method puts into its call text.
            CheckSumQueryDict.Add(
                "Extent",
                47912);
        }

        /// <summary>
        /// Calls only the base constructor. Unlike the two overloads below, it does not call Init,
        /// so no connection and no server class name are supplied from here.
        /// </summary>
        public EinsatzPos()
            : base()
        {
        }

        /// <summary>
        /// Passes conn, ServerClassName and the params array to Init unchanged. A call written as
        /// new EinsatzPos(conn) does not land here: C# prefers an overload that applies in normal
        /// form over a params overload that applies only in expanded form, so it takes the
        /// constructor below.
        /// </summary>
        public EinsatzPos(InterSystems.Data.CacheClient.CacheConnection conn,
            params object [] args)
            : base()
        {
            // The server class name passed to Init comes from the constant, so a subclass calling
            // this constructor still binds to the EinsatzPos server class.
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds like the overload above but calls the two-argument Init without any extra argument
        /// array.
        /// </summary>
        public EinsatzPos(InterSystems.Data.CacheClient.CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }      
        /// <summary>
        /// Reference property read and written through the bound object. The getter sends the
        /// property name with a Type as the return type and casts the object reply to
        /// DBAdressen.Adresse. The setter sends the proxy value together with Connection.
        /// AdresseGetObjectId and AdresseSetObjectId below reach the same property through the id
        /// string instead of a proxy.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
                // Monitor.Enter sits inside the try so that the outer finally's Exit pairs with
                // it. The lock is released even when AssertIsConnected, GetPropertyS or the cast
                // throws.
                try
                {
                    // Locks the shared connection object itself. Every member of this class locks
                    // the same object for a given connection, whether through Connection or the
                    // conn argument, so concurrent calls from several threads on one connection
                    // run one at a time and never mix their signatures.
                    System.Threading.Monitor.Enter(Connection);
                    // Checked only after the lock is held and before a signature is taken from the
                    // connection, so a failing check leaves nothing to clear except the lock.
                    AssertIsConnected();
                    // GeneratedAssembly belongs to the shared connection, not to this proxy. It is
                    // therefore set again on every call while the lock is held, rather than once
                    // when the proxy is created.
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection for this call only. The inner
                    // finally empties it on every path, so no argument or reply outlives the call.
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued members pass a Type here, where scalar members pass a
                        // numeric code. The Type must name the same class as the cast below, or
                        // that cast fails with InvalidCastException.
                        mtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // The property name is a plain string, so the compiler cannot check it
                        // against the server class. It must match the name recorded for Adresse in
                        // PropertyInfoColn.
                        GetPropertyS("Adresse", mtdsig);
                        // The reply is read and cast inside the try. C# evaluates the return
                        // expression before the finally runs, so the value is taken before Clear
                        // empties the signature.
                        return (DBAdressen.Adresse) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run inside the outer try. Both therefore happen
                        // while the connection is still locked, and they run after a normal return
                        // and after an exception alike.
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    // Released last, after the inner finally has cleared the signature and run
                    // PostProcessing.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter mirrors the getter: the value is the single argument in the signature,
            // SetPropertyS sends it, and there is no reply to read.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued setters hand Connection to Add alongside the value. Scalar
                        // setters such as Anzahl add the bare value.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("Adresse", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal property. The getter's code 14 must match its CacheDecimalReturnValue cast and
        /// the 14 recorded for Anzahl in PropertyInfoColn. The static Anzahl converters work in
        /// double?, so moving a value between them and this property needs an explicit conversion.
        /// </summary>
        public virtual decimal? Anzahl
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A numeric return code takes the place of the Type that the object-valued
                        // getters pass. All twelve decimal properties use 14.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Anzahl", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setters add only the value. A null decimal? goes through the same
                        // Add and SetPropertyS calls as a number, so clearing the property costs
                        // the same single round trip as setting it.
                        mtdsig.Add(value);
                        SetPropertyS("Anzahl", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Each read is its own locked round trip. Reading Anzahl and then AnzahlEffektiv to
        /// compare them takes two calls, and another thread on the same connection can run between
        /// them.
        /// </summary>
        public virtual decimal? AnzahlEffektiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The same code 14 as Anzahl, and the same decimal cast. Only the property
                        // name string sent to GetPropertyS differs.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("AnzahlEffektiv", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The write goes straight to the server object; the setter keeps no
                        // client-side copy that a later Anzahl read could consult.
                        mtdsig.Add(value);
                        SetPropertyS("AnzahlEffektiv", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reference to a GalleVex.Lohn.Artikel object, with the same get/set shape as Adresse.
        /// </summary>
        public virtual GalleVex.Lohn.Artikel Artikel
        {
            // The Type passed below, GalleVex.Lohn.Artikel, is the same class that
            // ArtikelIndexExists expects for its K1 argument. A proxy read here can therefore be
            // handed to that lookup.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(GalleVex.Lohn.Artikel));
                        GetPropertyS("Artikel", mtdsig);
                        // A cast from the object reply, as in Adresse. A reply holding another
                        // class would fail here, inside the try, and the finally blocks would
                        // still clear the signature and release the lock.
                        return (GalleVex.Lohn.Artikel) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // As in Adresse, Add receives Connection with the value. ArtikelSetObject
                        // and ArtikelSetObjectId below reach the server through RunMethodS instead
                        // of SetPropertyS.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("Artikel", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// long? property read under code 1 through CacheIntReturnValue. The static
        /// GetNextAuftragsnummer returns the same long? shape but never assigns this property, so
        /// storing a fetched number takes a separate setter call.
        /// </summary>
        public virtual long? Auftragsnummer
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with CacheIntReturnValue here, and the Status getter uses
                        // the same pair.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Auftragsnummer", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The long? goes to Add unchanged. AuftragsnummerDisplayToLogical also
                        // returns long?, so its result fits this setter without conversion.
                        mtdsig.Add(value);
                        SetPropertyS("Auftragsnummer", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String property under code 4, read through CacheStringReturnValue. Parzelle has the
        /// identical shape apart from its name.
        /// </summary>
        public virtual string Bemerkung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is also the return code of every LogicalToDisplay and GetObjectId
                        // wrapper in this class, since each of them returns a string.
                        mtdsig.SetReturnType(Connection, 4);
                        GetPropertyS("Bemerkung", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The string is handed to Add as given. Nothing on the client trims it or
                        // checks its length or its null state.
                        mtdsig.Add(value);
                        SetPropertyS("Bemerkung", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal amount. BetragDisplayToLogical and BetragLogicalToDisplay convert to and from
        /// double?, not decimal?, so values moved between them and this property need an explicit
        /// C# conversion.
        /// </summary>
        public virtual decimal? Betrag
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The same decimal handling as Anzahl: code 14 here and the
                        // CacheDecimalReturnValue cast below.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Betrag", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Betrag", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Separate server property beside Betrag, with the same decimal handling. Both are fetched
        /// independently, so a pair read from them is not one atomic snapshot.
        /// </summary>
        public virtual decimal? BetragEffektiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragEffektiv", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes out as the only argument. SetPropertyS reports no status
                        // to this setter, so a server-side rejection can only reach the caller as
                        // an exception.
                        mtdsig.Add(value);
                        SetPropertyS("BetragEffektiv", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Date property typed CacheDate. The getter passes code 7 and casts to
        /// CacheDateReturnValue. DatumDisplayToLogical returns the same CacheDate type, so its
        /// result can be assigned here directly.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Datum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 is used for Datum in four places: this getter, the setter below,
                        // its PropertyInfo entry and the argument of DatumLogicalToDisplay.
                        mtdsig.SetReturnType(Connection, 7);
                        GetPropertyS("Datum", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other scalar setters, this Add passes the code 7 alongside
                        // the value. It is the same code the getter uses and that
                        // DatumLogicalToDisplay passes with its CacheDate argument.
                        mtdsig.Add(value, 7);
                        SetPropertyS("Datum", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property. The getter asks for a CacheRelationshipObject by Type and casts
        /// the object reply to it. The setter sends the object together with Connection, like the
        /// reference properties do.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Details
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The Type passed here and the cast below both name
                        // CacheRelationshipObject. FaktDetPos and Zeittabelle use the same pair.
                        mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Details", mtdsig);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning a relationship object sends it with the connection, in one
                        // SetPropertyS call, just like the reference setters.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("Details", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Nullable bool read under code 9 through CacheBooleanReturnValue. The IndexExists and
        /// IDKEYExists wrappers return their bool? under the same code.
        /// </summary>
        public virtual bool? Erledigt
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 is the only code read through CacheBooleanReturnValue in this
                        // class, and Erledigt is the only bool property.
                        mtdsig.SetReturnType(Connection, 9);
                        GetPropertyS("Erledigt", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is added like true or false, so the setter makes no
                        // client-side choice between the three states.
                        mtdsig.Add(value);
                        SetPropertyS("Erledigt", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Second relationship property, with the same shape as Details. FaktDetPosIsValid below
        /// takes a string value rather than the relationship object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktDetPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("FaktDetPos", mtdsig);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Connection goes to Add with the relationship value, as in every
                        // object-valued setter here.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("FaktDetPos", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal property handled like Anzahl. Gps1 and Gps2 are separate server properties
        /// fetched in separate locked calls, so another thread using the same connection can run
        /// between two reads meant to form a pair.
        /// </summary>
        public virtual decimal? Gps1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 and the decimal cast; Gps1DisplayToLogical works in double?
                        // instead.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Gps1", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Gps1", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same shape as Gps1, under its own property name. Both use the code-14 metadata and the
        /// shared checksum 50725.
        /// </summary>
        public virtual decimal? Gps2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Gps2", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A write to Gps2 alone; updating both values takes two setter calls, each
                        // with its own lock.
                        mtdsig.Add(value);
                        SetPropertyS("Gps2", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reference typed DBFakturierung.SD.Chauffeur. The Type passed to SetReturnType and the
        /// cast below must both name that class, and so must the K1 type in MaschinistIndexExists.
        /// </summary>
        public virtual DBFakturierung.SD.Chauffeur Maschinist
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A class from another namespace; changing the property's type means
                        // changing this Type, the cast, the MaschinistIndexExists parameter and
                        // its Add call together.
                        mtdsig.SetReturnType(Connection, typeof(DBFakturierung.SD.Chauffeur));
                        GetPropertyS("Maschinist", mtdsig);
                        return (DBFakturierung.SD.Chauffeur) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Connection goes to Add with the Chauffeur proxy. MaschinistSetObjectId
                        // below assigns through an id string instead.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("Maschinist", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String property with the same code-4 handling as Bemerkung. ParzelleDisplayToLogical and
        /// ParzelleLogicalToDisplay share checksum 59650, as Bemerkung's two converters do.
        /// </summary>
        public virtual string Parzelle
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 with a CacheStringReturnValue cast, matching the 4 in Parzelle's
                        // PropertyInfo entry.
                        mtdsig.SetReturnType(Connection, 4);
                        GetPropertyS("Parzelle", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Parzelle", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal price property under code 14. PreisDisplayToLogical and PreisLogicalToDisplay
        /// convert through double?.
        /// </summary>
        public virtual decimal? Preis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal return setup as every code-14 getter; only the name string
                        // passed to GetPropertyS differs.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Preis", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Preis", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Effective counterpart read and written separately from Preis. Comparing the two takes
        /// two round trips.
        /// </summary>
        public virtual decimal? PreisEffektiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("PreisEffektiv", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added without a type code, as in every decimal setter.
                        mtdsig.Add(value);
                        SetPropertyS("PreisEffektiv", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// long? status read under code 1, the same pair as Auftragsnummer. StatusDisplayToLogical
        /// also returns long?, so its result can be assigned here unchanged.
        /// </summary>
        public virtual long? Status
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with the CacheIntReturnValue cast below; a mismatch between
                        // the two would fail at the cast.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Status", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A null long? is added like any number, so clearing the status uses the
                        // same single call.
                        mtdsig.Add(value);
                        SetPropertyS("Status", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal property under code 14, with double? converters WegzeitDisplayToLogical and
        /// WegzeitLogicalToDisplay.
        /// </summary>
        public virtual decimal? Wegzeit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Identical in form to the other decimal getters, including the
                        // CacheDecimalReturnValue cast.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Wegzeit", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Wegzeit", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Effective counterpart of Wegzeit, stored as a separate server property and fetched in
        /// its own locked call.
        /// </summary>
        public virtual decimal? WegzeitEffektiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("WegzeitEffektiv", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // One round trip per assignment; nothing is batched with other setters.
                        mtdsig.Add(value);
                        SetPropertyS("WegzeitEffektiv", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Time property typed CacheTime. The getter passes code 6 and casts to
        /// CacheTimeReturnValue. ZeitDisplayToLogical returns the same CacheTime type, so its
        /// result fits this property.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheTime Zeit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 6 appears here, in Zeit's PropertyInfo entry and in
                        // ZeitDisplayToLogical.
                        mtdsig.SetReturnType(Connection, 6);
                        GetPropertyS("Zeit", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheTimeReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Zeit", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal property under code 14, handled like Anzahl, with double? converters.
        /// </summary>
        public virtual decimal? Zeitbedarf
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal return setup as the other eleven code-14 getters.
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("Zeitbedarf", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value);
                        SetPropertyS("Zeitbedarf", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Effective counterpart of Zeitbedarf; a separate property, so reading both takes two
        /// locked calls.
        /// </summary>
        public virtual decimal? ZeitbedarfEffektiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 14);
                        GetPropertyS("ZeitbedarfEffektiv", mtdsig);
                        return 
                        	((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is the single argument in the signature, just as in the
                        // Zeitbedarf setter.
                        mtdsig.Add(value);
                        SetPropertyS("ZeitbedarfEffektiv", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Third relationship property, with the same CacheRelationshipObject handling as Details
        /// and FaktDetPos. ZeittabelleGetObject and ZeittabelleGetObjectId below give the same
        /// server property as bytes or as an id string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Zeittabelle
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Type and cast both name CacheRelationshipObject.
                        mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Zeittabelle", mtdsig);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) 
                        	((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = 
                        System.Reflection.Assembly.GetExecutingAssembly();
                    var mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Connection goes to Add with the relationship value before SetPropertyS
                        // runs.
                        mtdsig.Add(value, Connection);
                        SetPropertyS("Zeittabelle", mtdsig);
                        return;
                    }
                    finally
                    {
                        mtdsig.Clear();
            			Connection.PostProcessing();
                    } 
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its single argument. The return code
        /// -1 is set, this wrapper returns void, and nothing is read from the signature after the
        /// call.
        /// </summary>
        public static void SysComposeOid(
            InterSystems.Data.CacheClient.CacheConnection conn,
            string   id)
        {
            try
            {
                // Static wrappers lock the conn argument. When a proxy is bound to that same
                // connection object, its instance members lock the same object, so static and
                // instance calls on one connection are serialized together.
                System.Threading.Monitor.Enter(conn);
                // Static wrappers skip the AssertIsConnected step that instance members perform
                // and go straight to setting GeneratedAssembly.
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(id);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%ComposeOid",
                        mtdsig);
                    return;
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
        /// Runs %DeleteExtent with concurrency and two by-reference strings. Arguments keep the
        /// order of the Add calls: concurrency at index 0, deletecount at 1 and instancecount at 2.
        /// The two updated strings are read back from exactly those indexes before the CacheStatus
        /// is returned.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
            InterSystems.Data.CacheClient.CacheConnection conn,
            long?   concurrency,
            ref string   deletecount,
            ref string   instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // Code 5 marks a CacheStatus reply; every IsValid, SetObject, IDKEYDelete and
                    // SysSaveIndices wrapper uses it too.
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency);
                    // The true flag marks these arguments as ones whose updated values are read
                    // back from mtdsig.Arguments after the call, which the two assignments below
                    // do.
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%DeleteExtent",
                        mtdsig);
                    // Read before the finally clears the signature. If the call throws, neither
                    // assignment is reached, and the caller's deletecount and instancecount keep
                    // the values they had before.
                    deletecount =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    instancecount =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// Appends pInitializeExtent after the two by-reference strings, so they stay at indexes 1
        /// and 2 and the read-back matches the shorter overload. Adding the new argument any
        /// earlier would shift both indexes.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
            InterSystems.Data.CacheClient.CacheConnection conn,
            long?   concurrency,
            ref string   deletecount,
            ref string   instancecount,
            long?   pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    // Fourth position; the server receives it after the two strings it updates.
                    mtdsig.Add(pInitializeExtent);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%DeleteExtent",
                        mtdsig);
                    deletecount =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    instancecount =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// Runs %IsA with a class name. The reply is read under code 1 as a CacheIntReturnValue, so
        /// the result is a long? rather than a bool?.
        /// </summary>
        public static long?   SysIsA(
            InterSystems.Data.CacheClient.CacheConnection conn,
            string   isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(isclass);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%IsA",
                        mtdsig);
                    return
                        ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they append, always in that order. The server sees the arguments by position,
        /// so no overload can pass pEndId without pStartId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
            InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // Without arguments, only the return code is set before the call; the server
                    // method runs with none of the optional values.
                    mtdsig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdsig);
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// Appends pStartId alone as the first argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
            InterSystems.Data.CacheClient.CacheConnection conn,
            string   pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdsig);
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// Appends pStartId and then pEndId, in that fixed order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
            InterSystems.Data.CacheClient.CacheConnection conn,
            string   pStartId,
            string   pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId);
                    mtdsig.Add(pEndId);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdsig);
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
        /// Appends all three values, and lockExtent goes third, as a bool?.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
            InterSystems.Data.CacheClient.CacheConnection conn,
            string   pStartId,
            string   pEndId,
            bool?   lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId);
                    mtdsig.Add(pEndId);
                    // lockExtent is appended after pEndId, so the server receives it in the third
                    // position.
                    mtdsig.Add(lockExtent);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdsig);
                    return
                        ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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

 /* --------------- BEGIN METHODS SECTION ---------------*/
		public virtual byte[]   AdresseGetObject()
        {
            // Instance method: runs the server's AdresseGetObject on the bound object through
            // RunMethodS. It adds no argument in this overload and returns the reply as a byte
            // array read from a CacheBinaryReturnValue under code 3.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    // Code 3 is used only by the GetObject wrappers, each of which casts to
                    // CacheBinaryReturnValue.
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("AdresseGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Same call with force as the only argument. Add is called even when force is null, so
		/// this overload always places one argument in the signature, while the one above places
		/// none.
		/// </summary>
		public virtual byte[]   AdresseGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("AdresseGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Runs AdresseGetObjectId and returns the reply as a string under code 4; it is the
		/// id-string counterpart of the byte array from AdresseGetObject.
		/// </summary>
		public virtual string   AdresseGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("AdresseGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force before RunMethodS, like the byte-array overload that takes force.
		/// </summary>
		public virtual string   AdresseGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("AdresseGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Static: runs AdresseIndexExists with K1 added together with conn and the
		/// DBAdressen.Adresse Type, and returns the bool? read under code 9. The K1 proxy is sent
		/// along with the same connection that is locked here.
		/// </summary>
		public static bool?   AdresseIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			DBAdressen.Adresse   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    // The three-argument Add form is used only for object parameters such as K1.
                    // Plain values like strings and numbers use the one-argument form.
                    mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AdresseIndexExists",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Adds id as a by-reference argument at index 1, after K1 at index 0. Arguments[1] is
		/// copied back into id before the bool? is returned. If the call throws, id keeps the value
		/// the caller passed in.
		/// </summary>
		public static bool?   AdresseIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			DBAdressen.Adresse   K1,
			ref string   id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AdresseIndexExists",
                        mtdsig);
                    // Index 1 follows from the order of the Add calls above; inserting another Add
                    // before id would move it.
                    id =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static check of a string value against the server's AdresseIsValid. The CacheStatus from
		/// code 5 is returned as received; this wrapper does not test it, so the caller has to.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   AdresseIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AdresseIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Instance method that sends newvalue as a byte array through RunMethodS and returns the
		/// server's CacheStatus without checking it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   AdresseSetObject(
			byte[]   newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newvalue);
                    RunMethodS("AdresseSetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends newid as a string through RunMethodS. It is the id-based counterpart of
		/// AdresseSetObject and returns its CacheStatus unchecked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   AdresseSetObjectId(
			string   newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newid);
                    RunMethodS("AdresseSetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Static converter: sends one display string and returns the server's logical value as
		/// double? under code 2. The Anzahl property itself is decimal?, so the caller converts
		/// before assigning it.
		/// </summary>
		public static double?   AnzahlDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // Code 2 pairs with CacheDoubleReturnValue; every DisplayToLogical of a
                    // decimal property uses it.
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Same conversion as AnzahlDisplayToLogical, run under the AnzahlEffektiv name, and
		/// returning double?.
		/// </summary>
		public static double?   AnzahlEffektivDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlEffektivDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends one string to AnzahlEffektivIsValid and returns its CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   AnzahlEffektivIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlEffektivIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Reverse direction: takes a double? and returns the display string under code 4. A full
		/// round trip through both converters costs two separate locked server calls.
		/// </summary>
		public static string   AnzahlEffektivLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlEffektivLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Validation for Anzahl; it takes the value as a string even though the property is
		/// decimal?.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   AnzahlIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Turns a double? into the display string that the server produces for Anzahl.
		/// </summary>
		public static string   AnzahlLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AnzahlLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Runs ArtikelGetObject on the bound object with no argument and returns the byte array
		/// read under code 3.
		/// </summary>
		public virtual byte[]   ArtikelGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("ArtikelGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force, even when it is null, and then runs the same server method as the overload
		/// above.
		/// </summary>
		public virtual byte[]   ArtikelGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("ArtikelGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Returns the Artikel reference as a string under code 4, without building an Artikel
		/// proxy.
		/// </summary>
		public virtual string   ArtikelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("ArtikelGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// The force variant of ArtikelGetObjectId, with force as the only argument.
		/// </summary>
		public virtual string   ArtikelGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("ArtikelGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Static: K1 is added with conn and the GalleVex.Lohn.Artikel Type, and the reply is read
		/// as a bool? under code 9.
		/// </summary>
		public static bool?   ArtikelIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			GalleVex.Lohn.Artikel   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, conn, typeof(GalleVex.Lohn.Artikel));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ArtikelIndexExists",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Adds id by reference at index 1 after K1, and copies Arguments[1] back into id before
		/// the result is returned.
		/// </summary>
		public static bool?   ArtikelIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			GalleVex.Lohn.Artikel   K1,
			ref string   id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, conn, typeof(GalleVex.Lohn.Artikel));
                    mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ArtikelIndexExists",
                        mtdsig);
                    // Assigned only after the call succeeds; if the call throws, id keeps the
                    // caller's value.
                    id =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string value to ArtikelIsValid and returns the CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ArtikelIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ArtikelIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends newvalue as bytes to ArtikelSetObject on the bound object and returns its status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   ArtikelSetObject(
			byte[]   newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newvalue);
                    RunMethodS("ArtikelSetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends newid to ArtikelSetObjectId on the bound object and returns its status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   ArtikelSetObjectId(
			string   newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newid);
                    RunMethodS("ArtikelSetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Converts a display string to long? under code 1, the same type and code as the
		/// Auftragsnummer property, so its result can be assigned there without conversion.
		/// </summary>
		public static long?   AuftragsnummerDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AuftragsnummerDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Returns the server's CacheStatus for one string, without inspecting it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   AuftragsnummerIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AuftragsnummerIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes a long?, the type of the Auftragsnummer property, and returns its display string
		/// under code 4.
		/// </summary>
		public static string   AuftragsnummerLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			long?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "AuftragsnummerLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// String in, string out under code 4; no type conversion happens on the client.
		/// </summary>
		public static string   BemerkungDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BemerkungDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// One string argument and a CacheStatus returned as received.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   BemerkungIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BemerkungIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// The reverse of BemerkungDisplayToLogical, with the same checksum 59650 in the method
		/// table.
		/// </summary>
		public static string   BemerkungLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BemerkungLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Returns double? under code 2, while the Betrag property is decimal?.
		/// </summary>
		public static double?   BetragDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Double? conversion for the BetragEffektiv name, with the same code-2 reply handling.
		/// </summary>
		public static double?   BetragEffektivDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragEffektivDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends one string to BetragEffektivIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   BetragEffektivIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragEffektivIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the display string under code 4.
		/// </summary>
		public static string   BetragEffektivLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragEffektivLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Validation wrapper for Betrag, with one string argument and a CacheStatus reply.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   BetragIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns a string; the Betrag property would first need converting from
		/// decimal?.
		/// </summary>
		public static string   BetragLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "BetragLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Returns a CacheDate under code 7, the Datum property's type, so the result can be
		/// assigned to Datum directly.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate   DatumDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 7);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "DatumDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to DatumIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   DatumIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "DatumIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes a CacheDate and returns its display string under code 4.
		/// </summary>
		public static string   DatumLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			InterSystems.Data.CacheTypes.CacheDate   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    // The date argument goes in with code 7, just as the Datum setter passes it.
                    mtdsig.Add(_argument1, 7);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "DatumLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Runs DetailsGetObject on the bound object without an argument and returns bytes under
		/// code 3, the same server property that the Details getter returns as a
		/// CacheRelationshipObject.
		/// </summary>
		public virtual byte[]   DetailsGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("DetailsGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force as the only argument before running DetailsGetObject.
		/// </summary>
		public virtual byte[]   DetailsGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("DetailsGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Returns the Details reference as a string under code 4.
		/// </summary>
		public virtual string   DetailsGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("DetailsGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Force variant of DetailsGetObjectId.
		/// </summary>
		public virtual string   DetailsGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("DetailsGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends a string value to DetailsIsValid and returns the CacheStatus unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   DetailsIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "DetailsIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts a display string to bool? under code 9, the same type the Erledigt property
		/// uses.
		/// </summary>
		public static bool?   ErledigtDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ErledigtDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// This overload adds no argument at all, unlike every other IsValid wrapper here. The
		/// overload below sends one string. Both call the same server method and share one checksum
		/// entry.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ErledigtIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // With no Add before the call, the signature holds only the return code.
                    mtdsig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ErledigtIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// The one-argument form: a string is sent and the CacheStatus returned unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ErledigtIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ErledigtIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes a bool? and returns its display string under code 4.
		/// </summary>
		public static string   ErledigtLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			bool?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ErledigtLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Runs FaktDetPosGetObject on the bound object and returns bytes under code 3.
		/// </summary>
		public virtual byte[]   FaktDetPosGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("FaktDetPosGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force before the FaktDetPosGetObject call.
		/// </summary>
		public virtual byte[]   FaktDetPosGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("FaktDetPosGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Returns the FaktDetPos reference as a string under code 4.
		/// </summary>
		public virtual string   FaktDetPosGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("FaktDetPosGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Force variant of FaktDetPosGetObjectId.
		/// </summary>
		public virtual string   FaktDetPosGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("FaktDetPosGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends a string value, not a relationship object, to FaktDetPosIsValid and returns the
		/// status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   FaktDetPosIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "FaktDetPosIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static: sends Mandant and then Nummer, in that order, and returns the server's string
		/// reply under code 4. The reply is returned as received; an empty or null id does not
		/// raise an exception here.
		/// </summary>
		public static string   GetIdByMandantNummer(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   Mandant,
			long?   Nummer)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    // The server receives these two arguments by position; swapping these Add
                    // calls would still compile but send each value in the other's place.
                    mtdsig.Add(Mandant);
                    mtdsig.Add(Nummer);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "GetIdByMandantNummer",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static and without arguments: returns a long? under code 1. Every call is a separate
		/// round trip, and the number is only returned, not stored on any proxy.
		/// </summary>
		public static long?   GetNextAuftragsnummer(
			InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // Only the return code is set; the signature carries no argument.
                    mtdsig.SetReturnType(conn, 1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "GetNextAuftragsnummer",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts a display string to double? under code 2 for Gps1.
		/// </summary>
		public static double?   Gps1DisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps1DisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to Gps1IsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   Gps1IsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps1IsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the Gps1 display string under code 4.
		/// </summary>
		public static string   Gps1LogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps1LogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// The Gps2 counterpart of Gps1DisplayToLogical, returning double?.
		/// </summary>
		public static double?   Gps2DisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps2DisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to Gps2IsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   Gps2IsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps2IsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the Gps2 display string.
		/// </summary>
		public static string   Gps2LogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Gps2LogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static delete by key: K1 is the only argument, and the CacheStatus from code 5 is
		/// returned unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   IDKEYDelete(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYDelete",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Appends concurrency after K1, so the key stays first.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   IDKEYDelete(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1,
			long?   concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1);
                    mtdsig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYDelete",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static lookup by key returning bool? under code 9, with K1 as the only argument.
		/// </summary>
		public static bool?   IDKEYExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYExists",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Adds id by reference at index 1 after K1, and copies Arguments[1] back into id before
		/// returning.
		/// </summary>
		public static bool?   IDKEYExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1,
			ref string   id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1);
                    mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYExists",
                        mtdsig);
                    // Reached only on success; if the call throws, id keeps the caller's value.
                    id =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Static open by key returning a proxy: the return Type is EinsatzPos, and the object
		/// reply is cast to it.
		/// </summary>
		public static GalleVex.Lohn.EinsatzPos   IDKEYOpen(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // The only wrappers that pass this class's own Type are the three IDKEYOpen
                    // overloads.
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPos));
                    mtdsig.Add(K1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdsig);
                    return (GalleVex.Lohn.EinsatzPos)
                        ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Appends concurrency after K1, with the same EinsatzPos return handling.
		/// </summary>
		public static GalleVex.Lohn.EinsatzPos   IDKEYOpen(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1,
			long?   concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPos));
                    mtdsig.Add(K1);
                    mtdsig.Add(concurrency);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdsig);
                    return (GalleVex.Lohn.EinsatzPos)
                        ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// sc is added with conn and the by-reference flag at index 2, after K1 and concurrency.
		/// Arguments[2] is copied back into sc before the proxy is returned. The status arrives
		/// through sc and the object through the return value.
		/// </summary>
		public static GalleVex.Lohn.EinsatzPos   IDKEYOpen(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   K1,
			long?   concurrency,
			ref InterSystems.Data.CacheTypes.CacheStatus   sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(GalleVex.Lohn.EinsatzPos));
                    mtdsig.Add(K1);
                    mtdsig.Add(concurrency);
                    mtdsig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdsig);
                    // Read before the cast below and before the finally clears the signature; if
                    // the call throws, sc keeps the caller's value.
                    sc =
                        ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdsig.Arguments[2])).Value;
                    return (GalleVex.Lohn.EinsatzPos)
                        ((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Runs MaschinistGetObject on the bound object and returns bytes under code 3.
		/// </summary>
		public virtual byte[]   MaschinistGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("MaschinistGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force before the MaschinistGetObject call.
		/// </summary>
		public virtual byte[]   MaschinistGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("MaschinistGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Returns the Maschinist reference as a string under code 4.
		/// </summary>
		public virtual string   MaschinistGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("MaschinistGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Force variant of MaschinistGetObjectId.
		/// </summary>
		public virtual string   MaschinistGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("MaschinistGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Static: K1 is added with conn and the DBFakturierung.SD.Chauffeur Type, and a bool?
		/// comes back under code 9.
		/// </summary>
		public static bool?   MaschinistIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			DBFakturierung.SD.Chauffeur   K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Chauffeur));
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "MaschinistIndexExists",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Adds id by reference at index 1 and copies Arguments[1] back into id after the call.
		/// </summary>
		public static bool?   MaschinistIndexExists(
			InterSystems.Data.CacheClient.CacheConnection conn,
			DBFakturierung.SD.Chauffeur   K1,
			ref string   id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Chauffeur));
                    mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "MaschinistIndexExists",
                        mtdsig);
                    id =
                        ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to MaschinistIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   MaschinistIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "MaschinistIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends newvalue as bytes to MaschinistSetObject on the bound object.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   MaschinistSetObject(
			byte[]   newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newvalue);
                    RunMethodS("MaschinistSetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends newid to MaschinistSetObjectId on the bound object and returns its status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus   MaschinistSetObjectId(
			string   newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newid);
                    RunMethodS("MaschinistSetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// String in, string out under code 4 for Parzelle.
		/// </summary>
		public static string   ParzelleDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzelleDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to ParzelleIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ParzelleIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzelleIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Reverse of ParzelleDisplayToLogical, with the same checksum in the method table.
		/// </summary>
		public static string   ParzelleLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzelleLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts to double? under code 2; the Preis property is decimal?.
		/// </summary>
		public static double?   PreisDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// PreisEffektiv counterpart, also returning double?.
		/// </summary>
		public static double?   PreisEffektivDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisEffektivDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to PreisEffektivIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   PreisEffektivIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisEffektivIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the PreisEffektiv display string.
		/// </summary>
		public static string   PreisEffektivLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisEffektivLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Validation wrapper for Preis, with a string argument and a CacheStatus reply.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   PreisIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the Preis display string under code 4.
		/// </summary>
		public static string   PreisLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "PreisLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts to long? under code 1, the Status property's type, so the result can be
		/// assigned there unchanged.
		/// </summary>
		public static long?   StatusDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "StatusDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to StatusIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   StatusIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "StatusIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes long? and returns the Status display string.
		/// </summary>
		public static string   StatusLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			long?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "StatusLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts to double? under code 2 for Wegzeit.
		/// </summary>
		public static double?   WegzeitDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// WegzeitEffektiv counterpart, returning double?.
		/// </summary>
		public static double?   WegzeitEffektivDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitEffektivDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to WegzeitEffektivIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   WegzeitEffektivIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitEffektivIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the WegzeitEffektiv display string.
		/// </summary>
		public static string   WegzeitEffektivLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitEffektivLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Validation wrapper for Wegzeit, with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   WegzeitIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the Wegzeit display string under code 4.
		/// </summary>
		public static string   WegzeitLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "WegzeitLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Returns a CacheTime under code 6, the Zeit property's type, so the result can be
		/// assigned there directly.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime   ZeitDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    // Code 6 pairs with CacheTimeReturnValue, as in the Zeit getter.
                    mtdsig.SetReturnType(conn, 6);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to ZeitIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ZeitIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes a CacheTime and returns its display string; the argument is added without a type
		/// code.
		/// </summary>
		public static string   ZeitLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			InterSystems.Data.CacheTypes.CacheTime   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Converts to double? under code 2 for Zeitbedarf.
		/// </summary>
		public static double?   ZeitbedarfDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// ZeitbedarfEffektiv counterpart, returning double?.
		/// </summary>
		public static double?   ZeitbedarfEffektivDisplayToLogical(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfEffektivDisplayToLogical",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Sends a string to ZeitbedarfEffektivIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ZeitbedarfEffektivIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfEffektivIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the ZeitbedarfEffektiv display string.
		/// </summary>
		public static string   ZeitbedarfEffektivLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfEffektivLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Validation wrapper for Zeitbedarf, with one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ZeitbedarfIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Takes double? and returns the Zeitbedarf display string under code 4.
		/// </summary>
		public static string   ZeitbedarfLogicalToDisplay(
			InterSystems.Data.CacheClient.CacheConnection conn,
			double?   _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeitbedarfLogicalToDisplay",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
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
		/// Runs ZeittabelleGetObject on the bound object and returns bytes under code 3.
		/// </summary>
		public virtual byte[]   ZeittabelleGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("ZeittabelleGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Adds force before the ZeittabelleGetObject call.
		/// </summary>
		public virtual byte[]   ZeittabelleGetObject(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force);
                    RunMethodS("ZeittabelleGetObject", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Returns the Zeittabelle reference as a string under code 4.
		/// </summary>
		public virtual string   ZeittabelleGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("ZeittabelleGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Force variant of ZeittabelleGetObjectId.
		/// </summary>
		public virtual string   ZeittabelleGetObjectId(	long?   force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force);
                    RunMethodS("ZeittabelleGetObjectId", mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
        			mtdsig.Clear();
        			Connection.PostProcessing();
                }                
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

		/// <summary>
		/// Sends a string value to ZeittabelleIsValid and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus   ZeittabelleIsValid(
			InterSystems.Data.CacheClient.CacheConnection conn,
			string   value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                var mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ZeittabelleIsValid",
                        mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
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
/* --------------- END METHODS SECTION ---------------*/
/* --------------- BEGIN QUERIES SECTION -------------*/
		public static InterSystems.Data.CacheClient.CacheCommand   Extent(
			InterSystems.Data.CacheClient.CacheConnection conn)
        {
			// Builds, but does not run, a CacheCommand for the Extent query. The text uses the
			// ODBC call escape, with the package's dots replaced by underscores. No lock is taken
			// because nothing is sent yet. The caller executes and disposes of the command, and
			// conn has to stay open until then.
			InterSystems.Data.CacheClient.CacheCommand cmd = 
				new InterSystems.Data.CacheClient.CacheCommand(
					"{ call GalleVex_Lohn.EinsatzPos_Extent}",
					conn);
			// The command is returned unexecuted, with no parameters added.
			return cmd;
        }
 /* --------------- END QUERIES SECTION -------------*/
        public static new EinsatzPos Open(InterSystems.Data.CacheClient.CacheConnection conn,
            byte []  id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by byte-array id with a concurrency level and passes the status out.
            // OpenProxyObj receives typeof(EinsatzPos), and its result is cast to that type. The
            // new modifier hides the base class's static Open, so calls written as EinsatzPos.Open
            // bind here.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                // No signature is used here: OpenProxyObj takes its arguments directly, so the
                // finally has nothing to clear.
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinsatzPos), 
                    out status);
            }
            finally
            {
                // PostProcessing and Exit share one finally, with PostProcessing first, so it
                // still runs under the lock.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos Open(InterSystems.Data.CacheClient.CacheConnection conn,
            byte []  id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by byte-array id without a concurrency value, returning the status through
            // out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPos), 
                    out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos Open(InterSystems.Data.CacheClient.CacheConnection conn,
            byte []  id)
        {
            // Opens by byte-array id with no status out parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, typeof(EinsatzPos));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos Open(InterSystems.Data.CacheClient.CacheConnection conn,
            byte []  id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Adds a timeout after concurrency; OpenProxyObj receives both, in that order, before
            // the Type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, 
                concurrency, timeout, typeof(EinsatzPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static new EinsatzPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn,
            string id,
            int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by string id with a concurrency level; the string counterpart of the
            // byte-array Open.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, typeof(EinsatzPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn,
            string id,
            out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by string id and passes the status out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(EinsatzPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn,
            string id)
        {
            // Opens by string id with no status out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(EinsatzPos));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static new EinsatzPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn,
            string id,
            int concurrency,
            int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens by string id with concurrency and timeout, passing the status out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly(); 
                return (EinsatzPos) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, timeout, 
                    typeof(EinsatzPos), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName. Unlike the Open methods, it takes no
        /// lock here and does not set GeneratedAssembly.
        /// </summary>
        public static new bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,
            string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(
                conn,
                ServerClassName, id);
        }

        /// <summary>
        /// Passes conn, ServerClassName and id to DeleteIdInternal and returns its CacheStatus; no
        /// lock is taken here.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(
            InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,
                ServerClassName, id);
        }

        /// <summary>
        /// Passes only conn and ServerClassName to KillExtentInternal. It has no concurrency or
        /// count arguments, unlike SysDeleteExtent, which runs %DeleteExtent on the server.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus KillExtent(
            InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(
                conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without filtering, so calling it twice adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// The instance override forwards to the static method, so code holding only a base-class
        /// reference reaches it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then hands it the
        /// class checksum, the 25-entry property list, the 93 method checksums, the one query
        /// checksum and the full property list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gc = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gc.Validate(
                    ClassCheckSum,
                    PropertyInfoColn,
                    CheckSumMethodDict,
                    CheckSumQueryDict,
                    GetAllPropertiesInfoColn())) { }
        }

        /// <summary>
        /// Forwards to the static method with the connection it receives.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the stored copy once it exists. On the first call it builds a new list from
        /// PropertyInfoColn: the copy holds the same 25 PropertyInfo objects in a separate list, so
        /// entries added to PropertyInfoColn later would not appear in it.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new
                List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

		/// <summary>
		/// Reports ServerClassName as the server class of this proxy.
		/// </summary>
		public override string ClassServerName()
		{ 
			return ServerClassName;
		}
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
