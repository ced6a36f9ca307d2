/*
 * Wraps one server class, named by ServerClassName, as a client object. Its properties read and
 * write server properties by name, and its methods call server methods by name through a
 * CacheMethodSignature. Nearly every call follows one sequence under a lock on the connection: set
 * GeneratedAssembly, take a signature from the connection, declare the expected return code, add
 * the arguments in order, run the call, read the typed result and any by-reference arguments back
 * by index, then call Clear and PostProcessing in a finally block. The static constructor
 * registers the type with the connection and fills three metadata tables, which
 * ValidateRuntimeMetaInfo passes to the server class definition together with ClassCheckSum.
 * Instance members act on an object bound by Init or returned by Open, OpenId or IDKEYOpen. Static
 * members take the connection as an argument and skip AssertIsConnected.
 */
namespace VelleLor {
    
    
    /// <summary>
    /// The plumbing used throughout comes from CachePersistent: Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and Init. This class only supplies name strings, type
    /// codes and casts around those calls. How a dropped connection or a failed server call is
    /// reported therefore depends on those base members, not on anything written here.
    /// </summary>
    public class Kondition : InterSystems.Data.CacheTypes.CachePersistent {
        
        // Constants
        
        public const string ServerClassName = "VelleLor.Kondition";
        
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes to MInfo.Validate along with
        /// the property list and both checksum dictionaries. It is a fixed constant and nothing in
        /// the class recomputes it, so editing, adding or removing members here leaves it
        /// unchanged.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        // Class CacheCheckSum field list\method list
        
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(110);
        
        /// <summary>
        /// Holds a single entry, for the Extent query, added at the end of the static constructor,
        /// so its capacity of 1 matches its content. CheckSumMethodDict is sized 110 and receives
        /// exactly 110 Add calls, and PropertyInfoColn is sized 21 for 21 entries. A capacity only
        /// pre-sizes a collection, so adding an entry works without changing the number.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        // Properties metainfo list
        
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(21);
        
        // all class Property and Base Properties attributes info always cached (start)
        
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        // all class Property and Base Properties attributes info always cached (end)
        
        public Kondition() : 
                base() {
        }
        
