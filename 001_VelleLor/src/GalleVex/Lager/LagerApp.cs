/*
 * Client-side proxy for the server class GalleVex.Lager.LagerApp on a Caché connection, where most
 * members forward exactly one call to the server. A call locks the connection and points
 * GeneratedAssembly at this assembly. It then fills a CacheMethodSignature with the expected
 * return type and the arguments in order, and runs the server property, instance method or class
 * method by name. It reads back the result and any by-reference arguments, and finally clears the
 * signature and calls PostProcessing. The static constructor registers the type and records the
 * checksums that ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Lager
{
    /// <summary>
    /// Instances stand for single server objects and take their connection handling from
    /// CachePersistent: Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS.
    /// Static members take an explicit CacheConnection and address the server class as a whole.
    /// Every instance member calls AssertIsConnected first. The static members make no such check
    /// and rely on the caller handing them a usable connection.
    /// </summary>
    public  class LagerApp : CachePersistent
    {
        /// <summary>
        /// Declared new to hide the base member with the same name. This string is the key given to
        /// AddClientTypeDescr, RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef and the
        /// inherited helpers behind ExistsId, DeleteId and KillExtent. It must therefore match the
        /// server class name exactly, or every class-level call addresses whatever class the string
        /// happens to name.
        /// </summary>
        public  new  const string ServerClassName = "GalleVex.Lager.LagerApp";
        /// <summary>
        /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-property, per-method and per-query checksums below; it is only passed on, never
        /// computed or changed in this class.
        /// </summary>
        public const long   ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo. Keys use the server spellings such
        /// as %ComposeOid, not the C# method names.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Server query name to checksum; it ends up holding the single Extent entry that matches
        /// the Extent method near the end of the class.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Property descriptors in the order the static constructor adds them; also the list that
        /// GetAllPropertiesInfoColn copies on its first call.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts as null and is filled lazily by GetAllPropertiesInfoColn on first use, not by the
        /// static constructor.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first static member is used or the first instance is created. An
        /// exception here surfaces as TypeInitializationException and leaves the type unusable for
        /// the rest of the process, for example a duplicate key passed to Dictionary.Add. Method,
        /// query and property names must therefore stay unique within their collections.
        /// </summary>
        static LagerApp()
        {
            // Capacity 94 equals the number of Add calls into this dictionary below, from
            // %ComposeOid through StatusLogicalToDisplay; adding another method without raising it
            // only makes the dictionary grow, it does not fail.
            CheckSumMethodDict = new Dictionary<string, int>(94);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 17 matches the 17 properties declared on this class, Abnehmer through
            // Status, which are added below in alphabetical order.
            PropertyInfoColn = new List<PropertyInfo>(17);
            // Registers typeof(LagerApp) under ServerClassName with CacheConnection; it is the
            // same type that IDKEYOpen, Open and OpenId pass when they ask the connection for a
            // proxy.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerApp));
            // Each PropertyInfo pairs a property name with a second argument and a checksum.
            // Properties with the same C# type repeat the same pair. Abnehmer, EigentGeb and
            // Produzent are all DBAdressen.Adresse and carry 0 and 55784L. Gebinde and Sorte also
            // use 0 but have their own checksums. A renamed or retyped property needs its entry
            // here changed too.
            PropertyInfoColn.Add(new PropertyInfo("Abnehmer", 0, 0, 55784L));
            // The five Nullable<long> properties (AnzahlGebinde, Auftragsnummer, Fuellstand,
            // Lieferungsnummer, Status) all carry 1 and 30524L, and 1 is also the code their
            // getters pass to SetReturnType.
            PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", 1, 0, 30524L));
            // Both CacheDate properties, Auftragsdatum and Lieferungsdatum, use 7, the same value
            // their getters and setters pass to SetReturnType and sig.Add.
            PropertyInfoColn.Add(new PropertyInfo("Auftragsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Auftragsnummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("EigentGeb", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("Fuellstand", 1, 0, 30524L));
            // Gebinde shares the 0 of the other references but has its own checksum, in line with
            // its different C# type VelleLor.SD.Gebinde.
            PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830L));
            // The three Nullable<bool> flags share 9 and 56241L; 9 is also the code their getters
            // request.
            PropertyInfoColn.Add(new PropertyInfo("IsEingang", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("IsKalibriert", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("IsSortiert", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferungsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("Lieferungsnummer", 1, 0, 30524L));
            // Mandant is the only String property and the only entry with 4, the code its getter
            // requests.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Nettogewicht is the only Nullable<decimal> property and the only entry using 14, the
            // same code its getter passes to SetReturnType.
            PropertyInfoColn.Add(new PropertyInfo("Nettogewicht", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Produzent", 0, 0, 55784L));
            // Sorte is typed VelleLor.Artikel and so carries a checksum of its own, distinct from
            // both the Adresse references and Gebinde.
            PropertyInfoColn.Add(new PropertyInfo("Sorte", 0, 0, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
            // Keys are the same strings the wrappers below pass to RunClassMethodS and RunMethodS.
            // The Sys-prefixed C# methods map to these %-prefixed names: SysComposeOid sends
            // %ComposeOid, SysDeleteExtent sends %DeleteExtent, and so on. One key covers every
            // overload of a method.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each object-reference property (Abnehmer, EigentGeb, Gebinde, Produzent, Sorte)
            // contributes six entries: GetObject, GetObjectId, IndexExists, IsValid, SetObject and
            // SetObjectId. Each of these has a wrapper below. Equal suffixes share checksums;
            // every *GetObject entry is 44394, for example.
            CheckSumMethodDict.Add("AbnehmerGetObject", 44394);
            CheckSumMethodDict.Add("AbnehmerGetObjectId", 4555);
            CheckSumMethodDict.Add("AbnehmerIndexExists", 29732);
            CheckSumMethodDict.Add("AbnehmerIsValid", 30030);
            CheckSumMethodDict.Add("AbnehmerSetObject", 15000);
            CheckSumMethodDict.Add("AbnehmerSetObjectId", 27957);
            // Each scalar property contributes a DisplayToLogical, IsValid and LogicalToDisplay
            // triple. The date triples differ in checksum from the long ones, although all of them
            // share 4756 for IsValid.
            CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AuftragsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AuftragsdatumIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("AuftragsnummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AuftragsnummerIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsnummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EigentGebGetObject", 44394);
            CheckSumMethodDict.Add("EigentGebGetObjectId", 4555);
            CheckSumMethodDict.Add("EigentGebIndexExists", 29732);
            CheckSumMethodDict.Add("EigentGebIsValid", 30030);
            CheckSumMethodDict.Add("EigentGebSetObject", 15000);
            CheckSumMethodDict.Add("EigentGebSetObjectId", 27957);
            CheckSumMethodDict.Add("FuellstandDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FuellstandIsValid", 4756);
            CheckSumMethodDict.Add("FuellstandLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GebindeGetObject", 44394);
            CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
            // GebindeIndexExists carries 6785, not the 29732 shared by the Abnehmer, EigentGeb and
            // Produzent entries; its wrapper also takes a VelleLor.SD.Gebinde key instead of an
            // Adresse.
            CheckSumMethodDict.Add("GebindeIndexExists", 6785);
            CheckSumMethodDict.Add("GebindeIsValid", 30030);
            CheckSumMethodDict.Add("GebindeSetObject", 15000);
            CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
            // The class methods that are not tied to a single property start here. They cover
            // numbering (Generate, GetAktuelle, GetNext, SetAktuelle), the Mand lookups keyed by a
            // MandantOid string, and the OID lookups by number.
            CheckSumMethodDict.Add("GenerateAuftragNr", 53983);
            CheckSumMethodDict.Add("GenerateLieferNr", 53983);
            CheckSumMethodDict.Add("GetAktuelleAuftragNr", 40977);
            CheckSumMethodDict.Add("GetAktuelleLieferNr", 40977);
            // The eight GetMand* string getters share one checksum, since each takes one string
            // and returns one string.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant stands apart from the eight GetMand* entries above with its own checksum;
            // its wrapper returns a DBCore.Mandant proxy instead of a string.
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextAuftragNr", 40977);
            CheckSumMethodDict.Add("GetNextLieferNr", 40977);
            CheckSumMethodDict.Add("GetOidByAuftragNr", 41886);
            CheckSumMethodDict.Add("GetOidByLieferNr", 41886);
            // The IDKEY entries cover delete, existence check and open by key; each single entry
            // covers all overloads of its wrapper.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 48246);
            // The flag converters carry checksums different from the long and date ones because
            // their logical side is Nullable<bool>.
            CheckSumMethodDict.Add("IsEingangDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsEingangIsValid", 11187);
            CheckSumMethodDict.Add("IsEingangLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsKalibriertDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsKalibriertIsValid", 11187);
            CheckSumMethodDict.Add("IsKalibriertLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsSortiertDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsSortiertIsValid", 11187);
            CheckSumMethodDict.Add("IsSortiertLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LieferungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LieferungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("LieferungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("LieferungsnummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LieferungsnummerIsValid", 4756);
            CheckSumMethodDict.Add("LieferungsnummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // MandantIdxExists is spelled with Idx, unlike the *IndexExists entries, and its
            // wrapper takes a plain string key.
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // The Nettogewicht converters have their own checksums; their wrappers work in
            // Nullable<double> rather than the property's Nullable<decimal>.
            CheckSumMethodDict.Add("NettogewichtDisplayToLogical", 34006);
            CheckSumMethodDict.Add("NettogewichtIsValid", 4756);
            CheckSumMethodDict.Add("NettogewichtLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ProduzentGetObject", 44394);
            CheckSumMethodDict.Add("ProduzentGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduzentIndexExists", 29732);
            CheckSumMethodDict.Add("ProduzentIsValid", 30030);
            CheckSumMethodDict.Add("ProduzentSetObject", 15000);
            CheckSumMethodDict.Add("ProduzentSetObjectId", 27957);
            // The two SetAktuelle setters share a checksum, as do the two Generate entries and the
            // GetAktuelle and GetNext pairs above.
            CheckSumMethodDict.Add("SetAktuelleAuftragNr", 6584);
            CheckSumMethodDict.Add("SetAktuelleLieferNr", 6584);
            CheckSumMethodDict.Add("SorteGetObject", 44394);
            CheckSumMethodDict.Add("SorteGetObjectId", 4555);
            CheckSumMethodDict.Add("SorteIndexExists", 32100);
            CheckSumMethodDict.Add("SorteIsValid", 30030);
            CheckSumMethodDict.Add("SorteSetObject", 15000);
            CheckSumMethodDict.Add("SorteSetObjectId", 27957);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            // The only query entry; its name matches the Extent method, which builds a command
            // calling GalleVex_Lager.LagerApp_Extent.
            CheckSumQueryDict.Add("Extent", 5638);
        }

        /// <summary>
        /// Calls no Init. The instance members below all use base.Connection, and this constructor
        /// does nothing to set that up, unlike the two constructors that follow.
        /// </summary>
        public LagerApp()
        {
        }

        /// <summary>
        /// A call with only a connection binds to the non-params constructor below. This one is
        /// chosen when extra arguments or an explicit array are given, and it forwards them to Init
        /// after ServerClassName in the order supplied.
        /// </summary>
        public LagerApp(CacheConnection conn, params Object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Initialises against ServerClassName through the two-argument Init, with no extra
        /// arguments.
        /// </summary>
        public LagerApp(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server-side Abnehmer reference as a DBAdressen.Adresse proxy. Each
        /// get and each set is a separate round trip under the connection lock. No field of this
        /// object keeps the value between calls, so every read asks the server again.
        /// </summary>
        public  virtual  DBAdressen.Adresse                 Abnehmer {
            get {
                // Serialises use of the shared connection. The signature, GeneratedAssembly and
                // PostProcessing all act on the connection, so two threads sharing one connection
                // must not interleave these steps. If base.Connection is null, lock throws
                // ArgumentNullException before AssertIsConnected is reached.
                lock (base.Connection)
                {
                    // Checked first, before GeneratedAssembly or the signature are touched, so
                    // nothing on the connection changes for a proxy that fails this check.
                    base.AssertIsConnected();
                    // Assigned on every call rather than once, because GeneratedAssembly is a
                    // settable property of the shared connection that any other code holding it
                    // may change; the value is the assembly containing this class.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Obtained from the connection inside the lock and cleared in finally before
                    // the lock is released, so it is never used outside this critical section.
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties pass the proxy type instead of a numeric code,
                        // to match the casts below through CacheObjReturnValue to
                        // DBAdressen.Adresse.
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        base.GetPropertyS("Abnehmer", sig);
                        // Two casts happen here: ReturnValue to CacheObjReturnValue, then its
                        // Value to DBAdressen.Adresse. Changing the type given to SetReturnType
                        // without changing both casts can make them throw InvalidCastException.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        // Runs on every exit path, including exceptions from GetPropertyS or the
                        // casts, and both Clear and PostProcessing happen while the lock is still
                        // held.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The setter adds the proxy together with the connection and a null type,
                        // whereas the static IndexExists wrappers pass typeof(DBAdressen.Adresse);
                        // a null value is handed to sig.Add unchanged.
                        sig.Add(value, base.Connection, null);
                        // Nothing is read back from the signature after this call, so a setter
                        // returns no status; only an exception reports a failure here.
                        base.SetPropertyS("Abnehmer", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; property. The getter requests code 1 and reads a
        /// CacheIntReturnValue, and the setter adds the nullable value with no type code. The lock
        /// and the finally cleanup are the same as for Abnehmer.
        /// </summary>
        public  virtual  Nullable<long>                 AnzahlGebinde {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // This numeric code and the CacheIntReturnValue cast two lines down must
                        // agree; every Nullable<long> property in this class uses this same pair.
                        sig.SetReturnType(Connection, 1);
                        base.GetPropertyS("AnzahlGebinde", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Add is chosen by the static type Nullable<long>, so a null value still
                        // goes through the long-typed overload.
                        sig.Add(value);
                        base.SetPropertyS("AnzahlGebinde", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheDate property. Its getter and setter both name code 7 explicitly, unlike the long
        /// and bool properties, whose setters pass the value alone.
        /// </summary>
        public  virtual  CacheDate                 Auftragsdatum {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 7);
                        base.GetPropertyS("Auftragsdatum", sig);
                        // The CacheDateReturnValue cast goes with the 7 requested two lines above.
                        return ((CacheDateReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The same 7 as in the getter is passed with the value; the date
                        // converters AuftragsdatumLogicalToDisplay and
                        // LieferungsdatumLogicalToDisplay use Add(x, 7) in the same way.
                        sig.Add(value, 7);
                        base.SetPropertyS("Auftragsdatum", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same Nullable&lt;long&gt; round trip as AnzahlGebinde. GetOidByAuftragNr takes its
        /// AuftragNr as Nullable&lt;long&gt; too, so a value read here has the type that method
        /// expects.
        /// </summary>
        public  virtual  Nullable<long>                 Auftragsnummer {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        base.GetPropertyS("Auftragsnummer", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Auftragsnummer", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second DBAdressen.Adresse reference, handled exactly like Abnehmer but under its own
        /// server property name; the two are independent even though both hold Adresse proxies.
        /// </summary>
        public  virtual  DBAdressen.Adresse                 EigentGeb {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        base.GetPropertyS("EigentGeb", sig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Same Add form as the Abnehmer setter: value, connection and a null type.
                        sig.Add(value, base.Connection, null);
                        base.SetPropertyS("EigentGeb", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; like AnzahlGebinde. Only the property name string differs, and that
        /// string is the one place where a typo goes unnoticed by the compiler.
        /// </summary>
        public  virtual  Nullable<long>                 Fuellstand {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        base.GetPropertyS("Fuellstand", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Fuellstand", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Reference typed VelleLor.SD.Gebinde rather than DBAdressen.Adresse. Both the typeof
        /// passed to SetReturnType and the cast on the return line must name that type.
        /// </summary>
        public  virtual  VelleLor.SD.Gebinde                 Gebinde {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        base.GetPropertyS("Gebinde", sig);
                        return (VelleLor.SD.Gebinde)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The setter uses the same value, connection and null form as the Adresse
                        // setters, even though the property type differs.
                        sig.Add(value, base.Connection, null);
                        base.SetPropertyS("Gebinde", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; flag. The getter requests code 9 and casts to
        /// CacheBooleanReturnValue, and the setter passes the nullable bool alone. IsKalibriert and
        /// IsSortiert below repeat this shape.
        /// </summary>
        public  virtual  Nullable<bool>                 IsEingang {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        base.GetPropertyS("IsEingang", sig);
                        // Because the result is Nullable<bool>, callers must tell a null result
                        // apart from false, for example by testing == true instead of using the
                        // value directly.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("IsEingang", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as IsEingang; only the server property name differs.
        /// </summary>
        public  virtual  Nullable<bool>                 IsKalibriert {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        base.GetPropertyS("IsKalibriert", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("IsKalibriert", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Third flag, identical in shape to IsEingang and IsKalibriert; its converters are
        /// IsSortiertDisplayToLogical and IsSortiertLogicalToDisplay.
        /// </summary>
        public  virtual  Nullable<bool>                 IsSortiert {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 9);
                        base.GetPropertyS("IsSortiert", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("IsSortiert", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second CacheDate property; getter and setter mirror Auftragsdatum, including the 7 on
        /// both sides.
        /// </summary>
        public  virtual  CacheDate                 Lieferungsdatum {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 7);
                        base.GetPropertyS("Lieferungsdatum", sig);
                        return ((CacheDateReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, 7);
                        base.SetPropertyS("Lieferungsdatum", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; property. Its static counterparts are GetOidByLieferNr and the
        /// LieferNr numbering methods, which also pass numbers as Nullable&lt;long&gt;.
        /// </summary>
        public  virtual  Nullable<long>                 Lieferungsnummer {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        base.GetPropertyS("Lieferungsnummer", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Lieferungsnummer", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property using code 4 and CacheStringReturnValue. The static Mand helpers below
        /// take their MandantOid as an argument, and none of them reads this property from the
        /// client side.
        /// </summary>
        public  virtual  String                 Mandant {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        base.GetPropertyS("Mandant", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Mandant", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; property using code 14 and CacheDecimalReturnValue. The static
        /// Nettogewicht converters use Nullable&lt;double&gt; and code 2 instead, so moving values
        /// between this property and them needs an explicit conversion in C#.
        /// </summary>
        public  virtual  Nullable<decimal>                 Nettogewicht {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        base.GetPropertyS("Nettogewicht", sig);
                        return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Nettogewicht", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Third DBAdressen.Adresse reference, wrapped exactly as Abnehmer and EigentGeb are.
        /// </summary>
        public  virtual  DBAdressen.Adresse                 Produzent {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        base.GetPropertyS("Produzent", sig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, base.Connection, null);
                        base.SetPropertyS("Produzent", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Reference typed VelleLor.Artikel. Like Gebinde, its type differs from the Adresse
        /// references, and the typeof in the getter must match the cast.
        /// </summary>
        public  virtual  VelleLor.Artikel                 Sorte {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                        base.GetPropertyS("Sorte", sig);
                        return (VelleLor.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, base.Connection, null);
                        base.SetPropertyS("Sorte", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; property with the same round trip as the other numeric properties.
        /// StatusDisplayToLogical and StatusLogicalToDisplay convert between string and
        /// Nullable&lt;long&gt; on the server.
        /// </summary>
        public  virtual  Nullable<long>                 Status {
            get {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        base.GetPropertyS("Status", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.Add(value);
                        base.SetPropertyS("Status", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Class-method wrapper that sends %ComposeOid with one id string. It reads no return
        /// value, which fits its void return type.
        /// </summary>
        public static  void                 SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // -1 is the code used wherever a wrapper returns void here, here and in the
                    // two SetAktuelle methods.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends %DeleteExtent with concurrency and two by-reference strings and returns the
        /// CacheStatus. Arguments are indexed in Add order: concurrency is 0, deletecount 1 and
        /// instancecount 2, which is why Arguments[1] and [2] are read below.
        /// </summary>
        public static  CacheStatus                 SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast, the same as in every
                    // other CacheStatus wrapper in this class.
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    // Added with true so that the value at this position is read back into the ref
                    // parameter after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The ref parameters are updated only when RunClassMethodS returns normally;
                    // if it throws, the caller keeps the values it passed in.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above with pInitializeExtent appended as argument 3. Because it
        /// comes after the by-reference strings, the read-back indexes 1 and 2 stay valid.
        /// </summary>
        public static  CacheStatus                 SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Appending keeps the earlier indexes. Inserting this argument before
                    // deletecount would shift both read-back positions by one.
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends %IsA with a class name and returns the answer as Nullable&lt;long&gt; through code
        /// 1, not as a bool, so callers must compare the number.
        /// </summary>
        public static  Nullable<long>                 SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads send zero to three arguments. Each longer form appends
        /// one argument to the previous one, so an omitted trailing argument is simply not sent.
        /// </summary>
        public static  CacheStatus                 SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static  CacheStatus                 SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId; the order of the two Add calls sets their positions on the
        /// server side.
        /// </summary>
        public static  CacheStatus                 SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends lockExtent as the third argument after the id range.
        /// </summary>
        public static  CacheStatus                 SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method called through RunMethodS, so it acts on the server object bound to this
        /// proxy and goes through AssertIsConnected. Code 3 pairs with CacheBinaryReturnValue and
        /// yields a byte[], the same type that AbnehmerSetObject accepts.
        /// </summary>
        public  virtual  byte[]                 AbnehmerGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("AbnehmerGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call with force sent as the only argument; the overload above sends no argument at
        /// all.
        /// </summary>
        public  virtual  byte[]                 AbnehmerGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("AbnehmerGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs AbnehmerGetObjectId on the bound object and returns a string through code 4 and
        /// CacheStringReturnValue; it is the string-typed counterpart of AbnehmerGetObject and
        /// matches AbnehmerSetObjectId by type.
        /// </summary>
        public  virtual  String                 AbnehmerGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("AbnehmerGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is the single argument, as in AbnehmerGetObject(force); the result is still read
        /// from ReturnValue.
        /// </summary>
        public  virtual  String                 AbnehmerGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("AbnehmerGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class-level check that takes a DBAdressen.Adresse proxy as K1. The proxy is added
        /// together with the connection and typeof(DBAdressen.Adresse). Returns
        /// Nullable&lt;bool&gt; through code 9.
        /// </summary>
        public static  Nullable<bool>                 AbnehmerIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is argument 0 and id is argument 1, so Arguments[1] carries the id back into the ref
        /// parameter. The id and the return value are both read before the finally block clears the
        /// signature.
        /// </summary>
        public static  Nullable<bool>                 AbnehmerIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string, not as an Adresse proxy, and returns the server's
        /// CacheStatus; nothing on the client side inspects the string first.
        /// </summary>
        public static  CacheStatus                 AbnehmerIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a byte[] to the bound object and returns the CacheStatus unchecked, so the caller
        /// must inspect it; only an exception stops the method from returning normally.
        /// </summary>
        public  virtual  CacheStatus                 AbnehmerSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue);
                    base.RunMethodS("AbnehmerSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of AbnehmerSetObject; it also hands the status back without
        /// examining it.
        /// </summary>
        public  virtual  CacheStatus                 AbnehmerSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid);
                    base.RunMethodS("AbnehmerSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method that converts a string to Nullable&lt;long&gt; through code 1. It pairs
        /// with AnzahlGebindeLogicalToDisplay, which goes the other way through code 4. Both run on
        /// the server, so each conversion is one round trip under the connection lock.
        /// </summary>
        public static  Nullable<long>                 AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the string form and returns a CacheStatus; as a class method it touches no
        /// particular instance.
        /// </summary>
        public static  CacheStatus                 AnzahlGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Long-to-string direction; a null argument is sent unchanged and the server decides the
        /// result.
        /// </summary>
        public static  String                 AnzahlGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheDate, requesting code 7 and casting to CacheDateReturnValue, the same
        /// pair the Auftragsdatum getter uses.
        /// </summary>
        public static  CacheDate                 AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 7);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", sig);
                    return ((CacheDateReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the string form, like the other IsValid wrappers, even though the property itself
        /// is a CacheDate.
        /// </summary>
        public static  CacheStatus                 AuftragsdatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// CacheDate to string. The date goes in with code 7, exactly as the Auftragsdatum setter
        /// sends it, and the reply comes back through code 4.
        /// </summary>
        public static  String                 AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, 7);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Auftragsnummer converters mirror AnzahlGebinde's: string to Nullable&lt;long&gt; here,
        /// and back to string two methods below.
        /// </summary>
        public static  Nullable<long>                 AuftragsnummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsnummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a status for the string form of an Auftragsnummer value.
        /// </summary>
        public static  CacheStatus                 AuftragsnummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsnummerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;long&gt; to string through code 4 and CacheStringReturnValue.
        /// </summary>
        public static  String                 AuftragsnummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsnummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the EigentGeb reference on the bound object; it is the byte[] counterpart
        /// of EigentGebSetObject and is independent of the Abnehmer methods.
        /// </summary>
        public  virtual  byte[]                 EigentGebGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("EigentGebGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as its only argument before running the instance method.
        /// </summary>
        public  virtual  byte[]                 EigentGebGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("EigentGebGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id of the EigentGeb reference through code 4.
        /// </summary>
        public  virtual  String                 EigentGebGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("EigentGebGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is argument 0; the id is read from ReturnValue, not from the arguments.
        /// </summary>
        public  virtual  String                 EigentGebGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("EigentGebGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks K1 against the EigentGeb index using an Adresse proxy, the same key type the
        /// Abnehmer and Produzent checks take.
        /// </summary>
        public static  Nullable<bool>                 EigentGebIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigentGebIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id comes back through Arguments[1]; if the call throws, id keeps the value it was
        /// passed.
        /// </summary>
        public static  Nullable<bool>                 EigentGebIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigentGebIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-based validation for EigentGeb that returns a CacheStatus.
        /// </summary>
        public static  CacheStatus                 EigentGebIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EigentGebIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Writes the binary form of EigentGeb on the bound object; the returned status is not
        /// checked here.
        /// </summary>
        public  virtual  CacheStatus                 EigentGebSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue);
                    base.RunMethodS("EigentGebSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Writes EigentGeb from a string id and returns the status unchecked.
        /// </summary>
        public  virtual  CacheStatus                 EigentGebSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid);
                    base.RunMethodS("EigentGebSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fuellstand string to Nullable&lt;long&gt;, with code 1 and the CacheIntReturnValue cast.
        /// </summary>
        public static  Nullable<long>                 FuellstandDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FuellstandDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status for the string form of a Fuellstand value.
        /// </summary>
        public static  CacheStatus                 FuellstandIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FuellstandIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fuellstand number to display string through code 4.
        /// </summary>
        public static  String                 FuellstandLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FuellstandLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Byte form of the Gebinde reference, which is a VelleLor.SD.Gebinde rather than an
        /// Adresse.
        /// </summary>
        public  virtual  byte[]                 GebindeGetObject()
        {
            // This overload sends no argument before RunMethodS; the lock and the finally cleanup
            // match every other instance wrapper in the class.
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("GebindeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is added before RunMethodS, and the byte[] is taken from ReturnValue.
        /// </summary>
        public  virtual  byte[]                 GebindeGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("GebindeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Gebinde reference as a string id, requested with code 4.
        /// </summary>
        public  virtual  String                 GebindeGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("GebindeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force overload of GebindeGetObjectId; force is argument 0.
        /// </summary>
        public  virtual  String                 GebindeGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("GebindeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The key type is VelleLor.SD.Gebinde. The Adresse-keyed checks do not accept it.
        /// </summary>
        public static  Nullable<bool>                 GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
        {
            // Same IndexExists sequence, with typeof(VelleLor.SD.Gebinde) given to sig.Add so the
            // declared type matches the parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id comes back at index 1 after K1 at index 0, just as in the Adresse-keyed checks.
        /// </summary>
        public static  Nullable<bool>                 GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde));
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a string value for Gebinde, not a Gebinde proxy.
        /// </summary>
        public static  CacheStatus                 GebindeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the byte[] form of the Gebinde reference and returns the status unchecked.
        /// </summary>
        public  virtual  CacheStatus                 GebindeSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue);
                    base.RunMethodS("GebindeSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Gebinde reference from a string id and returns the status.
        /// </summary>
        public  virtual  CacheStatus                 GebindeSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid);
                    base.RunMethodS("GebindeSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method that sends MandantOid, then StartNr, and returns the server's
        /// Nullable&lt;long&gt;; no numbering logic runs on the client. The lock covers only this
        /// one call. A sequence such as GenerateAuftragNr followed by SetAktuelleAuftragNr is two
        /// separately locked calls, so other threads on the same connection can run in between.
        /// </summary>
        public static  Nullable<long>                 GenerateAuftragNr(CacheConnection conn, string MandantOid, Nullable<long> StartNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    sig.Add(StartNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateAuftragNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same argument order and return type as GenerateAuftragNr, sent under the LieferNr name.
        /// </summary>
        public static  Nullable<long>                 GenerateLieferNr(CacheConnection conn, string MandantOid, Nullable<long> StartNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    sig.Add(StartNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateLieferNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid as the only argument and returns Nullable&lt;long&gt; from the server
        /// without caching it.
        /// </summary>
        public static  Nullable<long>                 GetAktuelleAuftragNr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktuelleAuftragNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// LieferNr counterpart of GetAktuelleAuftragNr, with the same single MandantOid argument.
        /// </summary>
        public static  Nullable<long>                 GetAktuelleLieferNr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktuelleLieferNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of eight string getters, GetMandEMail through GetMandTelefon2. Each sends only
        /// MandantOid and reads a string back through code 4. Fetching several of them costs one
        /// round trip and one lock acquisition each.
        /// </summary>
        public static  String                 GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, sent under GetMandKurzname.
        /// </summary>
        public static  String                 GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape, sent under GetMandName.
        /// </summary>
        public static  String                 GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape, sent under GetMandOrt.
        /// </summary>
        public static  String                 GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape, sent under GetMandPlz; the result is a string, not a number.
        /// </summary>
        public static  String                 GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape, sent under GetMandStrasse.
        /// </summary>
        public static  String                 GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandTelefon and GetMandTelefon2 are distinct server methods with identical C#
        /// signatures; only the name string picks which one runs.
        /// </summary>
        public static  String                 GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape, sent under GetMandTelefon2.
        /// </summary>
        public static  String                 GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy. The type, not a numeric code, goes to SetReturnType, and
        /// the reply is cast through CacheObjReturnValue. The GetMand* helpers above return single
        /// strings instead.
        /// </summary>
        public static  DBCore.Mandant                 GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a Nullable&lt;long&gt; for the given MandantOid string through code 1.
        /// </summary>
        public static  Nullable<long>                 GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid and returns Nullable&lt;long&gt;; whatever the server does to produce
        /// the number, this wrapper neither retries nor stores the value.
        /// </summary>
        public static  Nullable<long>                 GetNextAuftragNr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// LieferNr counterpart of GetNextAuftragNr, with the same argument and return type.
        /// </summary>
        public static  Nullable<long>                 GetNextLieferNr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextLieferNr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument order is AuftragNr first, then MandOid, the reverse of the numbering methods
        /// that put MandantOid first; because the types differ, a swapped call does not compile.
        /// Returns a string through code 4.
        /// </summary>
        public static  String                 GetOidByAuftragNr(CacheConnection conn, Nullable<long> AuftragNr, string MandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(AuftragNr);
                    sig.Add(MandOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAuftragNr", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// LieferNr counterpart of GetOidByAuftragNr, with the same order: number, then MandOid.
        /// </summary>
        public static  String                 GetOidByLieferNr(CacheConnection conn, Nullable<long> LieferNr, string MandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(LieferNr);
                    sig.Add(MandOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLieferNr", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by key K1 as a class method and returns a CacheStatus; the overload below adds
        /// concurrency as argument 1.
        /// </summary>
        public static  CacheStatus                 IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency follows K1; the status comes back unchecked.
        /// </summary>
        public static  CacheStatus                 IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns Nullable&lt;bool&gt; for key K1 through code 9.
        /// </summary>
        public static  Nullable<bool>                 IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns an id through Arguments[1], which is read before the signature is cleared.
        /// </summary>
        public static  Nullable<bool>                 IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a LagerApp proxy; SetReturnType gets typeof(LagerApp), the type registered in
        /// the static constructor.
        /// </summary>
        public static  LagerApp                 IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(LagerApp));
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (LagerApp)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after K1; the result cast is the same as in the one-argument form.
        /// </summary>
        public static  LagerApp                 IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(LagerApp));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (LagerApp)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is argument 2, after K1 and concurrency, and is added together with the connection
        /// and true. It is copied back from Arguments[2] as a CacheStatusArgument before the proxy
        /// is returned.
        /// </summary>
        public static  LagerApp                 IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(LagerApp));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Read before the return value so that sc is set whenever the method returns
                    // normally, even if the proxy in ReturnValue is null.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (LagerApp)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to Nullable&lt;bool&gt; through code 9 and CacheBooleanReturnValue.
        /// </summary>
        public static  Nullable<bool>                 IsEingangDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEingangDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This overload sends no argument at all, unlike the string overload below.
        /// </summary>
        public static  CacheStatus                 IsEingangIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEingangIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the string form as the single argument and returns a CacheStatus.
        /// </summary>
        public static  CacheStatus                 IsEingangIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEingangIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; to display string through code 4.
        /// </summary>
        public static  String                 IsEingangLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEingangLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// IsKalibriert converters repeat the IsEingang set; this one returns Nullable&lt;bool&gt;
        /// from a string.
        /// </summary>
        public static  Nullable<bool>                 IsKalibriertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsKalibriertDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// No-argument overload, as for IsEingangIsValid.
        /// </summary>
        public static  CacheStatus                 IsKalibriertIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsKalibriertIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the string form and returns a status.
        /// </summary>
        public static  CacheStatus                 IsKalibriertIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsKalibriertIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Flag value to string.
        /// </summary>
        public static  String                 IsKalibriertLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsKalibriertLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// IsSortiert string to Nullable&lt;bool&gt;.
        /// </summary>
        public static  Nullable<bool>                 IsSortiertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsSortiertDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// No-argument overload for IsSortiertIsValid.
        /// </summary>
        public static  CacheStatus                 IsSortiertIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsSortiertIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Single string argument; the status is returned unchecked.
        /// </summary>
        public static  CacheStatus                 IsSortiertIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsSortiertIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// IsSortiert flag to display string.
        /// </summary>
        public static  String                 IsSortiertLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsSortiertLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Lieferungsdatum string to CacheDate through code 7, mirroring the Auftragsdatum
        /// converter.
        /// </summary>
        public static  CacheDate                 LieferungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 7);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsdatumDisplayToLogical", sig);
                    return ((CacheDateReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the string form of a Lieferungsdatum and returns a status.
        /// </summary>
        public static  CacheStatus                 LieferungsdatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsdatumIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// CacheDate to string; the argument is sent with code 7, like the Lieferungsdatum setter.
        /// </summary>
        public static  String                 LieferungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, 7);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsdatumLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Lieferungsnummer string to Nullable&lt;long&gt;.
        /// </summary>
        public static  Nullable<long>                 LieferungsnummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsnummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status for the string form of a Lieferungsnummer.
        /// </summary>
        public static  CacheStatus                 LieferungsnummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsnummerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Lieferungsnummer to display string through code 4.
        /// </summary>
        public static  String                 LieferungsnummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungsnummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in and string out, both through code 4, in line with Mandant being a String
        /// property.
        /// </summary>
        public static  String                 MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Key K1 is a plain string here, unlike the proxy-keyed *IndexExists checks, so no type is
        /// passed to sig.Add.
        /// </summary>
        public static  Nullable<bool>                 MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id returns through Arguments[1] after K1 at index 0.
        /// </summary>
        public static  Nullable<bool>                 MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a string Mandant value and returns a status.
        /// </summary>
        public static  CacheStatus                 MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to string; a null argument is sent as is.
        /// </summary>
        public static  String                 MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns Nullable&lt;double&gt; through code 2 and CacheDoubleReturnValue, while the
        /// Nettogewicht property is Nullable&lt;decimal&gt;.
        /// </summary>
        public static  Nullable<double>                 NettogewichtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the string form of a Nettogewicht value.
        /// </summary>
        public static  CacheStatus                 NettogewichtIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes Nullable&lt;double&gt;. A Nullable&lt;decimal&gt; from the property needs an
        /// explicit cast, which can lose digits for values a double cannot represent exactly.
        /// </summary>
        public static  String                 NettogewichtLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the Produzent reference on the bound object, the counterpart of
        /// ProduzentSetObject.
        /// </summary>
        public  virtual  byte[]                 ProduzentGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("ProduzentGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is sent as argument 0.
        /// </summary>
        public  virtual  byte[]                 ProduzentGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("ProduzentGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Produzent reference as a string id.
        /// </summary>
        public  virtual  String                 ProduzentGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("ProduzentGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force overload; the id is read from ReturnValue.
        /// </summary>
        public  virtual  String                 ProduzentGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("ProduzentGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adresse-keyed check for Produzent, with the same key type as the Abnehmer and EigentGeb
        /// checks.
        /// </summary>
        public static  Nullable<bool>                 ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id travels back through Arguments[1].
        /// </summary>
        public static  Nullable<bool>                 ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(DBAdressen.Adresse));
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String validation for Produzent that returns a status.
        /// </summary>
        public static  CacheStatus                 ProduzentIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Writes the binary form of Produzent and returns the status unchecked.
        /// </summary>
        public  virtual  CacheStatus                 ProduzentSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue);
                    base.RunMethodS("ProduzentSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets Produzent from a string id.
        /// </summary>
        public  virtual  CacheStatus                 ProduzentSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid);
                    base.RunMethodS("ProduzentSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Void class method with return code -1 and nothing read back. It sends MandantOid, then
        /// AktuelleNr; any check on the value happens on the server.
        /// </summary>
        public static  void                 SetAktuelleAuftragNr(CacheConnection conn, string MandantOid, Nullable<long> AktuelleNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(MandantOid);
                    sig.Add(AktuelleNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAktuelleAuftragNr", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// LieferNr counterpart of SetAktuelleAuftragNr, with the same argument order.
        /// </summary>
        public static  void                 SetAktuelleLieferNr(CacheConnection conn, string MandantOid, Nullable<long> AktuelleNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(MandantOid);
                    sig.Add(AktuelleNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAktuelleLieferNr", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Byte form of the Sorte reference, which is a VelleLor.Artikel.
        /// </summary>
        public  virtual  byte[]                 SorteGetObject()
        {
            // No argument is sent in this overload; the byte[] comes from CacheBinaryReturnValue
            // through code 3.
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SorteGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is the only argument.
        /// </summary>
        public  virtual  byte[]                 SorteGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force);
                    base.RunMethodS("SorteGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sorte reference as a string id through code 4.
        /// </summary>
        public  virtual  String                 SorteGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SorteGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force overload of SorteGetObjectId.
        /// </summary>
        public  virtual  String                 SorteGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force);
                    base.RunMethodS("SorteGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The key must be a VelleLor.Artikel proxy.
        /// </summary>
        public static  Nullable<bool>                 SorteIndexExists(CacheConnection conn, VelleLor.Artikel K1)
        {
            // The IndexExists sequence with typeof(VelleLor.Artikel) given to sig.Add, matching
            // the parameter type.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.Artikel));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is copied back from index 1.
        /// </summary>
        public static  Nullable<bool>                 SorteIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.Artikel));
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a string value for Sorte, not an Artikel proxy.
        /// </summary>
        public static  CacheStatus                 SorteIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the byte[] form of Sorte and returns the status.
        /// </summary>
        public  virtual  CacheStatus                 SorteSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue);
                    base.RunMethodS("SorteSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets Sorte from a string id and returns the status unchecked.
        /// </summary>
        public  virtual  CacheStatus                 SorteSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid);
                    base.RunMethodS("SorteSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status string to Nullable&lt;long&gt; through code 1.
        /// </summary>
        public static  Nullable<long>                 StatusDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the string form of a Status value.
        /// </summary>
        public static  CacheStatus                 StatusIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status number to display string.
        /// </summary>
        public static  String                 StatusLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds, but does not run, a CacheCommand whose text calls
        /// GalleVex_Lager.LagerApp_Extent; executing it is left to the caller. No lock or
        /// GeneratedAssembly set-up happens here, since nothing is sent to the server in this
        /// method.
        /// </summary>
        public static  CacheCommand                 Extent(CacheConnection conn)
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn's runtime type is
            // not that type; the braces use the ODBC call escape form.
            var ms_cmd = new CacheCommand("{ call GalleVex_Lager.LagerApp_Extent}", (CacheADOConnection)conn);
            return ms_cmd;
        }
        /// <summary>
        /// Opens an existing object by its byte[] id with a concurrency level and reports the
        /// outcome through status. It uses Monitor.Enter and Exit instead of lock to hold the
        /// connection for the call.
        /// </summary>
        public static  LagerApp                 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Taken inside try, so the finally block below pairs each successful Enter with an
                // Exit.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LagerApp), out status);
            } finally {
                // PostProcessing runs before Monitor.Exit so it still happens while the connection
                // is held, the same order the lock-based wrappers keep.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// No concurrency argument; status is still returned through the out parameter.
        /// </summary>
        public static  LagerApp                 Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, typeof(LagerApp), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The only byte[] Open without a status out parameter; how a failure is reported then
        /// depends on OpenProxyObj.
        /// </summary>
        public static  LagerApp                 Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, typeof(LagerApp));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are passed straight through to OpenProxyObj.
        /// </summary>
        public static  LagerApp                 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LagerApp), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same four shapes as Open, but the id is a string rather than a byte[], so the string
        /// overload of OpenProxyObj is chosen.
        /// </summary>
        public static  LagerApp                 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LagerApp), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without concurrency.
        /// </summary>
        public static  LagerApp                 OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, typeof(LagerApp), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with neither concurrency nor a status out parameter.
        /// </summary>
        public static  LagerApp                 OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, typeof(LagerApp));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with concurrency and timeout.
        /// </summary>
        public static  LagerApp                 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (LagerApp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LagerApp), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName; this method itself
        /// takes no lock and does no GeneratedAssembly set-up.
        /// </summary>
        public static  Nullable<bool>                 ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName; unlike IDKEYDelete it does not go
        /// through the signature sequence in this class.
        /// </summary>
        public static  CacheStatus                 DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to KillExtentInternal; SysDeleteExtent is the separate route that sends
        /// %DeleteExtent and returns counts.
        /// </summary>
        public static  CacheStatus                 KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List&lt;string&gt;.Add accepts duplicates,
        /// so two calls with one list add the name twice, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public static  void                 AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance route to the same static method, so code holding a base-class reference reaches
        /// this class's list entry.
        /// </summary>
        public  override  void                 AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server-side class definition for ServerClassName and gives it every checksum
        /// table this class holds.
        /// </summary>
        public static  void                 ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments go in this order: ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
            // CheckSumQueryDict, then GetAllPropertiesInfoColn(). The first call here is what
            // fills AllPropertiesInfoColn.
            if (genDef.Validate(ClassCheckSum, LagerApp.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, LagerApp.GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance route to ValidateRuntimeMetaInfo for callers that hold only a base-class
        /// reference.
        /// </summary>
        public  override  void                 ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that
        /// same list on every later call. Changes made to PropertyInfoColn after the first call do
        /// not show up in the returned list.
        /// </summary>
        protected static  List<PropertyInfo>                 GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // new List<T>(collection) copies the element references into a new list, so both lists
            // hold the same 17 PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(LagerApp.PropertyInfoColn);
            return  AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns ServerClassName, so code working through the base class learns the server class
        /// name without knowing the C# type.
        /// </summary>
        public  override  string                 ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports true for this type to the base-class member it overrides.
        /// </summary>
        public  override  bool                 IsClassGeneratedImpl()
        {
            return true;
        }

        // END OF GENERATED CODE
    }
}
