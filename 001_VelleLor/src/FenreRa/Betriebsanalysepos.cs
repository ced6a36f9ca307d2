/*
 * Maps a server-side persistent class onto a .NET proxy. A static constructor registers this
 * client type with CacheConnection and fills static tables of property metadata and named numbers,
 * and each instance property forwards its get or set to the server over the object's connection.
 * Every accessor follows the same sequence under a lock on that connection: assert the connection,
 * set the generated assembly, obtain a method signature, add the argument or the expected return
 * type, make the property call, then clear the signature and run post-processing in a finally
 * block. Scalar properties travel as nullable longs, nullable booleans or strings, while reference
 * properties come back as proxy objects or server collection wrappers.
 */
namespace FenreRa
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class BetriebsanalysePos : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// The server class name is used in two places: as the key under which the static
        /// constructor registers this type with CacheConnection, and as the class name each
        /// connecting constructor passes to Init. Because it is a const, its value is compiled into
        /// every assembly that reads it, so a change reaches those assemblies only after they are
        /// rebuilt.
        /// </summary>
        public const string ServerClassName = "FenreRa.BetriebsanalysePos";
        
        /// <summary>
        /// As a const, this number is copied at compile time into any assembly that references it,
        /// like ServerClassName above.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Keyed by server method name, with one entry per name. The static constructor fills it
        /// once and every instance shares it. Names are added in ordinal order, percent-prefixed
        /// names first, and many names share one value, so the values do not single out a method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds a single entry, for the query named Extent, which is why the static constructor
        /// gives it a capacity of 1.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Property metadata, one PropertyInfo per property, added in alphabetical order of name
        /// and shared by all instances. The names here match the strings the accessors below pass
        /// to GetPropertyS and SetPropertyS.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// Dictionary.Add throws on a repeated key, and an exception in a static constructor
        /// surfaces as TypeInitializationException on this use and on every later use of the type.
        /// A duplicate name added below would therefore make the whole class unusable, not just
        /// that entry.
        /// </summary>
        static BetriebsanalysePos()
        {
            // The capacity of 121 equals the number of Add calls for this dictionary below, so it
            // never has to grow while being filled. Keep the number in step when entries change,
            // although a wrong value only affects allocation, not results.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(121);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // The capacity of 27 matches the number of PropertyInfo entries added below.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(27);
            // A static call made without any connection instance: it ties
            // typeof(BetriebsanalysePos) to ServerClassName so the connection library can use this
            // type for objects of that server class. It runs before the tables are filled, and
            // nothing below depends on that order.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BetriebsanalysePos));
            // Each entry is a property name followed by three numbers. For scalar properties, the
            // first number equals the type code that property's getter passes to SetReturnType: 1
            // for Berechnungsart, 4 for BisKontoNr and 9 for Fett. Keep the entry and the getter
            // in agreement when a property's type changes.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auswertung", 0, 0, 3144L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Berechnungsart", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragBerechnungInvertieren", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragDarstellungInvertieren", 9, 0, 56241L));
            // BetragTotalisieren, Bezeichnung and ZaehlerReset are entered as 0, 2 where scalar
            // entries have a nonzero first number. The getters of the first two pass 2 as the
            // first code to SetReturnType, followed by an element code.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragTotalisieren", 0, 2, 5073L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisKontoNr", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BodennutzungPos", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fett", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IndividuelleBerechnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Konstante", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kursiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NichtDruckenFallsBetragNull", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NichtKumulierenFallsBetragNegativ", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OffsetBetrag", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PosNrBerechnung", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionLinks", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rechnenoperation", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Schriftgroesse", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Unterstrichen", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VonKontoNr", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorschubDruck", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZaehlerReset", 0, 2, 5073L));
            // Properties of the same kind reuse identical numbers across their generated names.
            // For example, FettIsValid, KursivIsValid and UnterstrichenIsValid all carry 11187,
            // and every BisKontoNr, Konstante and VonKontoNr conversion entry carries 59650.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AuswertungGetObject", 44394);
            CheckSumMethodDict.Add("AuswertungGetObjectId", 4555);
            CheckSumMethodDict.Add("AuswertungIndexExists", 51743);
            CheckSumMethodDict.Add("AuswertungIsValid", 30030);
            CheckSumMethodDict.Add("AuswertungSetObject", 15000);
            CheckSumMethodDict.Add("AuswertungSetObjectId", 27957);
            CheckSumMethodDict.Add("BerechnungsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BerechnungsartIsValid", 4756);
            CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BetragBerechnungInvertierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BetragBerechnungInvertierenIsValid", 11187);
            CheckSumMethodDict.Add("BetragBerechnungInvertierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BetragDarstellungInvertierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BetragDarstellungInvertierenIsValid", 11187);
            CheckSumMethodDict.Add("BetragDarstellungInvertierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BetragTotalisierenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("BetragTotalisierenGetObject", 44394);
            CheckSumMethodDict.Add("BetragTotalisierenGetObjectId", 4555);
            CheckSumMethodDict.Add("BetragTotalisierenIsValid", 11187);
            CheckSumMethodDict.Add("BetragTotalisierenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BisKontoNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BisKontoNrIsValid", 4756);
            CheckSumMethodDict.Add("BisKontoNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BodennutzungPosDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BodennutzungPosIsValid", 4756);
            CheckSumMethodDict.Add("BodennutzungPosLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DeleteAll", 44388);
            CheckSumMethodDict.Add("DrucktypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("DrucktypIsValid", 4756);
            CheckSumMethodDict.Add("DrucktypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FettDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FettIsValid", 11187);
            CheckSumMethodDict.Add("FettLogicalToDisplay", 20405);
            // GetBetragTotalisieren and GetZaehlerReset share one value, as do
            // SetBetragTotalisieren and SetZaehlerReset further down. This matches the identical
            // PropertyInfo entries of those two properties.
            CheckSumMethodDict.Add("GetBetragTotalisieren", 41698);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByNr", 2486);
            CheckSumMethodDict.Add("GetIdByNrJahr", 51445);
            // The eight GetMand names from here through GetMandTelefon2 all carry the same number,
            // while GetMandant below has a different one.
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
            CheckSumMethodDict.Add("GetZaehlerReset", 41698);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 3945);
            CheckSumMethodDict.Add("IndividuelleBerechnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("IndividuelleBerechnungIsValid", 4756);
            CheckSumMethodDict.Add("IndividuelleBerechnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIndexExists", 25380);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KonstanteDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KonstanteIsValid", 4756);
            CheckSumMethodDict.Add("KonstanteLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("KursivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KursivIsValid", 11187);
            CheckSumMethodDict.Add("KursivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
            CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
            CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
            CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
            CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
            CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
            CheckSumMethodDict.Add("NichtDruckenFallsBetragNullDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NichtDruckenFallsBetragNullIsValid", 11187);
            CheckSumMethodDict.Add("NichtDruckenFallsBetragNullLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NichtKumulierenFallsBetragNegativDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NichtKumulierenFallsBetragNegativIsValid", 11187);
            CheckSumMethodDict.Add("NichtKumulierenFallsBetragNegativLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NrIsValid", 4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OffsetBetragDisplayToLogical", 20538);
            CheckSumMethodDict.Add("OffsetBetragIsValid", 4756);
            CheckSumMethodDict.Add("OffsetBetragLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PosNrBerechnungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PosNrBerechnungIsValid", 4756);
            CheckSumMethodDict.Add("PosNrBerechnungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PositionLinksDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionLinksIsValid", 4756);
            CheckSumMethodDict.Add("PositionLinksLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RechnenoperationDisplayToLogical", 20538);
            CheckSumMethodDict.Add("RechnenoperationIsValid", 4756);
            CheckSumMethodDict.Add("RechnenoperationLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SchriftgroesseDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SchriftgroesseIsValid", 4756);
            CheckSumMethodDict.Add("SchriftgroesseLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetBetragTotalisieren", 45004);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SetZaehlerReset", 45004);
            CheckSumMethodDict.Add("UnterstrichenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("UnterstrichenIsValid", 11187);
            CheckSumMethodDict.Add("UnterstrichenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("VonKontoNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("VonKontoNrIsValid", 4756);
            CheckSumMethodDict.Add("VonKontoNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VorschubDruckDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VorschubDruckIsValid", 4756);
            CheckSumMethodDict.Add("VorschubDruckLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ZaehlerResetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ZaehlerResetGetObject", 44394);
            CheckSumMethodDict.Add("ZaehlerResetGetObjectId", 4555);
            CheckSumMethodDict.Add("ZaehlerResetIsValid", 11187);
            CheckSumMethodDict.Add("ZaehlerResetLogicalToDisplay", 20405);
            CheckSumQueryDict.Add("Extent", 33950);
        }
        
        /// <summary>
        /// Does not call Init, so this constructor sets up neither a server object nor a
        /// connection. Every accessor below locks on Connection, and if that is null the lock
        /// statement itself throws ArgumentNullException before AssertIsConnected runs.
        /// </summary>
        public BetriebsanalysePos()
        {
        }
        
        /// <summary>
        /// Passes args through to Init together with ServerClassName, so the server class is fixed
        /// by this type whatever the caller supplies. C# overload resolution sends a call with only
        /// a connection to the one-parameter constructor below, because a method that applies
        /// without expanding params is preferred. This overload therefore runs only when at least
        /// one extra argument or an explicit array is given.
        /// </summary>
        public BetriebsanalysePos(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the Init overload without extra arguments; this is the constructor chosen for new
        /// BetriebsanalysePos(conn).
        /// </summary>
        public BetriebsanalysePos(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reference property: the getter returns a FenreRa.SD.Auswertung proxy taken from the
        /// server reply, and the setter sends the proxy it is given. Its PropertyInfo entry is 0, 0
        /// with a value of its own.
        /// </summary>
        public virtual FenreRa.SD.Auswertung Auswertung
        {
            get
            {
                // Every accessor locks the connection object itself, so property calls made from
                // different threads through proxies on the same connection run one at a time. The
                // signature fetched below is used only while this lock is held.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    // Set on every call while the lock is held, because another generated proxy
                    // that shares this connection may have set its own assembly. The connection
                    // uses it to resolve client types such as FenreRa.SD.Auswertung when it builds
                    // the returned object.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. It
                    // carries either the argument of a set or the expected return type of a get,
                    // and the finally block clears it before the lock is released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // SetReturnType comes before GetPropertyS, and here it takes the .NET type
                        // of the proxy instead of a numeric code. The casts below, to
                        // CacheObjReturnValue and then to FenreRa.SD.Auswertung, have to agree
                        // with this type: a non-null value of another type makes the cast throw
                        // InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, typeof(FenreRa.SD.Auswertung));
                        this.GetPropertyS("Auswertung", mtdSignature);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of ReturnValue before Clear. Moving the read after
                        // the try block would read the signature only after it had been cleared.
                        // If Value is null, the class cast yields null instead of throwing.
                        return ((FenreRa.SD.Auswertung)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so a failed server call or a
                        // failed cast still leaves the signature cleared and post-processing done
                        // before the lock statement releases the connection.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A set makes no SetReturnType call; it only adds the argument and calls SetPropertyS
            // under the same lock and cleanup as the getter.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued and collection properties pass the connection as the
                        // second argument to Add, while scalar setters pass false. The same
                        // connection form is used for BetragTotalisieren and Bezeichnung.
                        mtdSignature.Add(value, this.Connection);
                        this.SetPropertyS("Auswertung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable long property: the getter returns the Value of a CacheIntReturnValue, and
        /// because the property type is nullable the setter accepts null as well as a number.
        /// </summary>
        public virtual System.Nullable<long> Berechnungsart
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 is also the first number of this property's PropertyInfo entry,
                        // and it must agree with the CacheIntReturnValue cast below. The same
                        // pairing is used by BodennutzungPos and Drucktyp.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Berechnungsart", mtdSignature);
                        // Returned as System.Nullable<long>, so callers have to handle a null
                        // result as well as a number.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Add(value, false) is the scalar form every nullable long, nullable
                        // boolean and string setter here uses, and it passes the value on as
                        // given, null included. This class does no range or null check before
                        // SetPropertyS.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Berechnungsart", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean property: the getter expects code 9 and casts to
        /// CacheBooleanReturnValue, both matching its PropertyInfo entry of 9, 0, 56241.
        /// </summary>
        public virtual System.Nullable<bool> BetragBerechnungInvertieren
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same 9 appears in this property's PropertyInfo entry and in the
                        // other boolean getters, and it must stay in agreement with the
                        // CacheBooleanReturnValue cast below.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("BetragBerechnungInvertieren", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("BetragBerechnungInvertieren", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A separate server property from BetragBerechnungInvertieren with identical metadata and
        /// accessor shape. The name string passed to GetPropertyS and SetPropertyS is the only
        /// thing that tells the two apart, so that string has to be exact.
        /// </summary>
        public virtual System.Nullable<bool> BetragDarstellungInvertieren
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 9);
                        // The name must match the one listed for this property in
                        // PropertyInfoColn.
                        this.GetPropertyS("BetragDarstellungInvertieren", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("BetragDarstellungInvertieren", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Collection property: the getter returns a CacheArrayOfBooleans wrapper object rather
        /// than a plain value, and the setter sends such a wrapper back using the connection form
        /// of Add.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfBooleans BetragTotalisieren
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Two codes are given here. The 2 is also the middle number of this
                        // property's PropertyInfo entry, and the 9 is the code the boolean getters
                        // pass alone. The result is cast through CacheObjReturnValue to
                        // CacheArrayOfBooleans.
                        mtdSignature.SetReturnType(this.Connection, 2, 9);
                        this.GetPropertyS("BetragTotalisieren", mtdSignature);
                        // If Value is null, the cast yields null, so callers have to check before
                        // using the collection.
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfBooleans)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The wrapper object itself is passed together with the connection, as for
                        // Auswertung.
                        mtdSignature.Add(value, this.Connection);
                        this.SetPropertyS("BetragTotalisieren", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Collection of strings, handled like BetragTotalisieren but with element code 4 instead
        /// of 9.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The 2 marks the collection as in BetragTotalisieren, and the 4 is the
                        // code the string getter of BisKontoNr passes alone.
                        mtdSignature.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Bezeichnung", mtdSignature);
                        // A null Value yields null from the cast to CacheArrayOfStrings instead of
                        // throwing.
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection);
                        this.SetPropertyS("Bezeichnung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property: the getter uses code 4 with a CacheStringReturnValue cast, and the
        /// setter sends the string, null included, with Add(value, false).
        /// </summary>
        public virtual string BisKontoNr
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("BisKontoNr", mtdSignature);
                        // The string is returned as read, with no trimming or conversion in this
                        // class.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("BisKontoNr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable long property with the same accessor shape and PropertyInfo numbers as
        /// Berechnungsart; only the property name string differs.
        /// </summary>
        public virtual System.Nullable<long> BodennutzungPos
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 goes with the CacheIntReturnValue cast below, as for the other
                        // nullable long properties.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("BodennutzungPos", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("BodennutzungPos", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A third nullable long property of the same shape. Each accessor repeats the full
        /// sequence instead of sharing a helper, so any change to how long properties are read or
        /// written has to be made in Berechnungsart, BodennutzungPos and here.
        /// </summary>
        public virtual System.Nullable<long> Drucktyp
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Drucktyp", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Also runs if GetPropertyS throws. The exception reaches the caller only
                        // after the signature has been cleared and post-processing has run, and
                        // the lock statement then releases the connection.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Drucktyp", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean property with the same metadata and accessor shape as
        /// BetragBerechnungInvertieren.
        /// </summary>
        public virtual System.Nullable<bool> Fett
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 again, which must agree with the CacheBooleanReturnValue cast
                        // below and with this property's PropertyInfo entry.
                        mtdSignature.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("Fett", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Null and both boolean values are sent to the server as given; this class performs no
            // validation before SetPropertyS.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Fett", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