        /// <summary>
        /// Binds the new instance through Init, passing ServerClassName and the extra args
        /// unchanged. new Kondition(conn) with no extra arguments does not reach this overload: C#
        /// prefers the non-params overload below over the expanded params form, so that call runs
        /// Init without args.
        /// </summary>
        public Kondition(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base() {
            // ServerClassName here is the constant of this class, so a derived class that chains
            // to this constructor still binds under this class's server name unless it calls Init
            // itself.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls Init without extra arguments. The parameterless constructor above calls only
        /// base() and never Init, so an instance created that way is bound only if whatever creates
        /// it does so.
        /// </summary>
        public Kondition(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }
        
        // Static class initialisation
        
        static Kondition() {
            // Runs once, before the first instance is created or a non-constant static member is
            // used. Reading the const ServerClassName alone does not trigger it. Registering first
            // maps the server class name to typeof(Kondition) on the connection class before any
            // metadata is added.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kondition));
            // Each entry holds a server property name, two integers and a checksum. The first
            // integer is the code the property's getter passes to SetReturnType: 14 here and in
            // the Abzug getter, 1 for Art, 7 for BisDatum, 9 for IsBefristet and 4 for Mandant.
            // Reference-valued properties such as Adresse carry 0. Entries are in name order, and
            // GetAllPropertiesInfoColn later copies them in that order.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug", 14, 0, 50725L));
            // Shares the checksum 55784 with the Lieferant entry, and both properties are typed
            // DBAdressen.Adresse. Equal checksums therefore do not identify a single property, and
            // lookups must go by name.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Art", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelHauptgruppe", 0, 0, 49756L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelUntergruppe1", 0, 0, 34395L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelUntergruppe2", 0, 0, 37659L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisDatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBefristet", 9, 0, 56241L));
            // The only entry whose second integer is 5 rather than 0. It is also the only property
            // exposed as a CacheRelationshipObject rather than as a proxy class or a scalar.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KonditionenPreisstufen", 0, 5, 41893L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kundengruppe", 0, 0, 3929L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784L));
            // The one string-valued property. Its 4 is the same code that the Mandant getter and
            // every string-returning method in this class pass to SetReturnType.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Organisation", 0, 0, 41388L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisGruppe", 0, 0, 12955L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rabatt", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Selektionsart", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VonDatum", 7, 0, 49942L));
            // Keys are the exact server method names the wrappers below pass to RunClassMethodS or
            // RunMethodS, including the leading percent sign on the four system methods.
            // Dictionary.Add throws on a duplicate key, and an exception in a static constructor
            // leaves the type unusable for the rest of the process. Each name must therefore
            // appear only once.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugDisplayToLogical", 34006);
            // The value 4756 repeats for the IsValid entries of Abzug, Art, BisDatum, Mandant,
            // Preis, Rabatt, Selektionsart, Status, Typ and VonDatum. Values are not unique per
            // method, and only the key identifies an entry.
            CheckSumMethodDict.Add("AbzugIsValid", 4756);
            CheckSumMethodDict.Add("AbzugLogicalToDisplay", 50385);
            // Each reference property gets a family of GetObject, GetObjectId, IndexExists,
            // IsValid, SetObject and SetObjectId entries. The values 44394, 4555, 30030, 15000 and
            // 27957 recur across families, while the IndexExists values mostly differ; Adresse and
            // Lieferant share 29397.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29397);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ArtIsValid", 4756);
            CheckSumMethodDict.Add("ArtLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelHauptgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelHauptgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelHauptgruppeIndexExists", 35103);
            CheckSumMethodDict.Add("ArtikelHauptgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelHauptgruppeSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelHauptgruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelIndexExists", 18005);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelUntergruppe1GetObject", 44394);
            CheckSumMethodDict.Add("ArtikelUntergruppe1GetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelUntergruppe1IndexExists", 47334);
            CheckSumMethodDict.Add("ArtikelUntergruppe1IsValid", 30030);
            CheckSumMethodDict.Add("ArtikelUntergruppe1SetObject", 15000);
            CheckSumMethodDict.Add("ArtikelUntergruppe1SetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelUntergruppe2GetObject", 44394);
            CheckSumMethodDict.Add("ArtikelUntergruppe2GetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelUntergruppe2IndexExists", 28289);
            CheckSumMethodDict.Add("ArtikelUntergruppe2IsValid", 30030);
            CheckSumMethodDict.Add("ArtikelUntergruppe2SetObject", 15000);
            CheckSumMethodDict.Add("ArtikelUntergruppe2SetObjectId", 27957);
            CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BisDatumIsValid", 4756);
            CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
            // From here through GetMandantnr come the class-level lookup methods. The eight
            // GetMand... string lookups share the value 6441, and each has its own wrapper below
            // that takes a single MandantOid string.
            CheckSumMethodDict.Add("GetArtBezeichnungByOid", 25309);
            CheckSumMethodDict.Add("GetIdByKundeArtikel", 42172);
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
            // The IDKEY entries cover the Delete, Exists and Open wrappers, which all take the key
            // as a single string K1 with optional extra arguments after it.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 11663);
            CheckSumMethodDict.Add("IsBefristetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsBefristetIsValid", 11187);
            CheckSumMethodDict.Add("IsBefristetLogicalToDisplay", 20405);
            // KonditionenPreisstufen has only GetObject, GetObjectId and IsValid entries, with no
            // IndexExists, SetObject or SetObjectId. This matches the wrappers present for it
            // below.
            CheckSumMethodDict.Add("KonditionenPreisstufenGetObject", 44394);
            CheckSumMethodDict.Add("KonditionenPreisstufenGetObjectId", 4555);
            CheckSumMethodDict.Add("KonditionenPreisstufenIsValid", 30030);
            CheckSumMethodDict.Add("KundengruppeGetObject", 44394);
            CheckSumMethodDict.Add("KundengruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundengruppeIndexExists", 56617);
            CheckSumMethodDict.Add("KundengruppeIsValid", 30030);
            CheckSumMethodDict.Add("KundengruppeSetObject", 15000);
            CheckSumMethodDict.Add("KundengruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("LieferantGetObject", 44394);
            CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantIndexExists", 29397);
            CheckSumMethodDict.Add("LieferantIsValid", 30030);
            CheckSumMethodDict.Add("LieferantSetObject", 15000);
            CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // Mandant uses the name MandantIdxExists rather than the IndexExists spelling of the
            // other lookups. Its wrapper takes a string key instead of a proxy.
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OrganisationGetObject", 44394);
            CheckSumMethodDict.Add("OrganisationGetObjectId", 4555);
            CheckSumMethodDict.Add("OrganisationIndexExists", 29641);
            CheckSumMethodDict.Add("OrganisationIsValid", 30030);
            CheckSumMethodDict.Add("OrganisationSetObject", 15000);
            CheckSumMethodDict.Add("OrganisationSetObjectId", 27957);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisGruppeGetObject", 44394);
            CheckSumMethodDict.Add("PreisGruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("PreisGruppeIndexExists", 1648);
            CheckSumMethodDict.Add("PreisGruppeIsValid", 30030);
            CheckSumMethodDict.Add("PreisGruppeSetObject", 15000);
            CheckSumMethodDict.Add("PreisGruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattIsValid", 4756);
            CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("SelektionsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SelektionsartIsValid", 4756);
            CheckSumMethodDict.Add("SelektionsartLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VonDatumIsValid", 4756);
            // Last method entry. Counting from %ComposeOid to here gives 110, the capacity given
            // to CheckSumMethodDict.
            CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
            // Pairs with the procedure Extent calls, VelleLor.Kondition_Extent.
            CheckSumQueryDict.Add("Extent", 11544);
        }
        
        // Properties
        
        public virtual System.Nullable<decimal> Abzug {
            // Every read makes a server call through GetPropertyS. No field in this class holds
            // the value, so two reads can differ if the server object changed in between, and each
            // read costs a round trip.
            get {
                // Locks the same object that the static methods lock through their conn parameter.
                // Property access, instance calls and static calls on one connection therefore run
                // one at a time. Monitor locks are reentrant, so calling another member of this
                // class while already inside the lock on the same thread does not deadlock.
                lock (this.Connection) {
                    // Checked before anything touches the connection. The static methods have no
                    // bound object and skip this step.
                    this.AssertIsConnected();
                    // Set on every call, inside the lock and before the signature is taken. The
                    // value this call works with is therefore the one assigned here, whatever an
                    // earlier call on the shared connection left behind.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created locally.
                    // It is cleared in the finally block, so neither it nor anything read from it
                    // should be kept past the end of this accessor.
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Declares the expected return code before the call. The return line
                        // assumes the result object is a CacheDecimalReturnValue, and in C# a
                        // mismatched cast throws InvalidCastException, so this 14 and that cast
                        // must change together.
                        MtdSig.SetReturnType(this.Connection, 14);
                        // The name string must equal the server property name and the Abzug entry
                        // in PropertyInfoColn. A misspelling still compiles and only fails when
                        // the call runs.
                        this.GetPropertyS("Abzug", MtdSig);
                        // A return expression is evaluated before the finally block runs. The
                        // value is therefore read from MtdSig.ReturnValue before Clear empties the
                        // signature.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs on the normal path and when GetPropertyS or the cast throws. Clear
                        // comes first and PostProcessing second, and both still run under the
                        // lock.
                        MtdSig.Clear();
                        // Reached on every exit from the getter, so post-processing happens even
                        // when the server call fails.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes through to the server on every assignment, with no client-side buffering.
            // Assigning the same value twice makes two server calls.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks an argument that is only sent. Methods such as
                        // SysDeleteExtent pass true for their ref parameters and read those back
                        // from MtdSig.Arguments after the call.
                        MtdSig.Add(value, false);
                        // No return type is declared and the setter returns nothing, so no server
                        // status is reported here. A failure reaches the caller only if
                        // SetPropertyS throws.
                        this.SetPropertyS("Abzug", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference property typed DBAdressen.Adresse. The getter requests that type by typeof and
        /// casts the object result to it. The setter passes the proxy to MtdSig.Add together with
        /// the connection.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Object results are declared with a CLR type rather than a numeric code.
                        // The value arrives in a CacheObjReturnValue and is cast on the next line,
                        // and a null Value casts to null without error.
                        MtdSig.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Adresse", MtdSig);
                        return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Proxy values use the four-argument Add. The type slot is null here,
                        // whereas AdresseIndexExists passes typeof(DBAdressen.Adresse) in that
                        // slot for arguments of the same type.
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Adresse", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property read as Nullable&lt;long&gt;. It uses code 1 with CacheIntReturnValue,
        /// the same pairing as Selektionsart, Status, Typ and the static ArtDisplayToLogical.
        /// </summary>
        public virtual System.Nullable<long> Art {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Code 1 goes with the CacheIntReturnValue cast on the return line, so
                        // changing one without the other breaks the cast at run time.
                        MtdSig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Art", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Nullable<long> goes through the two-argument Add used for scalars. No
                        // type code is passed, unlike the date setters, which add 7 explicitly.
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Art", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to a VelleLor.Artikel proxy. The matching id and object forms are
        /// ArtikelGetObjectId and ArtikelGetObject.
        /// </summary>
        public virtual VelleLor.Artikel Artikel {
            // Each read makes a new server call. The result comes back as a CacheObjReturnValue
            // whose Value is cast to the VelleLor.Artikel proxy.
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The proxy type here and the cast below must stay VelleLor.Artikel.
                        MtdSig.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
                        // The name sent must equal the Artikel entry in PropertyInfoColn and the
                        // prefix of the ArtikelGetObject and ArtikelSetObject method names.
                        this.GetPropertyS("Artikel", MtdSig);
                        return ((VelleLor.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Sends the proxy object itself. ArtikelSetObjectId takes a string and
                        // ArtikelSetObject takes a byte[] for the same reference, so this setter
                        // is one of three ways to change it.
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Artikel", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to VelleLor.SD.ArtHauptGrp. Its lookup, ArtikelHauptgruppeIndexExists, takes a
        /// single key of this type, while the Artikel lookup takes two.
        /// </summary>
        public virtual VelleLor.SD.ArtHauptGrp ArtikelHauptgruppe {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The requested type and the cast on the next line must stay
                        // VelleLor.SD.ArtHauptGrp.
                        MtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.ArtHauptGrp));
                        this.GetPropertyS("ArtikelHauptgruppe", MtdSig);
                        return ((VelleLor.SD.ArtHauptGrp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Uses the same four-argument Add as the other reference setters, with
                        // null in the type slot and the by-reference flag false.
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ArtikelHauptgruppe", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to VelleLor.SD.ArtUnterGrp1. The name string sent to the server carries the
        /// trailing 1, which must match its PropertyInfoColn entry and the ArtikelUntergruppe1
        /// method names.
        /// </summary>
        public virtual VelleLor.SD.ArtUnterGrp1 ArtikelUntergruppe1 {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The typeof here and the cast on the return line must name the same proxy
                        // type, VelleLor.SD.ArtUnterGrp1.
                        MtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.ArtUnterGrp1));
                        this.GetPropertyS("ArtikelUntergruppe1", MtdSig);
                        return ((VelleLor.SD.ArtUnterGrp1)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ArtikelUntergruppe1", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern for VelleLor.SD.ArtUnterGrp2. The name string, the typeof and the cast
        /// appear separately, so copying an accessor between the two subgroup properties means
        /// changing all three.
        /// </summary>
        public virtual VelleLor.SD.ArtUnterGrp2 ArtikelUntergruppe2 {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Requests VelleLor.SD.ArtUnterGrp2. A cast to ArtUnterGrp1 on the return
                        // line would throw at run time, since both are separate proxy classes.
                        MtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.ArtUnterGrp2));
                        this.GetPropertyS("ArtikelUntergruppe2", MtdSig);
                        return ((VelleLor.SD.ArtUnterGrp2)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ArtikelUntergruppe2", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date property of type CacheDate. Both directions use code 7: the getter passes it to
        /// SetReturnType and the setter to the three-argument Add.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate BisDatum {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("BisDatum", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Dates are added with an explicit 7, unlike the other scalar setters,
                        // which use the two-argument Add. GetIdByKundeArtikel and both
                        // LogicalToDisplay date methods add dates the same way.
                        MtdSig.Add(value, 7, false);
                        this.SetPropertyS("BisDatum", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Boolean property read as Nullable&lt;bool&gt;. Code 9 with CacheBooleanReturnValue is
        /// the pairing every IndexExists, IDKEYExists and MandantIdxExists method in this class
        /// uses for its result.
        /// </summary>
        public virtual System.Nullable<bool> IsBefristet {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBefristet", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Nullable<bool> goes through the scalar two-argument Add, with no type
                        // code.
                        MtdSig.Add(value, false);
                        this.SetPropertyS("IsBefristet", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the relationship as a CacheRelationshipObject requested by typeof. It has no
        /// IndexExists, SetObject or SetObjectId wrapper, only GetObject, GetObjectId and IsValid.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KonditionenPreisstufen {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("KonditionenPreisstufen", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Assigning sends the relationship object through the same four-argument
                        // Add as the proxy setters, so this setter is the only member in the class
                        // that writes this property.
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("KonditionenPreisstufen", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to DBAdressen.SD.Kundengruppe. KundengruppeIndexExists takes two keys of this
        /// type, K1 then K2, each added with typeof(DBAdressen.SD.Kundengruppe).
        /// </summary>
        public virtual DBAdressen.SD.Kundengruppe Kundengruppe {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Kundengruppe));
                        this.GetPropertyS("Kundengruppe", MtdSig);
                        return ((DBAdressen.SD.Kundengruppe)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Kundengruppe", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Second property typed DBAdressen.Adresse, beside Adresse. The two use separate server
        /// names and method families, so an accessor copied from one to the other must have every
        /// string changed, in both GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Lieferant", MtdSig);
                        return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Lieferant", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property read with code 4 into a CacheStringReturnValue. MandantDisplayToLogical
        /// and MandantLogicalToDisplay also take and return strings, so no CLR type changes along
        /// that path.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Mandant", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to DBAdressen.SD.Organisation. OrganisationIndexExists below takes two keys of
        /// this type.
        /// </summary>
        public virtual DBAdressen.SD.Organisation Organisation {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Organisation));
                        this.GetPropertyS("Organisation", MtdSig);
                        return ((DBAdressen.SD.Organisation)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Organisation", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal property with code 14, built like Abzug and Rabatt. PreisDisplayToLogical and
        /// PreisLogicalToDisplay work with Nullable&lt;double&gt;, so moving a value between this
        /// property and those methods needs an explicit conversion in C#.
        /// </summary>
        public virtual System.Nullable<decimal> Preis {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Preis", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Preis", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to a VelleLor.SD.Preisgruppe proxy. The C# property is PreisGruppe, and so is
        /// the server name sent here.
        /// </summary>
        public virtual VelleLor.SD.Preisgruppe PreisGruppe {
            // Reads a VelleLor.SD.Preisgruppe proxy. The class name uses a lower-case g while the
            // property and the server name use PreisGruppe, so a text search for one spelling
            // misses the other.
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The requested type and the cast must stay VelleLor.SD.Preisgruppe.
                        MtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.Preisgruppe));
                        this.GetPropertyS("PreisGruppe", MtdSig);
                        return ((VelleLor.SD.Preisgruppe)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Proxy setter; the related PreisGruppeSetObjectId and
                        // PreisGruppeSetObject take the string and byte[] forms instead.
                        MtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("PreisGruppe", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Third decimal property with code 14. Only the name string distinguishes this accessor's
        /// body from those of Preis and Abzug.
        /// </summary>
        public virtual System.Nullable<decimal> Rabatt {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Rabatt", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Rabatt", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property with code 1. Art, Selektionsart, Status and Typ share the
        /// PropertyInfoColn values 1, 0 and 30524 and have identical accessor bodies apart from the
        /// name.
        /// </summary>
        public virtual System.Nullable<long> Selektionsart {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Selektionsart", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Selektionsart", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property. StatusDisplayToLogical and StatusLogicalToDisplay convert between a
        /// string and this Nullable&lt;long&gt; through server calls.
        /// </summary>
        public virtual System.Nullable<long> Status {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Status", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Status", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property like Status. Each get or set is a separate locked call, so reading Typ
        /// and then Status takes two calls, and another thread on the same connection can run
        /// between them.
        /// </summary>
        public virtual System.Nullable<long> Typ {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Typ", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, false);
                        this.SetPropertyS("Typ", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date property like BisDatum, using 7 for both reading and writing. Setting VonDatum and
        /// then BisDatum takes two calls, each taking and releasing the connection lock, so another
        /// thread on that connection can act between them.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate VonDatum {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("VonDatum", MtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(MtdSig.ReturnValue)).Value;
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                    try {
                        MtdSig.Add(value, 7, false);
                        this.SetPropertyS("VonDatum", MtdSig);
                    }
                    finally {
                        MtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        // Class metainfo accessor
        
        public override string ClassServerName() {
            // Returns the constant, not a per-instance value, so a derived class that does not
            // override this still reports this class's server name.
            return ServerClassName;
        }
        
        // class methods (Server side)
        
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Static calls lock the conn argument. When it is the same object as a proxy's
            // Connection, they exclude the property accessors and instance methods of that proxy.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    // Declares -1 as the return code, and the method reads no return value
                    // afterwards. Callers get nothing back from %ComposeOid, and id is its only
                    // argument.
                    MtdSig.SetReturnType(conn, -1);
                    MtdSig.Add(id, false);
                    // Class-level calls go through CacheObject.RunClassMethodS with
                    // ServerClassName. Instance calls use this.RunMethodS and pass no class name.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MtdSig);
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Arguments go in the order concurrency (index 0), deletecount (1), instancecount (2). The
        /// two ref strings are added with true and read back from Arguments[1] and Arguments[2], so
        /// inserting an argument before them would shift both indices.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(concurrency, false);
                    // The caller's current deletecount is handed to Add with the by-reference flag
                    // set, and the variable is overwritten with the value read back after the
                    // call.
                    MtdSig.Add(deletecount, true);
                    MtdSig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSig);
                    // Both ref parameters are assigned before the return line and therefore before
                    // Clear runs. If RunClassMethodS throws, these lines are skipped and the
                    // caller's variables keep their old values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload plus pInitializeExtent at index 3. The read-backs still
        /// use indices 1 and 2 because the new argument comes after them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(concurrency, false);
                    MtdSig.Add(deletecount, true);
                    MtdSig.Add(instancecount, true);
                    MtdSig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the class name in isclass and returns the integer result as Nullable&lt;long&gt;.
        /// Code 1 goes with the CacheIntReturnValue cast.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload with no arguments. Each SysSaveIndices overload adds only the arguments it
        /// takes, so a shorter one sends fewer arguments to %SaveIndices rather than nulls for the
        /// missing ones.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId alone as argument 0.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pStartId and then pEndId, at indices 0 and 1. Both are strings, so swapping the Add
        /// calls would swap their meaning on the server with no compile-time error.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(pStartId, false);
                    MtdSig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds lockExtent as the third argument after the two ids. All three are only sent, and
        /// the status comes back through code 5 and CacheStatusReturnValue, the pairing used by
        /// every CacheStatus-returning method here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(pStartId, false);
                    MtdSig.Add(pEndId, false);
                    MtdSig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends one string to the server method AbzugDisplayToLogical and returns its result as
        /// Nullable&lt;double&gt; through code 2 and CacheDoubleReturnValue, even though the Abzug
        /// property is Nullable&lt;decimal&gt;.
        /// </summary>
        public static System.Nullable<double> AbzugDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 2);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string and returns the server's CacheStatus unchanged. Nothing turns a failing
        /// status into an exception, so the caller has to inspect it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbzugIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;double&gt; and returns a string. A value read from the Abzug property
        /// is Nullable&lt;decimal&gt; and needs an explicit cast to double before it can be passed
        /// here.
        /// </summary>
        public static string AbzugLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        // Foreign Key methods
        
        public virtual byte[] AdresseGetObject() {
            // Instance method, so it locks this.Connection and runs AssertIsConnected, unlike the
            // static IsValid and IndexExists wrappers. The result comes back as a byte[] through
            // code 3 and CacheBinaryReturnValue.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    // RunMethodS calls the method on the object this proxy is bound to, so the
                    // result depends on that object's current reference.
                    this.RunMethodS("AdresseGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as argument 0. The parameterless overload above sends no argument at all, not
        /// a null force.
        /// </summary>
        public virtual byte[] AdresseGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("AdresseGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string through code 4 from the server method AdresseGetObjectId. The string
        /// form pairs with AdresseSetObjectId, just as the byte[] from AdresseGetObject pairs with
        /// AdresseSetObject.
        /// </summary>
        public virtual string AdresseGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AdresseGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of AdresseGetObjectId, with force sent as the only argument.
        /// </summary>
        public virtual string AdresseGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static lookup with two DBAdressen.Adresse keys, K1 and K2, added in that order with the
        /// connection and the type. It returns Nullable&lt;bool&gt; through code 9.
        /// </summary>
        public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added as a by-reference string after the two keys, so it sits at index 2 and is
        /// read from Arguments[2]. The single-key lookups read their id from Arguments[1] for the
        /// same reason.
        /// </summary>
        public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", MtdSig);
                    // Assigned before the return line, so the ref id is updated before Clear runs.
                    // If the server call throws, the caller's id is left as it was.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string rather than a proxy and returns the server status unchanged.
        /// None of the setters call this first.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte[] through the two-argument Add to the instance method
        /// AdresseSetObject and returns the CacheStatus. As an instance call it needs a connected
        /// object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String counterpart of AdresseSetObject. The status is returned to the caller without
        /// being checked here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;long&gt; through code 1, the same type as the Art property, whereas
        /// the decimal properties' converters return double.
        /// </summary>
        public static System.Nullable<long> ArtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string, so a long read from the Art property must be formatted by
        /// the caller before being checked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;long&gt;, the type the Art getter returns, so a value read from the
        /// property can be passed straight in.
        /// </summary>
        public static string ArtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads a byte[] through code 3. AssertIsConnected is checked before any server call, so
        /// an unconnected instance stops before reaching the server.
        /// </summary>
        public virtual byte[] ArtikelGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with force added as argument 0. The return code and cast are unchanged from
        /// the overload above.
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string through code 4. A value read here can be passed back to
        /// ArtikelSetObjectId, which takes a string of the same kind.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of ArtikelGetObjectId; force is its only argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of the ArtikelHauptgruppe reference, read from the bound object through
        /// RunMethodS.
        /// </summary>
        public virtual byte[] ArtikelHauptgruppeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelHauptgruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force before the call. Leaving it out uses the overload above, which sends no
        /// argument.
        /// </summary>
        public virtual byte[] ArtikelHauptgruppeGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelHauptgruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the ArtikelHauptgruppe reference, returned through code 4 and
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string ArtikelHauptgruppeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelHauptgruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant; the argument sits at index 0 and nothing is read back from Arguments.
        /// </summary>
        public virtual string ArtikelHauptgruppeGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelHauptgruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single-key lookup: only K1, of type VelleLor.SD.ArtHauptGrp, is added. The Adresse,
        /// Artikel, Kundengruppe, Lieferant, Organisation and PreisGruppe lookups each take two
        /// keys.
        /// </summary>
        public static System.Nullable<bool> ArtikelHauptgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtHauptGrp K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtHauptGrp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHauptgruppeIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// With one key, the by-reference id is the second argument and is read from Arguments[1].
        /// Copying this body into a two-key overload would need the index changed to 2.
        /// </summary>
        public static System.Nullable<bool> ArtikelHauptgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtHauptGrp K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtHauptGrp), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHauptgruppeIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a string value for the ArtikelHauptgruppe reference, returning the
        /// status as-is.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelHauptgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHauptgruppeIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] to ArtikelHauptgruppeSetObject on the bound object and returns the
        /// status. The ArtikelHauptgruppe property setter sends a proxy instead.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelHauptgruppeSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("ArtikelHauptgruppeSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid. No client check runs before the call; ArtikelHauptgruppeIsValid
        /// exists separately and is not invoked here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelHauptgruppeSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("ArtikelHauptgruppeSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two keys, K1 then K2, both VelleLor.Artikel.
        /// </summary>
        public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2) {
            // Each key is added with typeof(VelleLor.Artikel) before the call. Nothing here sorts
            // or compares them, so passing them in the other order changes what the server
            // receives.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    MtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added third and read back from Arguments[2] after the call, before the boolean
        /// result is returned.
        /// </summary>
        public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    MtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value to check as a string, not as a VelleLor.Artikel proxy.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the byte[] newvalue to ArtikelSetObject and returns the server status without
        /// checking it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid to ArtikelSetObjectId. This is the string-based way to change the
        /// reference, beside the Artikel property setter.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of ArtikelUntergruppe1 through code 3, read on the bound object.
        /// </summary>
        public virtual byte[] ArtikelUntergruppe1GetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelUntergruppe1GetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force at argument index 0.
        /// </summary>
        public virtual byte[] ArtikelUntergruppe1GetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelUntergruppe1GetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form through code 4. The server method name carries the 1 and must match its
        /// CheckSumMethodDict key.
        /// </summary>
        public virtual string ArtikelUntergruppe1GetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelUntergruppe1GetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of ArtikelUntergruppe1GetObjectId.
        /// </summary>
        public virtual string ArtikelUntergruppe1GetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelUntergruppe1GetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single key K1 of type VelleLor.SD.ArtUnterGrp1, added with the connection and its
        /// typeof.
        /// </summary>
        public static System.Nullable<bool> ArtikelUntergruppe1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtUnterGrp1 K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp1), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe1IndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id follows the single key, so it is read from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> ArtikelUntergruppe1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtUnterGrp1 K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp1), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe1IndexExists", MtdSig);
                    // Written back before the return line and skipped if the call throws, leaving
                    // the caller's id unchanged.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for ArtikelUntergruppe1; the status comes back through code 5.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe1IsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] and returns the status. Locks this.Connection like the other instance
        /// methods.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe1SetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("ArtikelUntergruppe1SetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid to ArtikelUntergruppe1SetObjectId; the caller receives the
        /// returned status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe1SetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("ArtikelUntergruppe1SetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of ArtikelUntergruppe2; apart from the method name string, the body is the
        /// same as ArtikelUntergruppe1GetObject.
        /// </summary>
        public virtual byte[] ArtikelUntergruppe2GetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelUntergruppe2GetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force overload; force is added before RunMethodS and nothing is read back.
        /// </summary>
        public virtual byte[] ArtikelUntergruppe2GetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelUntergruppe2GetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form through code 4 for ArtikelUntergruppe2.
        /// </summary>
        public virtual string ArtikelUntergruppe2GetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelUntergruppe2GetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of ArtikelUntergruppe2GetObjectId.
        /// </summary>
        public virtual string ArtikelUntergruppe2GetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("ArtikelUntergruppe2GetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single key K1 of type VelleLor.SD.ArtUnterGrp2.
        /// </summary>
        public static System.Nullable<bool> ArtikelUntergruppe2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtUnterGrp2 K1) {
            // Static, so it locks conn and does not call AssertIsConnected. The boolean comes back
            // through code 9.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp2), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe2IndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// With the single key K1, id is the second argument and is read from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> ArtikelUntergruppe2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.ArtUnterGrp2 K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.ArtUnterGrp2), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe2IndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for ArtikelUntergruppe2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelUntergruppe2IsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] through the two-argument Add and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe2SetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("ArtikelUntergruppe2SetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid and returns the status. The name string must keep the 2 so that
        /// it reaches the right server method.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelUntergruppe2SetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("ArtikelUntergruppe2SetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a CacheDate through code 7, the code the BisDatum property uses for reading.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate BisDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 7);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the date as a string, so a CacheDate from BisDatum would need converting first,
        /// for example through BisDatumLogicalToDisplay.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BisDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds the CacheDate with an explicit 7 through the three-argument Add, as the date
        /// setters do, and returns the string result.
        /// </summary>
        public static string BisDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends KonditionOid and then Lang, both plain strings, and returns a string through code
        /// 4. The order of the two Add calls fixes which string is which on the server.
        /// </summary>
        public static string GetArtBezeichnungByOid(InterSystems.Data.CacheClient.CacheConnection conn, string KonditionOid, string Lang) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(KonditionOid, false);
                    MtdSig.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtBezeichnungByOid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends three arguments in order: AdrOid, ArtikelOid and LieferDatum. The date goes
        /// through the three-argument Add with 7, like the date properties, and the result comes
        /// back as a string through code 4.
        /// </summary>
        public static string GetIdByKundeArtikel(InterSystems.Data.CacheClient.CacheConnection conn, string AdrOid, string ArtikelOid, InterSystems.Data.CacheTypes.CacheDate LieferDatum) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(AdrOid, false);
                    MtdSig.Add(ArtikelOid, false);
                    MtdSig.Add(LieferDatum, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKundeArtikel", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// One of eight static string lookups that differ only in the server method name. Each
        /// sends MandantOid as its only argument and returns a string through code 4.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Each GetMand... call is its own locked round trip, so reading several of these values
        /// for one MandantOid makes one call per value.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandKurzname. Only the method name string decides which value the
        /// server returns.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid and reads a CacheStringReturnValue, like the other GetMand... lookups.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String lookup for MandantOid. The result type is string, whatever the value looks like.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same pattern; the name string is also its key in CheckSumMethodDict.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid through code 4.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Separate server method from GetMandTelefon. The trailing 2 in the name string is the
        /// only difference in the body.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy by typeof and cast, instead of one string per call as the
        /// GetMand... methods do. A null object result casts to null.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", MtdSig);
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;long&gt; through code 1 for the same MandantOid argument.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static delete by the string key K1 that returns a status. DeleteId near the end of the
        /// class instead goes through CachePersistent.DeleteIdInternal and takes an id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1, as argument 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(K1, false);
                    MtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;bool&gt; through code 9 for the key K1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id comes after K1, so it is read back from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a Kondition cast from the CacheObjReturnValue. Unlike Open and OpenId, it calls
        /// the server method through RunClassMethodS inside a lock statement and returns no status.
        /// </summary>
        public static Kondition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, typeof(Kondition));
                    MtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
                    return ((Kondition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// concurrency is added after K1 as argument 1. A null result casts to null.
        /// </summary>
        public static Kondition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, typeof(Kondition));
                    MtdSig.Add(K1, false);
                    MtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
                    return ((Kondition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc is added third, with the connection and the by-reference flag, and is read back from
        /// Arguments[2] as a CacheStatusArgument before the object is returned. If the call throws,
        /// sc keeps its old value.
        /// </summary>
        public static Kondition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, typeof(Kondition));
                    MtdSig.Add(K1, false);
                    MtdSig.Add(concurrency, false);
                    MtdSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(MtdSig.Arguments[2])).Value;
                    return ((Kondition)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdSig.ReturnValue)).Value));
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;bool&gt; through code 9, the type of the IsBefristet property.
        /// </summary>
        public static System.Nullable<bool> IsBefristetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBefristetDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The only IsValid method in the class that sends no argument at all; the overload below
        /// sends one string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsBefristetIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBefristetIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends one string and returns the status through code 5.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsBefristetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBefristetIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;bool&gt;, the type the IsBefristet getter returns, and returns a
        /// string.
        /// </summary>
        public static string IsBefristetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBefristetLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of the relationship, read through code 3 on the bound object.
        /// </summary>
        public virtual byte[] KonditionenPreisstufenGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("KonditionenPreisstufenGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force at argument 0.
        /// </summary>
        public virtual byte[] KonditionenPreisstufenGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("KonditionenPreisstufenGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of the relationship through code 4.
        /// </summary>
        public virtual string KonditionenPreisstufenGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("KonditionenPreisstufenGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of KonditionenPreisstufenGetObjectId.
        /// </summary>
        public virtual string KonditionenPreisstufenGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("KonditionenPreisstufenGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check for the relationship. No SetObject or SetObjectId exists for it, so the
        /// KonditionenPreisstufen property setter is the only writer in this class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KonditionenPreisstufenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenPreisstufenIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of Kundengruppe through code 3; the instance must be connected.
        /// </summary>
        public virtual byte[] KundengruppeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("KundengruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force sent first.
        /// </summary>
        public virtual byte[] KundengruppeGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("KundengruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form through code 4; the same kind of string that KundengruppeSetObjectId
        /// accepts.
        /// </summary>
        public virtual string KundengruppeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("KundengruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant; force is the only argument sent.
        /// </summary>
        public virtual string KundengruppeGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("KundengruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds two DBAdressen.SD.Kundengruppe keys, K1 then K2, each with its typeof, and returns
        /// the boolean through code 9.
        /// </summary>
        public static System.Nullable<bool> KundengruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is the third argument, so the read-back index is 2.
        /// </summary>
        public static System.Nullable<bool> KundengruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Kundengruppe K1, DBAdressen.SD.Kundengruppe K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Kundengruppe returning the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KundengruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] and returns the status, which is not checked here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundengruppeSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("KundengruppeSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid. The Kundengruppe property setter is the proxy-based alternative.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundengruppeSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("KundengruppeSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of Lieferant. The server name string, not the DBAdressen.Adresse type it
        /// shares with Adresse, decides which reference is read.
        /// </summary>
        public virtual byte[] LieferantGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("LieferantGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force at index 0.
        /// </summary>
        public virtual byte[] LieferantGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("LieferantGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of Lieferant through code 4.
        /// </summary>
        public virtual string LieferantGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("LieferantGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of LieferantGetObjectId.
        /// </summary>
        public virtual string LieferantGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("LieferantGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two DBAdressen.Adresse keys, like AdresseIndexExists, but sent to LieferantIndexExists.
        /// The two lookups share the checksum 29397 while remaining separate server methods.
        /// </summary>
        public static System.Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is read from Arguments[2], after the two keys.
        /// </summary>
        public static System.Nullable<bool> LieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Lieferant.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] to LieferantSetObject on the bound object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("LieferantSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("LieferantSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String in and string out through code 4; the Mandant property is itself a string.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Single string key K1 rather than a proxy, so the two-argument Add is used. The name
        /// reads Idx, not Index like the other lookups.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id follows K1 and is read from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string and returns the status. Mandant needs no conversion, since the property
        /// is a string too.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes and returns a string, the reverse call to MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of Organisation through code 3.
        /// </summary>
        public virtual byte[] OrganisationGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("OrganisationGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force at index 0.
        /// </summary>
        public virtual byte[] OrganisationGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("OrganisationGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of Organisation through code 4.
        /// </summary>
        public virtual string OrganisationGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("OrganisationGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of OrganisationGetObjectId.
        /// </summary>
        public virtual string OrganisationGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("OrganisationGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two DBAdressen.SD.Organisation keys added in order K1, K2, each with its typeof.
        /// </summary>
        public static System.Nullable<bool> OrganisationIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Organisation K1, DBAdressen.SD.Organisation K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.SD.Organisation), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.SD.Organisation), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrganisationIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added third and read back from Arguments[2].
        /// </summary>
        public static System.Nullable<bool> OrganisationIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Organisation K1, DBAdressen.SD.Organisation K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(DBAdressen.SD.Organisation), false);
                    MtdSig.Add(K2, conn, typeof(DBAdressen.SD.Organisation), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrganisationIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Organisation.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OrganisationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrganisationIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] to OrganisationSetObject and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OrganisationSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("OrganisationSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid to OrganisationSetObjectId; the caller must check the returned
        /// status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OrganisationSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("OrganisationSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt; through code 2, while the Preis property is
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        public static System.Nullable<double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 2);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// byte[] form of PreisGruppe, read on the bound object.
        /// </summary>
        public virtual byte[] PreisGruppeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("PreisGruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same with force at index 0.
        /// </summary>
        public virtual byte[] PreisGruppeGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 3);
                    MtdSig.Add(force, false);
                    this.RunMethodS("PreisGruppeGetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String form of PreisGruppe through code 4.
        /// </summary>
        public virtual string PreisGruppeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("PreisGruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force variant of PreisGruppeGetObjectId.
        /// </summary>
        public virtual string PreisGruppeGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 4);
                    MtdSig.Add(force, false);
                    this.RunMethodS("PreisGruppeGetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two keys of type VelleLor.SD.Preisgruppe.
        /// </summary>
        public static System.Nullable<bool> PreisGruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Preisgruppe K1, VelleLor.SD.Preisgruppe K2) {
            // Static, so it locks conn rather than this.Connection. Both keys are added with
            // typeof(VelleLor.SD.Preisgruppe).
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.Preisgruppe), false);
                    MtdSig.Add(K2, conn, typeof(VelleLor.SD.Preisgruppe), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisGruppeIndexExists", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id comes after both keys and is read from Arguments[2].
        /// </summary>
        public static System.Nullable<bool> PreisGruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Preisgruppe K1, VelleLor.SD.Preisgruppe K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 9);
                    MtdSig.Add(K1, conn, typeof(VelleLor.SD.Preisgruppe), false);
                    MtdSig.Add(K2, conn, typeof(VelleLor.SD.Preisgruppe), false);
                    MtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisGruppeIndexExists", MtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for PreisGruppe.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisGruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisGruppeIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte[] and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus PreisGruppeSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newvalue, false);
                    this.RunMethodS("PreisGruppeSetObject", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string newid. The server method name uses PreisGruppe with a capital G, unlike
        /// the proxy class name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus PreisGruppeSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = this.Connection.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(this.Connection, 5);
                    MtdSig.Add(newid, false);
                    this.RunMethodS("PreisGruppeSetObjectId", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string; a decimal from the Preis property must be formatted by the
        /// caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;double&gt;, so a Nullable&lt;decimal&gt; read from Preis needs an
        /// explicit cast first.
        /// </summary>
        public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;double&gt; through code 2 and CacheDoubleReturnValue.
        /// </summary>
        public static System.Nullable<double> RabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 2);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string and returns the status through code 5.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;double&gt; and returns the string through code 4.
        /// </summary>
        public static string RabattLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;long&gt; through code 1, matching the Selektionsart property.
        /// </summary>
        public static System.Nullable<long> SelektionsartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionsartDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Selektionsart.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SelektionsartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionsartIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the Nullable&lt;long&gt; that the Selektionsart getter returns.
        /// </summary>
        public static string SelektionsartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SelektionsartLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;long&gt; through code 1 for the string sent.
        /// </summary>
        public static System.Nullable<long> StatusDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;long&gt; and returns a string through code 4.
        /// </summary>
        public static string StatusLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;long&gt; through code 1, the type of Typ.
        /// </summary>
        public static System.Nullable<long> TypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 1);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static string check for Typ.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;long&gt; and returns a string.
        /// </summary>
        public static string TypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a CacheDate through code 7, like the VonDatum getter.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate VonDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 7);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the date as a string and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VonDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 5);
                    MtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds the CacheDate with an explicit 7, as BisDatumLogicalToDisplay does, and returns the
        /// string.
        /// </summary>
        public static string VonDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdSig = conn.GetMtdSignature();
                try {
                    MtdSig.SetReturnType(conn, 4);
                    MtdSig.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", MtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
                }
                finally {
                    MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds the combined list on the first call and returns that same list object on later
        /// calls. The static constructor has already filled PropertyInfoColn, so the copy holds all
        /// 21 entries; entries added to PropertyInfoColn afterwards do not appear in it.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Once the field is set, every caller gets the same List instance, so adding to or
            // removing from it changes what later callers and ValidateRuntimeMetaInfo see.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new List built from PropertyInfoColn. The two lists are separate objects but hold
            // the same PropertyInfo references.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so calling it twice with one
        /// list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method, so code holding a CachePersistent
        /// reference reaches this class's version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server class definition for ServerClassName and passes Validate the class
        /// checksum, the property list, both checksum dictionaries and the combined property list,
        /// in that order.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Unlike most members, this runs without locking conn and without setting
            // GeneratedAssembly.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef MInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (MInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Forwards to the static method, mirroring AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        // class retrieval methods (Server side) (start)
        
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Builds the command but does not run it; the caller executes it. The cast throws
            // InvalidCastException if conn is not a CacheADOConnection. Each call returns a new
            // command and takes no lock.
            InterSystems.Data.CacheClient.CacheCommand LocalCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.Kondition_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)(conn));
            return LocalCmd;
        }
        
        // class retrieval methods (Server side) (end)
        
        public static Kondition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Uses Monitor.Enter and Exit instead of lock, with PostProcessing in the finally
            // before Exit, so post-processing runs while the connection is still held.
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passes the byte[] id, concurrency and the type. status comes back through the
                // out parameter. The cast yields null for a null result and throws
                // InvalidCastException for an object of another type.
                oid = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without concurrency; status still comes back through out.
        /// </summary>
        public static Kondition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out parameter, so this overload gives the caller no status information.
        /// </summary>
        public static Kondition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, typeof(Kondition));
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; both are plain int here, whereas IDKEYOpen takes
        /// concurrency as Nullable&lt;long&gt;.
        /// </summary>
        public static Kondition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open takes byte[] ids and OpenId takes string ids. Both end in OpenProxyObj with
        /// ServerClassName and typeof(Kondition) and cast the result the same way.
        /// </summary>
        public static Kondition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// string id without concurrency; status comes back through out.
        /// </summary>
        public static Kondition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// string id only, with no status returned.
        /// </summary>
        public static Kondition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, typeof(Kondition));
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// string id with concurrency and timeout, both int, plus the out status.
        /// </summary>
        public static Kondition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            InterSystems.Data.CacheTypes.CachePersistent oid;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                oid = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kondition), out status);
                return ((Kondition)(oid));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with ServerClassName and takes no lock
        /// here, unlike IDKEYExists, which calls a server method by key.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to DeleteIdInternal and returns its status; IDKEYDelete is the key-based
        /// counterpart.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal. SysDeleteExtent, by contrast, calls %DeleteExtent and
        /// reports counts through ref strings.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Returns a constant true for every instance, overriding the base method.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
