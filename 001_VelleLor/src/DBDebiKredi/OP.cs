/*
 * Exposes the server persistent class DBDebiKredi.OP to .NET through the InterSystems Caché object
 * binding, as the proxy class OP derived from CachePersistent. A static constructor runs once and
 * registers OP under the server class name. It also fills static tables of property descriptors,
 * per-method checksums and one query checksum. The connecting constructors bind a new instance to
 * a CacheConnection under that same class name. Each property accessor locks that connection, asks
 * the server to get or set the property by name through a method signature borrowed from the
 * connection, and then clears the signature and runs post-processing before releasing the lock.
 */
namespace DBDebiKredi
{
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    public partial class OP : CachePersistent
    {
        
        /// <summary>
        /// The static constructor registers typeof(OP) under this name, and both connecting
        /// constructors pass it to Init, so a change here moves both bindings together.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.OP";
        
        /// <summary>
        /// Class-level checksum held beside the per-method and per-query checksum tables below;
        /// none of the code here reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Keyed by server method name and filled once in the static constructor with 150 entries.
        /// Dictionary keys are compared case-sensitively here, so a lookup must use the exact
        /// spelling, including the leading % of names such as %IsA.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Keyed by server query name; the static constructor adds a single entry, for Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Property descriptors in ordinal name order, which puts uppercase before lowercase:
        /// BelegNr comes before Belegdatum, and FWBetrag before FibuBuchung.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the first use of OP, and other threads wait until it
        /// finishes, so the tables are complete before any accessor can run. A duplicate key in any
        /// Dictionary.Add throws here, which turns into a TypeInitializationException and leaves OP
        /// unusable for the rest of the application domain.
        /// </summary>
        static OP()
        {
            // The capacities 150, 1 and 37 equal the number of Add calls that follow for each
            // collection, so none of them resizes while it is filled. Keep them in step when
            // entries are added or removed.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(150);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(37);
            // Registration runs before the tables are filled, but it is still inside the static
            // constructor, so no other code can reach OP while the tables are incomplete.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OP));
            // Each entry gives the property name and three numbers. Where an accessor passes a
            // numeric type code to SetReturnType, the entry's second number is the same code: 4
            // for the string BelegNr, 7 for the date Belegdatum and 14 for the decimals.
            PropertyInfoColn.Add(new PropertyInfo("AuftragFakturierung", 0, 5, 8502));
            PropertyInfoColn.Add(new PropertyInfo("BelegNr", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Belegdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("BestellungFakturierung", 0, 5, 2599));
            PropertyInfoColn.Add(new PropertyInfo("BetragExklMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("BetragInklMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("BetragMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("Buchungstext1", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Buchungstext2", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("EB", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("ErfasserBenutzername", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("FWBetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("FWFaktor", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("FWKurs", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("FWSaldo", 14, 0, 14884));
            // FibuBuchung, FibuKonto, Sachbearbeiter, Vertreter, VertreterAbRechnungsadresse and
            // Waehrung carry 0 as their third number. In the method table below, only these
            // reference properties have SetObject and SetObjectId entries. The entries with 5,
            // such as AuftragFakturierung and OPZahlung, get only GetObject, GetObjectId and
            // IsValid.
            PropertyInfoColn.Add(new PropertyInfo("FibuBuchung", 0, 0, 43595));
            PropertyInfoColn.Add(new PropertyInfo("FibuBuchungsart", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("FibuKonto", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("IsOPgeschlossen", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Mahnstufe", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("ManuelleErfassung", 9, 0, 56241));
            // OPMwst and OPZahlung join AuftragFakturierung and BestellungFakturierung in the
            // group whose third number is 5. Only the first two of these four get accessors of
            // type CacheRelationshipObject in this class.
            PropertyInfoColn.Add(new PropertyInfo("OPMwst", 0, 5, 57025));
            PropertyInfoColn.Add(new PropertyInfo("OPZahlung", 0, 5, 23955));
            PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 52094));
            PropertyInfoColn.Add(new PropertyInfo("Saldo", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Valutadatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("VerrechnungsNr", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Vertreter", 0, 0, 15784));
            PropertyInfoColn.Add(new PropertyInfo("VertreterAbRechnungsadresse", 0, 0, 15784));
            PropertyInfoColn.Add(new PropertyInfo("Waehrung", 0, 0, 19858));
            PropertyInfoColn.Add(new PropertyInfo("ZKProzentsatz1", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("ZKProzentsatz2", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("ZKTage1", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("ZKTage2", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("ZKTage3", 1, 0, 30524));
            // The method names are added in the same ordinal order as the properties. Helpers of
            // one kind often share a checksum: every GetObject entry carries 44394, and the
            // IsValid entries of the string, date, decimal and integer-coded properties carry
            // 4756.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AuftragFakturierungGetObject", 44394);
            CheckSumMethodDict.Add("AuftragFakturierungGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragFakturierungIsValid", 30030);
            CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BelegNrIsValid", 4756);
            CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BelegdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BelegdatumIsValid", 4756);
            CheckSumMethodDict.Add("BelegdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BestellungFakturierungGetObject", 44394);
            CheckSumMethodDict.Add("BestellungFakturierungGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungFakturierungIsValid", 30030);
            CheckSumMethodDict.Add("BetragExklMwstClass", 7413);
            CheckSumMethodDict.Add("BetragExklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragExklMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragExklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragInklMwstClass", 7413);
            CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragMwstClass", 7413);
            CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
            CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
            CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
            // CalcFWSaldoClass, CalcSaldoClass, DeleteOpByFibuBuchung, GetBetragBezahlt,
            // ResetIsOpGeschlossen and similar names match no property in the list above. They are
            // server methods of the class and take their checksums from the same table as the
            // generated property helpers.
            CheckSumMethodDict.Add("CalcFWSaldoClass", 7413);
            CheckSumMethodDict.Add("CalcSaldoBisDatumClass", 5465);
            CheckSumMethodDict.Add("CalcSaldoClass", 7413);
            CheckSumMethodDict.Add("DeleteOpByFibuBuchung", 62719);
            CheckSumMethodDict.Add("DeleteZahlungenZuOp", 54928);
            CheckSumMethodDict.Add("EBDisplayToLogical", 28298);
            CheckSumMethodDict.Add("EBIsValid", 11187);
            CheckSumMethodDict.Add("EBLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ErfasserBenutzernameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ErfasserBenutzernameIsValid", 4756);
            CheckSumMethodDict.Add("ErfasserBenutzernameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("FWBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWBetragIsValid", 4756);
            CheckSumMethodDict.Add("FWBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWFaktorDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWFaktorIsValid", 4756);
            CheckSumMethodDict.Add("FWFaktorLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWKursDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWKursIsValid", 4756);
            CheckSumMethodDict.Add("FWKursLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FWSaldoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("FWSaldoIsValid", 4756);
            CheckSumMethodDict.Add("FWSaldoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FibuBuchungGetObject", 44394);
            CheckSumMethodDict.Add("FibuBuchungGetObjectId", 4555);
            // Only FibuBuchung, FibuKonto, IsOPgeschlossen, Vertreter and Waehrung get an
            // IndexExists entry. Sachbearbeiter and VertreterAbRechnungsadresse have SetObject
            // entries but no IndexExists entry.
            CheckSumMethodDict.Add("FibuBuchungIndexExists", 26484);
            CheckSumMethodDict.Add("FibuBuchungIsValid", 30030);
            CheckSumMethodDict.Add("FibuBuchungSetObject", 15000);
            CheckSumMethodDict.Add("FibuBuchungSetObjectId", 27957);
            CheckSumMethodDict.Add("FibuBuchungsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FibuBuchungsartIsValid", 4756);
            CheckSumMethodDict.Add("FibuBuchungsartLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoIndexExists", 30985);
            CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
            CheckSumMethodDict.Add("GetAnzahlZahlungen", 40977);
            CheckSumMethodDict.Add("GetBetragBezahlt", 7413);
            CheckSumMethodDict.Add("GetFirstOpOidbyFibubuchung", 6441);
            CheckSumMethodDict.Add("HasZahlungenClass", 28986);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 42958);
            CheckSumMethodDict.Add("IsOPgeschlossenClass", 28986);
            CheckSumMethodDict.Add("IsOPgeschlossenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsOPgeschlossenIndexExists", 63418);
            CheckSumMethodDict.Add("IsOPgeschlossenIsValid", 11187);
            CheckSumMethodDict.Add("IsOPgeschlossenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MahnstufeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MahnstufeIsValid", 4756);
            CheckSumMethodDict.Add("MahnstufeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ManuelleErfassungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ManuelleErfassungIsValid", 11187);
            CheckSumMethodDict.Add("ManuelleErfassungLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OPMwstGetObject", 44394);
            CheckSumMethodDict.Add("OPMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("OPMwstIsValid", 30030);
            CheckSumMethodDict.Add("OPZahlungGetObject", 44394);
            CheckSumMethodDict.Add("OPZahlungGetObjectId", 4555);
            CheckSumMethodDict.Add("OPZahlungIsValid", 30030);
            CheckSumMethodDict.Add("ResetIsOpGeschlossen", 56133);
            CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
            CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
            CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("SaldoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("SaldoIsValid", 4756);
            CheckSumMethodDict.Add("SaldoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("SetDebiKrediOpStopTrg", 194);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
            CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("VerrechnungsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerrechnungsNrIsValid", 4756);
            CheckSumMethodDict.Add("VerrechnungsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VertreterAbRechnungsadresseGetObject", 44394);
            CheckSumMethodDict.Add("VertreterAbRechnungsadresseGetObjectId", 4555);
            CheckSumMethodDict.Add("VertreterAbRechnungsadresseIsValid", 30030);
            CheckSumMethodDict.Add("VertreterAbRechnungsadresseSetObject", 15000);
            CheckSumMethodDict.Add("VertreterAbRechnungsadresseSetObjectId", 27957);
            CheckSumMethodDict.Add("VertreterGetObject", 44394);
            CheckSumMethodDict.Add("VertreterGetObjectId", 4555);
            CheckSumMethodDict.Add("VertreterIndexExists", 37132);
            CheckSumMethodDict.Add("VertreterIsValid", 30030);
            CheckSumMethodDict.Add("VertreterSetObject", 15000);
            CheckSumMethodDict.Add("VertreterSetObjectId", 27957);
            CheckSumMethodDict.Add("WaehrungGetObject", 44394);
            CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
            CheckSumMethodDict.Add("WaehrungIndexExists", 30686);
            CheckSumMethodDict.Add("WaehrungIsValid", 30030);
            CheckSumMethodDict.Add("WaehrungSetObject", 15000);
            CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
            CheckSumMethodDict.Add("ZKProzentsatz1DisplayToLogical", 34006);
            CheckSumMethodDict.Add("ZKProzentsatz1IsValid", 4756);
            CheckSumMethodDict.Add("ZKProzentsatz1LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ZKProzentsatz2DisplayToLogical", 34006);
            CheckSumMethodDict.Add("ZKProzentsatz2IsValid", 4756);
            CheckSumMethodDict.Add("ZKProzentsatz2LogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ZKTage1DisplayToLogical", 20538);
            CheckSumMethodDict.Add("ZKTage1IsValid", 4756);
            CheckSumMethodDict.Add("ZKTage1LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ZKTage2DisplayToLogical", 20538);
            CheckSumMethodDict.Add("ZKTage2IsValid", 4756);
            CheckSumMethodDict.Add("ZKTage2LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ZKTage3DisplayToLogical", 20538);
            CheckSumMethodDict.Add("ZKTage3IsValid", 4756);
            CheckSumMethodDict.Add("ZKTage3LogicalToDisplay", 26184);
            // Extent is the only query registered, so the query table ends with one item, matching
            // the capacity it was created with.
            CheckSumQueryDict.Add("Extent", 44999);
        }

        /// <summary>
        /// Does not call Init, so this constructor binds no connection. Every accessor below locks
        /// this.Connection and calls AssertIsConnected, so an instance made this way needs a
        /// connection attached by other means before any property is read or written.
        /// </summary>
        public OP()
        {
        }

        /// <summary>
        /// Binds to conn under ServerClassName and passes args on after it. A call such as new
        /// OP(conn) with no further arguments picks the overload below, because C# prefers a method
        /// in its normal form over the expanded params form.
        /// </summary>
        public OP(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the overload above, but no extra arguments reach Init.
        /// </summary>
        public OP(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// A read-write relationship property. Its value crosses to and from the server as a
        /// CacheRelationshipObject, not as a typed OP-side object.
        /// </summary>
        public virtual CacheRelationshipObject AuftragFakturierung
        {
            get
            {
                try
                {
                    // Locks the shared connection for the whole round trip. Every accessor in this
                    // class locks the same object, so calls made through proxies that share one
                    // connection run one at a time. Monitor locks are reentrant, so the same
                    // thread may enter again.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check comes after the lock is taken, so no other accessor here can act
                    // on the connection between this check and the server call.
                    AssertIsConnected();
                    // Sets GeneratedAssembly on the connection to the assembly that holds OP
                    // before each call. Because this is connection state that other proxies may
                    // also set, it is written only while the lock is held.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries the arguments and the return value of this one server
                    // call.
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected return type before the call, so that ReturnValue
                        // comes back as the CacheObjReturnValue that the next cast relies on.
                        val0.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // Reads the property by its exact server name. This string must match the
                        // name used in PropertyInfoColn.
                        this.GetPropertyS("AuftragFakturierung", val0);
                        // Two casts in a row, first ReturnValue to CacheObjReturnValue and then
                        // its Value to CacheRelationshipObject. A mismatch throws
                        // InvalidCastException, and both finally blocks still run.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(val0.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clearing the signature and running post-processing happen after a
                        // success and after a throw alike. Both run before the outer finally
                        // releases the lock, so this cleanup never overlaps another thread's use
                        // of the connection.
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Pairs with the Enter above. Because it sits in the outermost finally, an
                    // exception from AssertIsConnected or from the server call still releases the
                    // connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Relationship values use the Add overload that also takes the connection.
                        // The string setters call Add(value, false) instead.
                        val0.Add(value, Connection, null, false);
                        // Sends the new value under the same property name the getter reads, so
                        // the two name strings must stay identical.
                        this.SetPropertyS("AuftragFakturierung", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A read-write string property whose getter and setter follow the same lock, call, clear
        /// and unlock sequence as the relationship property above.
        /// </summary>
        public virtual string BelegNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Type code 4 must agree with the CacheStringReturnValue cast two lines
                        // down and with the 4 in BelegNr's PropertyInfo entry. Changing one of the
                        // three without the others makes the cast throw.
                        val0.SetReturnType(Connection, 4);
                        this.GetPropertyS("BelegNr", val0);
                        return ((CacheStringReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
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
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // String values go in with no type code, unlike the date setter below,
                        // which passes 7 along with the value.
                        val0.Add(value, false);
                        this.SetPropertyS("BelegNr", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A read-write date property that uses the library's CacheDate type in both directions.
        /// </summary>
        public virtual CacheDate Belegdatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 pairs with the CacheDateReturnValue cast on the next line but
                        // one, and with Belegdatum's PropertyInfo entry.
                        val0.SetReturnType(Connection, 7);
                        this.GetPropertyS("Belegdatum", val0);
                        return ((CacheDateReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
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
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter passes the same type code 7 as the getter, so a value written
                        // here goes to the server as the same kind of value the getter reads back.
                        val0.Add(value, 7, false);
                        this.SetPropertyS("Belegdatum", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Works exactly like AuftragFakturierung; only the property name string differs, and it
        /// must match the BestellungFakturierung entry in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject BestellungFakturierung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        val0.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BestellungFakturierung", val0);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(val0.ReturnValue)).Value));
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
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
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        val0.Add(value, Connection, null, false);
                        this.SetPropertyS("BestellungFakturierung", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only on the client: there is no setter, so assigning this property does not
        /// compile. The nullable decimal lets Value hand back null instead of forcing a number.
        /// </summary>
        public virtual decimal? BetragExklMwst
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 pairs with the CacheDecimalReturnValue cast below and with the
                        // 14 in the decimal entries of PropertyInfoColn.
                        val0.SetReturnType(Connection, 14);
                        this.GetPropertyS("BetragExklMwst", val0);
                        return ((CacheDecimalReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only like BetragExklMwst, with the same type code and cast. The two share identical
        /// PropertyInfo numbers and identical method checksums.
        /// </summary>
        public virtual decimal? BetragInklMwst
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        val0.SetReturnType(Connection, 14);
                        this.GetPropertyS("BetragInklMwst", val0);
                        return ((CacheDecimalReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The third read-only amount. It follows the same getter-only pattern as the two
        /// properties above, so any change to that pattern has to be repeated in all three.
        /// </summary>
        public virtual decimal? BetragMwst
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        val0.SetReturnType(Connection, 14);
                        this.GetPropertyS("BetragMwst", val0);
                        return ((CacheDecimalReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A read-write string property. Only the name string separates it from Buchungstext2, so a
        /// copy-paste edit must change the name in both the getter and the setter.
        /// </summary>
        public virtual string Buchungstext1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        val0.SetReturnType(Connection, 4);
                        this.GetPropertyS("Buchungstext1", val0);
                        return ((CacheStringReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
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
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Writes the string without a type code, like BelegNr, and SetPropertyS
                        // then sends it under the Buchungstext1 name.
                        val0.Add(value, false);
                        this.SetPropertyS("Buchungstext1", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Mirrors Buchungstext1 line for line; both getter and setter use the name Buchungstext2.
        /// </summary>
        public virtual string Buchungstext2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same string type code 4 as the other string properties; the cast two
                        // lines down relies on it.
                        val0.SetReturnType(Connection, 4);
                        this.GetPropertyS("Buchungstext2", val0);
                        return ((CacheStringReturnValue)(val0.ReturnValue)).Value;
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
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
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature val0 = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same Add(value, false) form as the other string setters, and the finally
                        // blocks below clear the signature before the lock is released.
                        val0.Add(value, false);
                        this.SetPropertyS("Buchungstext2", val0);
                    }
                    finally
                    {
                        val0.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
