/*
 * Mwst stands for the server class FenreRa.SD.Mwst on a CacheConnection, and it keeps no property
 * data of its own on the client. Its static constructor registers the type with CacheConnection
 * and fills shared tables: property descriptors, method checksums and query checksums. The
 * constructors that take a connection bind an instance through Init. Each relationship property
 * sends its read or write to the server by filling a method signature from the connection, calling
 * GetPropertyS or SetPropertyS with the property's name string, and then clearing that signature.
 * Every accessor holds a lock on the connection for the whole round trip, so calls that share one
 * connection run one at a time.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace FenreRa.SD {
    public partial class Mwst : CachePersistent {
    
        /// <summary>
        /// This is the name of the server class. The same text is written out as a literal in the
        /// AddClientTypeDescr call and in both Init calls, so a rename must change all four places
        /// together.
        /// </summary>
        public const String ServerClassName = "FenreRa.SD.Mwst";
        
        /// <summary>
        /// This is a public compile-time constant, so assemblies that read it copy the value into
        /// their own code. Reading it also does not run the static constructor.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name to an integer checksum. The static constructor adds 148
        /// entries, which equals the initial capacity, so the dictionary never resizes while it is
        /// filled.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumMethodDict;
        /// <summary>
        /// Holds the query checksums. It gets a single entry, for Extent.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;
        /// <summary>
        /// Holds one PropertyInfo for each of the 35 property names added in the static
        /// constructor, which equals its initial capacity.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static field is
        /// touched. If any Add below throws, for example Dictionary.Add on a repeated key, every
        /// later use of Mwst fails with TypeInitializationException.
        /// </summary>
        static Mwst() {
            CheckSumMethodDict = new Dictionary<String, Int32>(148);
            CheckSumQueryDict = new Dictionary<String, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(35);
            // Registers the pairing of the server class name with this .NET type. Because it sits
            // in the static constructor, it happens once for the type, not once per connection or
            // instance.
            CacheConnection.AddClientTypeDescr("FenreRa.SD.Mwst", typeof(FenreRa.SD.Mwst));
            // Each entry holds a property name and three integers, and the entries are sorted by
            // name. A name here must match the string the accessors pass to GetPropertyS and
            // SetPropertyS; for example, "ArtikelFaktEK" appears here and in both accessors of the
            // ArtikelFaktEK property.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelFaktEK", 0, 5, 13644));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelFaktVK", 0, 5, 13644));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelMwstEK", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelMwstVK", 0, 5, 45935));
            PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug1", 0, 5, 44762));
            PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug2", 0, 5, 44762));
            PropertyInfoColn.Add(new PropertyInfo("AuftragskopfAbzug3", 0, 5, 44762));
            PropertyInfoColn.Add(new PropertyInfo("AuftragspositionMwst", 0, 5, 59722));
            PropertyInfoColn.Add(new PropertyInfo("AuftragspositionMwstExport", 0, 5, 59722));
            PropertyInfoColn.Add(new PropertyInfo("BestellungsposMwst", 0, 5, 8069));
            PropertyInfoColn.Add(new PropertyInfo("BestkopfAbzug1", 0, 5, 36973));
            PropertyInfoColn.Add(new PropertyInfo("BestkopfAbzug2", 0, 5, 36973));
            PropertyInfoColn.Add(new PropertyInfo("BestkopfAbzug3", 0, 5, 36973));
            PropertyInfoColn.Add(new PropertyInfo("FaktAuftragspositionMwst", 0, 5, 33952));
            PropertyInfoColn.Add(new PropertyInfo("FaktAuftragspositionMwstExport", 0, 5, 33952));
            PropertyInfoColn.Add(new PropertyInfo("FaktEKBestPosMwst", 0, 5, 21957));
            PropertyInfoColn.Add(new PropertyInfo("GebDetailEKMwst", 0, 5, 35628));
            PropertyInfoColn.Add(new PropertyInfo("GebDetailMwst", 0, 5, 24398));
            PropertyInfoColn.Add(new PropertyInfo("GebindeMwstAdminkosten", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("GebindeMwstEK", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("GebindeMwstMieteAuf", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("GebindeMwstMieteErl", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("GebindeMwstVK", 0, 5, 25636));
            PropertyInfoColn.Add(new PropertyInfo("Jahr", 0, 5, 46923));
            PropertyInfoColn.Add(new PropertyInfo("KontoMwst", 0, 5, 38675));
            PropertyInfoColn.Add(new PropertyInfo("KontoMwstAlternativ", 0, 5, 38675));
            PropertyInfoColn.Add(new PropertyInfo("Lohnart", 0, 5, 2940));
            // Mandant, MwstCode and SteuerungInklExkl are the only entries whose second and third
            // arguments are not 0 and 5. Copy these values from a matching entry when adding a
            // property.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("MwstCode", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("OPMwst", 0, 5, 57025));
            PropertyInfoColn.Add(new PropertyInfo("RgKopfAbzug", 0, 5, 13425));
            PropertyInfoColn.Add(new PropertyInfo("RgKopfKalkGrpMwst", 0, 5, 28000));
            PropertyInfoColn.Add(new PropertyInfo("RgKopfMwst", 0, 5, 43005));
            PropertyInfoColn.Add(new PropertyInfo("SteuerungInklExkl", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("TeilbuchungMwst", 0, 5, 49128));
            // Entries are keyed by server method name, and Dictionary.Add throws on a repeated
            // key, so each name may appear only once in this block.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each property registered with 0 and 5 above has three entries here, named GetObject,
            // GetObjectId and IsValid. Every such property uses the same three values, 44394, 4555
            // and 30030.
            CheckSumMethodDict.Add("ArtikelFaktEKGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelFaktEKGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelFaktEKIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelFaktVKGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelFaktVKGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelFaktVKIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelMwstEKGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelMwstEKGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelMwstEKIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelMwstVKGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelMwstVKGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelMwstVKIsValid", 30030);
            CheckSumMethodDict.Add("AuftragskopfAbzug1GetObject", 44394);
            CheckSumMethodDict.Add("AuftragskopfAbzug1GetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragskopfAbzug1IsValid", 30030);
            CheckSumMethodDict.Add("AuftragskopfAbzug2GetObject", 44394);
            CheckSumMethodDict.Add("AuftragskopfAbzug2GetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragskopfAbzug2IsValid", 30030);
            CheckSumMethodDict.Add("AuftragskopfAbzug3GetObject", 44394);
            CheckSumMethodDict.Add("AuftragskopfAbzug3GetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragskopfAbzug3IsValid", 30030);
            CheckSumMethodDict.Add("AuftragspositionMwstExportGetObject", 44394);
            CheckSumMethodDict.Add("AuftragspositionMwstExportGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragspositionMwstExportIsValid", 30030);
            CheckSumMethodDict.Add("AuftragspositionMwstGetObject", 44394);
            CheckSumMethodDict.Add("AuftragspositionMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragspositionMwstIsValid", 30030);
            CheckSumMethodDict.Add("BestellungsposMwstGetObject", 44394);
            CheckSumMethodDict.Add("BestellungsposMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungsposMwstIsValid", 30030);
            CheckSumMethodDict.Add("BestkopfAbzug1GetObject", 44394);
            CheckSumMethodDict.Add("BestkopfAbzug1GetObjectId", 4555);
            CheckSumMethodDict.Add("BestkopfAbzug1IsValid", 30030);
            CheckSumMethodDict.Add("BestkopfAbzug2GetObject", 44394);
            CheckSumMethodDict.Add("BestkopfAbzug2GetObjectId", 4555);
            CheckSumMethodDict.Add("BestkopfAbzug2IsValid", 30030);
            CheckSumMethodDict.Add("BestkopfAbzug3GetObject", 44394);
            CheckSumMethodDict.Add("BestkopfAbzug3GetObjectId", 4555);
            CheckSumMethodDict.Add("BestkopfAbzug3IsValid", 30030);
            // Entries that are not tied to one property, such as this one, sit in the same
            // name-sorted sequence as the property triples.
            CheckSumMethodDict.Add("CopyMwstFromMandant", 17566);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstExportGetObject", 44394);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstExportGetObjectId", 4555);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstExportIsValid", 30030);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstGetObject", 44394);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("FaktAuftragspositionMwstIsValid", 30030);
            CheckSumMethodDict.Add("FaktEKBestPosMwstGetObject", 44394);
            CheckSumMethodDict.Add("FaktEKBestPosMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("FaktEKBestPosMwstIsValid", 30030);
            CheckSumMethodDict.Add("GebDetailEKMwstGetObject", 44394);
            CheckSumMethodDict.Add("GebDetailEKMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("GebDetailEKMwstIsValid", 30030);
            CheckSumMethodDict.Add("GebDetailMwstGetObject", 44394);
            CheckSumMethodDict.Add("GebDetailMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("GebDetailMwstIsValid", 30030);
            CheckSumMethodDict.Add("GebindeMwstAdminkostenGetObject", 44394);
            CheckSumMethodDict.Add("GebindeMwstAdminkostenGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeMwstAdminkostenIsValid", 30030);
            CheckSumMethodDict.Add("GebindeMwstEKGetObject", 44394);
            CheckSumMethodDict.Add("GebindeMwstEKGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeMwstEKIsValid", 30030);
            CheckSumMethodDict.Add("GebindeMwstMieteAufGetObject", 44394);
            CheckSumMethodDict.Add("GebindeMwstMieteAufGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeMwstMieteAufIsValid", 30030);
            CheckSumMethodDict.Add("GebindeMwstMieteErlGetObject", 44394);
            CheckSumMethodDict.Add("GebindeMwstMieteErlGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeMwstMieteErlIsValid", 30030);
            CheckSumMethodDict.Add("GebindeMwstVKGetObject", 44394);
            CheckSumMethodDict.Add("GebindeMwstVKGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeMwstVKIsValid", 30030);
            CheckSumMethodDict.Add("GetAnzMwstCodes", 40977);
            CheckSumMethodDict.Add("GetBezeichnung", 46625);
            CheckSumMethodDict.Add("GetBezeichnungClass", 48000);
            CheckSumMethodDict.Add("GetBezeichnungFakt", 46625);
            CheckSumMethodDict.Add("GetBezeichnungFaktClass", 48000);
            CheckSumMethodDict.Add("GetBezeichnungUrprod", 46625);
            CheckSumMethodDict.Add("GetBezeichnungUrprodClass", 48000);
            CheckSumMethodDict.Add("GetFibuKontoJahrMwstExportOid", 27786);
            CheckSumMethodDict.Add("GetFibuKontoJahrOid", 27786);
            CheckSumMethodDict.Add("GetKurzbezeichnung", 46625);
            CheckSumMethodDict.Add("GetKurzbezeichnungClass", 48000);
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
            CheckSumMethodDict.Add("GetMwstCodeByOid", 56293);
            CheckSumMethodDict.Add("GetMwstOidByCode", 27623);
            CheckSumMethodDict.Add("GetMwstOidByJahrOidClass", 6441);
            CheckSumMethodDict.Add("GetMwstSatzExport", 131);
            CheckSumMethodDict.Add("GetMwstSatzExportClass", 40774);
            CheckSumMethodDict.Add("GetMwstSatzFakturierung", 131);
            CheckSumMethodDict.Add("GetMwstSatzFakturierungClass", 40774);
            CheckSumMethodDict.Add("GetMwstSatzFibu", 131);
            CheckSumMethodDict.Add("GetMwstSatzFibuClass", 40774);
            CheckSumMethodDict.Add("GetOidByStrgForOrderMgmt", 9720);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 49055);
            CheckSumMethodDict.Add("JahrGetObject", 44394);
            CheckSumMethodDict.Add("JahrGetObjectId", 4555);
            CheckSumMethodDict.Add("JahrIsValid", 30030);
            CheckSumMethodDict.Add("KontoMwstAlternativGetObject", 44394);
            CheckSumMethodDict.Add("KontoMwstAlternativGetObjectId", 4555);
            CheckSumMethodDict.Add("KontoMwstAlternativIsValid", 30030);
            CheckSumMethodDict.Add("KontoMwstGetObject", 44394);
            CheckSumMethodDict.Add("KontoMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("KontoMwstIsValid", 30030);
            CheckSumMethodDict.Add("LohnartGetObject", 44394);
            CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnartIsValid", 30030);
            // Mandant, MwstCode and SteuerungInklExkl have no GetObject triple. Instead they get
            // DisplayToLogical, LogicalToDisplay and IsValid entries with their own values, and
            // Mandant also gets IdxExists.
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MwstCodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MwstCodeIsValid", 4756);
            CheckSumMethodDict.Add("MwstCodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OPMwstGetObject", 44394);
            CheckSumMethodDict.Add("OPMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("OPMwstIsValid", 30030);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);
            CheckSumMethodDict.Add("RgKopfAbzugGetObject", 44394);
            CheckSumMethodDict.Add("RgKopfAbzugGetObjectId", 4555);
            CheckSumMethodDict.Add("RgKopfAbzugIsValid", 30030);
            CheckSumMethodDict.Add("RgKopfKalkGrpMwstGetObject", 44394);
            CheckSumMethodDict.Add("RgKopfKalkGrpMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("RgKopfKalkGrpMwstIsValid", 30030);
            CheckSumMethodDict.Add("RgKopfMwstGetObject", 44394);
            CheckSumMethodDict.Add("RgKopfMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("RgKopfMwstIsValid", 30030);
            CheckSumMethodDict.Add("SetDataFromOldDataClass", 25785);
            CheckSumMethodDict.Add("SteuerungInklExklDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SteuerungInklExklIsValid", 4756);
            CheckSumMethodDict.Add("SteuerungInklExklLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TeilbuchungMwstGetObject", 44394);
            CheckSumMethodDict.Add("TeilbuchungMwstGetObjectId", 4555);
            CheckSumMethodDict.Add("TeilbuchungMwstIsValid", 30030);
            // Extent is the only query registered.
            CheckSumQueryDict.Add("Extent", 2680);
        }
        
        /// <summary>
        /// This constructor does not call Init. Every accessor below first locks on Connection and
        /// then calls AssertIsConnected, so if Connection is null the lock statement itself throws
        /// ArgumentNullException.
        /// </summary>
        public Mwst() {
        }
        
        /// <summary>
        /// Passes args unchanged to Init together with the server class name. A call with only conn
        /// picks the single-argument overload instead, because C# prefers a candidate that needs no
        /// params expansion.
        /// </summary>
        public Mwst(CacheConnection conn, params Object[] args) {
            this.Init(conn, "FenreRa.SD.Mwst", args);
        }
        
        /// <summary>
        /// Binds the instance to conn through Init without extra arguments.
        /// </summary>
        public Mwst(CacheConnection conn) {
            this.Init(conn, "FenreRa.SD.Mwst");
        }
        
        /// <summary>
        /// Each get and set goes to the server on every access, and no field on this instance
        /// caches the result, so two reads in a row may return different objects.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelFaktEK {
            get {
                    // The lock on the shared connection is held across the whole round trip:
                    // signature setup, the server call, and the cleanup in finally. Without it,
                    // two threads could write into the same signature at once.
                    lock(this.Connection) {
                        AssertIsConnected();
                        // The assignment is repeated inside every accessor and under the lock, so
                        // GeneratedAssembly holds this assembly while the call below runs,
                        // whatever another caller of the same connection set earlier.
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            // Declares the expected return type before GetPropertyS fills
                            // sig.ReturnValue.
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            GetPropertyS("ArtikelFaktEK", sig);
                            
                            // The double cast throws InvalidCastException if ReturnValue is not a
                            // CacheObjReturnValue, or if its Value is some other non-null type. A
                            // null Value comes back as null. The expression is evaluated before
                            // finally runs, so the object is taken out before sig.Clear.
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            // Clear and PostProcessing run on success and on exceptions alike,
                            // while the lock is still held, so the next accessor on this
                            // connection starts from an emptied signature.
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            // The setter mirrors the getter, but places value as the only argument on the
            // signature and declares no return type.
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            // The argument must be on the signature before SetPropertyS, which
                            // sends what the signature holds under the name given.
                            sig.Add(value, Connection);
                            
                            SetPropertyS("ArtikelFaktEK", sig);
                        }
                        finally {
                            // This cleanup also runs when SetPropertyS throws, so a failed write
                            // leaves no stale argument behind for the next call on the connection.
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// Follows the same round trip as ArtikelFaktEK. Only the name string differs, and that
        /// string alone decides which server property is read or written.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelFaktVK {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            // This string must equal the "ArtikelFaktVK" PropertyInfo entry in the
                            // static constructor.
                            GetPropertyS("ArtikelFaktVK", sig);
                            
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            // Renaming the C# property does not change what is written, because the string inside
            // the setter still picks the server property.
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            SetPropertyS("ArtikelFaktVK", sig);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// Follows the same pattern. Get and set each take the lock separately, so a read followed
        /// by a write is two separate round trips, and another thread may act on the connection in
        /// between.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelMwstEK {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            GetPropertyS("ArtikelMwstEK", sig);
                            
                            // A CacheRelationshipObject comes back here, the same as every other
                            // getter in this class.
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            // A value passed here is handed to sig.Add with the connection, so it travels to the
            // server in the same way as in the other setters.
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            SetPropertyS("ArtikelMwstEK", sig);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// The VK variant uses the same shape as the EK variant just above it. Adding another
        /// variant means a new accessor pair, a PropertyInfo entry and the GetObject, GetObjectId
        /// and IsValid checksum entries.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelMwstVK {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            GetPropertyS("ArtikelMwstVK", sig);
                            
                            // The result is read after GetPropertyS returns but before the finally
                            // block clears the signature.
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            // Both accessors of a property must use the identical name; a get and
                            // set that differ would read one server property and write another.
                            SetPropertyS("ArtikelMwstVK", sig);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// The AuftragskopfAbzug properties are numbered 1 to 3 and each passes its own digit in
        /// the name string. A copied accessor whose string is not edited keeps reading and writing
        /// the property it was copied from.
        /// </summary>
        public virtual CacheRelationshipObject AuftragskopfAbzug1 {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            // "AuftragskopfAbzug1" here matches the PropertyInfo entry and the
                            // three checksum names that begin with it.
                            GetPropertyS("AuftragskopfAbzug1", sig);
                            
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            // This writes to AuftragskopfAbzug1 only. The other two numbered
                            // properties are written through their own setters.
                            SetPropertyS("AuftragskopfAbzug1", sig);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// This is the second of the three numbered properties, with the same lock, signature and
        /// cleanup order as the first.
        /// </summary>
        public virtual CacheRelationshipObject AuftragskopfAbzug2 {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            // The digit in this string is the only thing that separates this read
                            // from the reads of AuftragskopfAbzug1 and AuftragskopfAbzug3.
                            GetPropertyS("AuftragskopfAbzug2", sig);
                            
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            // The setter sends the value under "AuftragskopfAbzug2", which matches
                            // its getter.
                            SetPropertyS("AuftragskopfAbzug2", sig);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
        }
        
        /// <summary>
        /// The third numbered property uses the same pattern, so a change to the access steps must
        /// be repeated in every accessor of this class.
        /// </summary>
        public virtual CacheRelationshipObject AuftragskopfAbzug3 {
            get {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            
                            // An InvalidCastException from the cast below still passes through
                            // finally, so the signature is cleared and PostProcessing runs before
                            // the exception leaves the lock.
                            GetPropertyS("AuftragskopfAbzug3", sig);
                            
                            return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
                        }
                        finally {
                            sig.Clear();
                            Connection.PostProcessing();
                        }
                    }
            }
            set {
                    lock(this.Connection) {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // Create signature
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                        try {
                            sig.Add(value, Connection);
                            
                            // "AuftragskopfAbzug3" must match the getter's string and its
                            // PropertyInfo entry.
                            SetPropertyS("AuftragskopfAbzug3", sig);
                        }
                        finally {
                            sig.Clear();
                            // As in every accessor, PostProcessing comes after Clear and still
                            // inside the lock, so the connection is finished with this call before
                            // another thread can take the lock.
                            Connection.PostProcessing();
                        }
                    }
            }
        }
    }
}
