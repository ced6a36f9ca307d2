/*
 * Lets client code read and write the properties of a server object of the class named in
 * ServerClassName through a CacheConnection, with each property access done as a call to the
 * server. The static constructor runs once and fills two checksum tables and a property metadata
 * list, and registers this type with CacheConnection. An instance is bound to a server object only
 * by the constructors that take a connection and call Init. Every property accessor shown follows
 * the same round trip: lock Connection, check it is connected, fetch a method signature, call
 * GetPropertyS or SetPropertyS by property name, then clear the signature and post-process before
 * the lock is released.
 */
namespace DBMarktdaten.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    public partial class ProduktLANRETIX : CachePersistent
    {
        #region %%%% Class Initialization
        /// <summary>
        /// The same string is passed to Init by the connecting constructors and used as the
        /// registration key in the static constructor, so those two uses always agree. Being const,
        /// it is copied into calling code when that code is compiled, and reading it does not
        /// trigger the static constructor.
        /// </summary>
        public const String ServerClassName = "DBMarktdaten.SD.ProduktLANRETIX";
        public const long ClassCheckSum = 20841L;

        #region %%%% Checksum info for methods, used to check at runtime for matching with server implementation
        /// <summary>
        /// Keyed by server method name with one Int32 per method. It stays null until
        /// InitCheckSumsMethodColn runs from the static constructor, and nothing in this code
        /// changes it afterwards.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumMethodDict;

        // initialize dictionary
        static void InitCheckSumsMethodColn() {
            // The capacity of 155 equals the number of Add calls that follow, so the table fills
            // without regrowing. A duplicated key would make Add throw ArgumentException, and
            // because this runs inside the static constructor, the type could then not be used at
            // all: every later use would throw TypeInitializationException.
            CheckSumMethodDict = new Dictionary<String, Int32>(155);

            // Keys are listed in ordinal order, where '%' sorts before letters and uppercase
            // before lowercase ("ProduktSEA" comes before "ProdukteALBEMEX"). Dictionary lookups
            // ignore this order; it only keeps the list easy to scan and compare.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Entries come in groups prefixed by a property name from PropertyInfoColn, and every
            // property there has at least one entry here. Aktiv, for example, has
            // DisplayToLogical, IsValid and LogicalToDisplay. Lookups use the exact,
            // case-sensitive key, so renaming a property means renaming its whole group.
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BemerkungenDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungenIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungenLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DatenImportCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DatenImportCodeIsValid", 4756);
            CheckSumMethodDict.Add("DatenImportCodeLogicalToDisplay", 59650);
            // Properties such as Einheit also carry SetObject and SetObjectId entries.
            // Bezeichnung, and the properties listed with a 5 in the third position of
            // PropertyInfoColn, have only GetObject, GetObjectId and IsValid here.
            CheckSumMethodDict.Add("EinheitGetObject", 44394);
            CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
            CheckSumMethodDict.Add("EinheitIsValid", 30030);
            CheckSumMethodDict.Add("EinheitSetObject", 15000);
            CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
            CheckSumMethodDict.Add("FlaechenCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FlaechenCodeIdxExists", 16984);
            CheckSumMethodDict.Add("FlaechenCodeIsValid", 4756);
            CheckSumMethodDict.Add("FlaechenCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FlaechenHauptProduktGetObject", 44394);
            CheckSumMethodDict.Add("FlaechenHauptProduktGetObjectId", 4555);
            CheckSumMethodDict.Add("FlaechenHauptProduktIndexExists", 8176);
            CheckSumMethodDict.Add("FlaechenHauptProduktIsValid", 30030);
            CheckSumMethodDict.Add("FlaechenHauptProduktSetObject", 15000);
            CheckSumMethodDict.Add("FlaechenHauptProduktSetObjectId", 27957);
            CheckSumMethodDict.Add("FlaechenMeldungenGetObject", 44394);
            CheckSumMethodDict.Add("FlaechenMeldungenGetObjectId", 4555);
            CheckSumMethodDict.Add("FlaechenMeldungenIsValid", 30030);
            CheckSumMethodDict.Add("FlaechenSubProdukteGetObject", 44394);
            CheckSumMethodDict.Add("FlaechenSubProdukteGetObjectId", 4555);
            CheckSumMethodDict.Add("FlaechenSubProdukteIsValid", 30030);
            // Keys that belong to no property group, such as GetBezeichnung, GetIdByCodeOnMandant,
            // HasProduktMenge and the IDKEY entries, name standalone server methods. They share
            // this table and are found by exact name in the same way.
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetFirstOidByMandant", 6441);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
            CheckSumMethodDict.Add("GetIdByDatenImportCodeOnMandant", 27786);
            CheckSumMethodDict.Add("GetIdByFlaechenCodeOnMandant", 27786);
            CheckSumMethodDict.Add("GetLastOidByMandant", 6441);
            // Many GetMand keys share one value. That is allowed, because only keys must be unique
            // in a Dictionary, not values.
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
            CheckSumMethodDict.Add("Gruppierung1GetObject", 44394);
            CheckSumMethodDict.Add("Gruppierung1GetObjectId", 4555);
            CheckSumMethodDict.Add("Gruppierung1IndexExists", 21669);
            CheckSumMethodDict.Add("Gruppierung1IsValid", 30030);
            CheckSumMethodDict.Add("Gruppierung1SetObject", 15000);
            CheckSumMethodDict.Add("Gruppierung1SetObjectId", 27957);
            CheckSumMethodDict.Add("Gruppierung2GetObject", 44394);
            CheckSumMethodDict.Add("Gruppierung2GetObjectId", 4555);
            CheckSumMethodDict.Add("Gruppierung2IndexExists", 21669);
            CheckSumMethodDict.Add("Gruppierung2IsValid", 30030);
            CheckSumMethodDict.Add("Gruppierung2SetObject", 15000);
            CheckSumMethodDict.Add("Gruppierung2SetObjectId", 27957);
            CheckSumMethodDict.Add("Gruppierung3GetObject", 44394);
            CheckSumMethodDict.Add("Gruppierung3GetObjectId", 4555);
            CheckSumMethodDict.Add("Gruppierung3IndexExists", 21669);
            CheckSumMethodDict.Add("Gruppierung3IsValid", 30030);
            CheckSumMethodDict.Add("Gruppierung3SetObject", 15000);
            CheckSumMethodDict.Add("Gruppierung3SetObjectId", 27957);
            CheckSumMethodDict.Add("HasProduktMenge", 57565);
            // The three IDKEY keys differ only in suffix and are distinct strings, so they do not
            // collide despite the shared prefix.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 30787);
            CheckSumMethodDict.Add("InlandMeldungenGetObject", 44394);
            CheckSumMethodDict.Add("InlandMeldungenGetObjectId", 4555);
            CheckSumMethodDict.Add("InlandMeldungenIsValid", 30030);
            CheckSumMethodDict.Add("LagerMeldungAbMonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LagerMeldungAbMonatIsValid", 4756);
            CheckSumMethodDict.Add("LagerMeldungAbMonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LagerMeldungBisMonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LagerMeldungBisMonatIsValid", 4756);
            CheckSumMethodDict.Add("LagerMeldungBisMonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LagerMeldungenGetObject", 44394);
            CheckSumMethodDict.Add("LagerMeldungenGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerMeldungenIsValid", 30030);
            CheckSumMethodDict.Add("LagerMinderungAbMonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LagerMinderungAbMonatIsValid", 4756);
            CheckSumMethodDict.Add("LagerMinderungAbMonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LagerMinderungBisMonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LagerMinderungBisMonatIsValid", 4756);
            CheckSumMethodDict.Add("LagerMinderungBisMonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 59327);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MeldeProduktGetObject", 44394);
            CheckSumMethodDict.Add("MeldeProduktGetObjectId", 4555);
            CheckSumMethodDict.Add("MeldeProduktIsValid", 30030);
            CheckSumMethodDict.Add("PreiseGetObject", 44394);
            CheckSumMethodDict.Add("PreiseGetObjectId", 4555);
            CheckSumMethodDict.Add("PreiseIsValid", 30030);
            CheckSumMethodDict.Add("ProduktSEAGetObject", 44394);
            CheckSumMethodDict.Add("ProduktSEAGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduktSEAIndexExists", 11054);
            CheckSumMethodDict.Add("ProduktSEAIsValid", 30030);
            CheckSumMethodDict.Add("ProduktSEASetObject", 15000);
            CheckSumMethodDict.Add("ProduktSEASetObjectId", 27957);
            CheckSumMethodDict.Add("ProdukteALBEMEXGetObject", 44394);
            CheckSumMethodDict.Add("ProdukteALBEMEXGetObjectId", 4555);
            CheckSumMethodDict.Add("ProdukteALBEMEXIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("UmrechnungsfaktorKgDisplayToLogical", 34006);
            CheckSumMethodDict.Add("UmrechnungsfaktorKgIsValid", 4756);
            CheckSumMethodDict.Add("UmrechnungsfaktorKgLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktGetObject", 44394);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktGetObjectId", 4555);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktIndexExists", 8176);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktIsValid", 30030);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktSetObject", 15000);
            CheckSumMethodDict.Add("VerarbeitungHauptProduktSetObjectId", 27957);
            CheckSumMethodDict.Add("VerarbeitungKantonGetObject", 44394);
            CheckSumMethodDict.Add("VerarbeitungKantonGetObjectId", 4555);
            CheckSumMethodDict.Add("VerarbeitungKantonIsValid", 30030);
            CheckSumMethodDict.Add("VerarbeitungSubProdukteGetObject", 44394);
            CheckSumMethodDict.Add("VerarbeitungSubProdukteGetObjectId", 4555);
            CheckSumMethodDict.Add("VerarbeitungSubProdukteIsValid", 30030);
            CheckSumMethodDict.Add("VerarbeitungTotalGetObject", 44394);
            CheckSumMethodDict.Add("VerarbeitungTotalGetObjectId", 4555);
            CheckSumMethodDict.Add("VerarbeitungTotalIsValid", 30030);
            CheckSumMethodDict.Add("VerwendFlaecheIgnorierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerwendFlaecheIgnorierenIsValid", 11187);
            CheckSumMethodDict.Add("VerwendFlaecheIgnorierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("VerwendNurAnzeigenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerwendNurAnzeigenIsValid", 11187);
            CheckSumMethodDict.Add("VerwendNurAnzeigenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("VerwendWoMeIgnorierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerwendWoMeIgnorierenIsValid", 11187);
            CheckSumMethodDict.Add("VerwendWoMeIgnorierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("VerwendungsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerwendungsartIsValid", 4756);
            CheckSumMethodDict.Add("VerwendungsartLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumBisDisplayToLogical", 15751);
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumBisIsValid", 4756);
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumBisLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumVonDisplayToLogical", 15751);
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumVonIsValid", 4756);
            // This last Add brings the count to exactly the preset capacity of 155.
            CheckSumMethodDict.Add("WoMeNichtEinlesenDatumVonLogicalToDisplay", 21196);
        }
        #endregion

        #region %%%% Checksum info for queries, used to check at runtime for matching with server implementation
        /// <summary>
        /// Holds one checksum per server query. It stays null until InitCheckSumsQueryColn runs
        /// from the static constructor.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;

        // initialize dictionary
        static void InitCheckSumsQueryColn() {
            // Capacity 1 matches the single Extent entry; adding a second query would only make
            // the table grow once.
            CheckSumQueryDict = new Dictionary<String, Int32>(1);

            CheckSumQueryDict.Add("Extent", 30305);
        }
        #endregion

        /// <summary>
        /// Holds name and metadata for each of the 35 properties. It is filled once by the static
        /// constructor and not modified anywhere else in this code.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn;

        // class initialization
        static ProduktLANRETIX() {
            // The CLR runs this constructor at most once per application domain, before the first
            // instance is created or the first non-const static member is used. If any step
            // throws, every later use of the type fails with TypeInitializationException. The
            // checksum tables are filled before the type is registered and before the property
            // list is built.
            InitCheckSumsMethodColn();
            InitCheckSumsQueryColn();

            // register this client class in CacheConnection
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktLANRETIX));

            // init property metainfo
            PropertyInfoColn = new List<PropertyInfo>(35);
            // Each entry gives the property name and three further values whose meaning is defined
            // by PropertyInfo. Properties of the same kind share the trailing values: Aktiv and
            // the three Verwend flags all use 9, 0, 56241. The 35 entries match the preset
            // capacity and use the same ordinal name order as the checksum table.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Bemerkungen", 4, 0, 1518L));
            // Bezeichnung is the only entry with 2 in the third position. Its accessor below is
            // also the only one that passes two codes to SetReturnType and returns
            // CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("DatenImportCode", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Einheit", 0, 0, 51348L));
            PropertyInfoColn.Add(new PropertyInfo("FlaechenCode", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("FlaechenHauptProdukt", 0, 0, 54646L));
            // Every entry with 5 in the third position has GetObject, GetObjectId and IsValid keys
            // but no SetObject key in CheckSumMethodDict.
            PropertyInfoColn.Add(new PropertyInfo("FlaechenMeldungen", 0, 5, 45252L));
            PropertyInfoColn.Add(new PropertyInfo("FlaechenSubProdukte", 0, 5, 32420L));
            PropertyInfoColn.Add(new PropertyInfo("Gruppierung1", 0, 0, 5773L));
            PropertyInfoColn.Add(new PropertyInfo("Gruppierung2", 0, 0, 5773L));
            PropertyInfoColn.Add(new PropertyInfo("Gruppierung3", 0, 0, 5773L));
            PropertyInfoColn.Add(new PropertyInfo("InlandMeldungen", 0, 5, 30121L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMeldungAbMonat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMeldungBisMonat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMeldungen", 0, 5, 64556L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMinderungAbMonat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("LagerMinderungBisMonat", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("MeldeProdukt", 0, 5, 1798L));
            PropertyInfoColn.Add(new PropertyInfo("Preise", 0, 5, 64314L));
            PropertyInfoColn.Add(new PropertyInfo("ProduktSEA", 0, 0, 53114L));
            PropertyInfoColn.Add(new PropertyInfo("ProdukteALBEMEX", 0, 5, 50385L));
            PropertyInfoColn.Add(new PropertyInfo("UmrechnungsfaktorKg", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungHauptProdukt", 0, 0, 54646L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungKanton", 0, 5, 41452L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungSubProdukte", 0, 5, 32420L));
            PropertyInfoColn.Add(new PropertyInfo("VerarbeitungTotal", 0, 5, 5526L));
            PropertyInfoColn.Add(new PropertyInfo("VerwendFlaecheIgnorieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("VerwendNurAnzeigen", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("VerwendWoMeIgnorieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Verwendungsart", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("WoMeNichtEinlesenDatumBis", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("WoMeNichtEinlesenDatumVon", 7, 0, 49942L));
        }

        // constructor
        public ProduktLANRETIX() : 
                base() {
        }

        // constructor
        public ProduktLANRETIX(CacheConnection conn, params object[] args) : 
                base() {
            // Binds the new proxy to conn under ServerClassName and forwards any extra args to
            // Init. A call that passes only a connection resolves to the one-argument overload
            // below, not to this one, because C# prefers a candidate that needs no params
            // expansion.
            this.Init(conn, ProduktLANRETIX.ServerClassName, args);
        }

        // constructor
        public ProduktLANRETIX(CacheConnection conn) : 
                base() {
            // Same binding with no extra arguments. The parameterless constructor above calls no
            // Init, so the accessors on such an instance depend on whatever Connection holds, and
            // nothing in these constructors sets it.
            this.Init(conn, ProduktLANRETIX.ServerClassName);
        }
        #endregion

        #region %%%% Properties
        /// <summary>
        /// Each get and each set is a separate server round trip under a lock on Connection.
        /// Nothing is cached on the client, so reading the property twice asks the server twice.
        /// </summary>
        public virtual bool? Aktiv {
            get {
                try {
                    // Locking the connection object makes these accessors take turns, across all
                    // threads, for every call that goes through that connection. Monitor is
                    // reentrant, so a thread that already holds the lock can enter again without
                    // deadlock.
                    Monitor.Enter(Connection);
                    // If the proxy is not connected, this throws before any signature is fetched.
                    // The inner try is then never entered, and only the outer finally runs
                    // Monitor.Exit.
                    AssertIsConnected();
                    // Set on every call, before the signature is fetched, so that at the moment of
                    // the call the connection refers to the assembly containing this proxy type.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    // The code given to SetReturnType must agree with the return-value class cast
                    // below. If they differ, the cast throws InvalidCastException, and both
                    // finally blocks still run.
                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 9);

                        // call payload
                        GetPropertyS("Aktiv", callSig);
                        CacheBooleanReturnValue returnValue = (CacheBooleanReturnValue)callSig.ReturnValue;
                        // C# evaluates the return expression before the finally runs, so the value
                        // is read before Clear empties the signature.
                        return returnValue.Value;
                    }
                    finally {
                        // This cleanup runs on success and on failure. Because this finally is
                        // nested inside the one that calls Monitor.Exit, it always happens while
                        // the lock is still held.
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Runs last, after the inner cleanup, so another thread cannot take the
                    // connection while the signature is still uncleared.
                    Monitor.Exit(Connection);
                }
            }

            // Mirrors the getter but sets no return type: the value is added as the only input
            // parameter, and SetPropertyS sends it under the name Aktiv.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, false);
                        // call payload
                        this.SetPropertyS("Aktiv", callSig);
                    }
                    finally {
                        // Same cleanup order as in the getter, so a SetPropertyS that fails still
                        // leaves the signature cleared before the lock is released.
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same lock, call and cleanup sequence as Aktiv, for a String value. The result is read
        /// from CacheStringReturnValue instead of the boolean class.
        /// </summary>
        public virtual String Bemerkungen {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 4);

                        // call payload
                        GetPropertyS("Bemerkungen", callSig);
                        // The cast class must match the return type code set above; a mismatch
                        // throws here, inside the try, so the cleanup still runs.
                        CacheStringReturnValue returnValue = (CacheStringReturnValue)callSig.ReturnValue;
                        return returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // The string is added with the same scalar Add overload that the Aktiv setter uses.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, false);
                        // call payload
                        this.SetPropertyS("Bemerkungen", callSig);
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Returns an object, not a scalar. Two things set it apart from the scalar properties: the
        /// getter passes two codes to SetReturnType, and the setter uses the Add overload that also
        /// takes Connection.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 2, 4);

                        // call payload
                        GetPropertyS("Bezeichnung", callSig);
                        // Object results arrive as CacheObjReturnValue and are downcast. A null
                        // Value passes through the cast unchanged, while any object of another
                        // type makes the cast throw InvalidCastException.
                        CacheObjReturnValue returnValue = (CacheObjReturnValue)callSig.ReturnValue;
                        return (CacheArrayOfStrings)returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    // Objects go through the Add overload that takes the connection, unlike the
                    // scalar setters, which call Add(value, false).
                    try {
                        // add input parm(s)
                        callSig.Add(value, Connection, null, false);
                        // call payload
                        this.SetPropertyS("Bezeichnung", callSig);
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Exposed as long?, although the result class read below is CacheIntReturnValue; its Value
        /// is returned without any further conversion in this code.
        /// </summary>
        public virtual long? Code {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 1);

                        // call payload
                        GetPropertyS("Code", callSig);
                        // The cast has to match the return type code set just above, as it does
                        // for every accessor in this class.
                        CacheIntReturnValue returnValue = (CacheIntReturnValue)callSig.ReturnValue;
                        return returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, false);
                        // call payload
                        this.SetPropertyS("Code", callSig);
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same String round trip as Bemerkungen, only under the property name DatenImportCode.
        /// </summary>
        public virtual String DatenImportCode {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 4);

                        // call payload
                        GetPropertyS("DatenImportCode", callSig);
                        // The value is taken before the finally runs, so the cleanup below cannot
                        // affect what is returned.
                        CacheStringReturnValue returnValue = (CacheStringReturnValue)callSig.ReturnValue;
                        return returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, false);
                        // call payload
                        this.SetPropertyS("DatenImportCode", callSig);
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Typed by another proxy class. The getter passes typeof(Einheit) to SetReturnType instead
        /// of a numeric code, and the result is downcast from CacheObjReturnValue.
        /// </summary>
        public virtual Einheit Einheit {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, typeof(Einheit));

                        // call payload
                        GetPropertyS("Einheit", callSig);
                        CacheObjReturnValue returnValue = (CacheObjReturnValue)callSig.ReturnValue;
                        // Null passes through this cast; a returned object of any other class
                        // makes it throw InvalidCastException, and both finally blocks still run.
                        return (Einheit)returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // As with Bezeichnung, the setter sends the proxy object through the Add overload that
            // takes Connection, so a null value is passed to Add unchanged.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, Connection, null, false);
                        // call payload
                        this.SetPropertyS("Einheit", callSig);
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same String round trip as Bemerkungen and DatenImportCode, under the name FlaechenCode.
        /// </summary>
        public virtual String FlaechenCode {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // specify the return type
                        callSig.SetReturnType(Connection, 4);

                        // call payload
                        GetPropertyS("FlaechenCode", callSig);
                        CacheStringReturnValue returnValue = (CacheStringReturnValue)callSig.ReturnValue;
                        // Returned as it comes from CacheStringReturnValue, before the signature
                        // is cleared.
                        return returnValue.Value;
                    }
                    finally {
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }

            // The setter uses the scalar Add overload, like the other String setters.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature callSig = Connection.GetMtdSignature();

                    try {
                        // add input parm(s)
                        callSig.Add(value, false);
                        // call payload
                        this.SetPropertyS("FlaechenCode", callSig);
                    }
                    finally {
                        // Cleanup runs whether SetPropertyS succeeds or throws, and still inside
                        // the lock.
                        callSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the connection for the next waiting accessor only after the
                    // signature has been cleared and post-processed.
                    Monitor.Exit(Connection);
                }
            }
        }
        #endregion
    }
}
