/*
 * Binds a server-side class to a .NET type through the CacheClient object binding. The static
 * constructor registers the type under ServerClassName with CacheConnection and fills static
 * tables: property descriptors, and checksums for methods and queries keyed by name. The
 * connecting constructors bind an instance to a server object through Init. Every property
 * accessor runs one fixed sequence under lock(Connection): AssertIsConnected, point
 * Connection.GeneratedAssembly at the executing assembly, borrow a CacheMethodSignature, set a
 * return type or add the value, call GetPropertyS or SetPropertyS with the server property name,
 * then clear the signature and call PostProcessing in finally.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
    public partial class Lagerort : Hilfstexte
    {
        /// <summary>
        /// The same string is passed to CacheConnection.AddClientTypeDescr and to Init in both
        /// connecting constructors. Changing it therefore changes both the type registration and
        /// the server class that new instances are bound to, and the two always stay in step.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Lagerort";
        public const long ClassCheckSum = 17780L;
        /// <summary>
        /// Maps each server method name to an int checksum and is filled once in the static
        /// constructor. Keys are compared with the default ordinal, case-sensitive string comparer,
        /// so a lookup succeeds only with the exact spelling, including any leading percent sign.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds exactly one entry, the Extent query, which is why its initial capacity is 1.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Ordered list of property descriptors. Each one carries a name, a client type, an object
        /// kind and a long value, and all are added in the static constructor before any instance
        /// exists.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        static List<PropertyInfo> AllPropertiesInfoColn ;

        /// <summary>
        /// Runs once per application domain, before the first use of the type. Dictionary.Add
        /// throws on a duplicate key, so a repeated method name here makes type initialization
        /// fail, and every later use of Lagerort then throws TypeInitializationException.
        /// </summary>
        static Lagerort()
        {
            // The capacities match the entry counts added below exactly: 107 method names, 1 query
            // and 25 properties. The collections are therefore filled without regrowing, and
            // adding more entries only makes them grow.
            CheckSumMethodDict = new Dictionary<string, int>(107);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(25);
            // Registers the mapping from the server class name to this .NET type on
            // CacheConnection itself rather than on an instance. It happens inside the static
            // constructor, so the mapping exists before any object of this type is created.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lagerort));
            // String-valued properties (Alternativ1Oid, Alternativ2Oid, Fax, Telefon) use tString
            // with tUnknown. Object properties exposed as CacheRelationshipObject use tObject with
            // tRelationship. Adresse, Etikettentyp and FibuKontoKasse use tObject with tUnknown,
            // and only those three have SetObject and SetObjectId entries in the method table.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", ClientTypeId.tObject, ClientObjTypeId.tUnknown,  55784L));
            PropertyInfoColn.Add(new PropertyInfo("Alternativ1Oid", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Alternativ2Oid", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelLager", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 31703L));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelTagesLager", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 51646L));
            PropertyInfoColn.Add(new PropertyInfo("Auftragsposition", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 59722L));
            PropertyInfoColn.Add(new PropertyInfo("ChargenAbgang", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 41766L));
            PropertyInfoColn.Add(new PropertyInfo("ChargenSaldi", ClientTypeId.tObject, ClientObjTypeId.tRelationship,  3288L));
            PropertyInfoColn.Add(new PropertyInfo("ChargenSaldiHist", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 15047L));
            PropertyInfoColn.Add(new PropertyInfo("ChargenZugang", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 13132L));
            PropertyInfoColn.Add(new PropertyInfo("DestTransport", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 59933L));
            PropertyInfoColn.Add(new PropertyInfo("EkDetPos", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 8069L));
            PropertyInfoColn.Add(new PropertyInfo("EtikettenDrucker", ClientTypeId.tObject, ClientObjTypeId.tRelationship,  11511L));
            PropertyInfoColn.Add(new PropertyInfo("Etikettentyp", ClientTypeId.tObject, ClientObjTypeId.tUnknown,  58571L));
            PropertyInfoColn.Add(new PropertyInfo("Fax", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("FibuKontoKasse", ClientTypeId.tObject, ClientObjTypeId.tUnknown,  60028L));
            PropertyInfoColn.Add(new PropertyInfo("GebindeInventar", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12711L));
            // Descriptor names must equal the strings the accessors pass to GetPropertyS and
            // SetPropertyS. A property renamed here but not in its accessor would leave the two
            // out of step.
            PropertyInfoColn.Add(new PropertyInfo("TalvitroSorteLagerort", ClientTypeId.tObject, ClientObjTypeId.tRelationship,  44694L));
            PropertyInfoColn.Add(new PropertyInfo("InventarArtikel", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 65505L));
            PropertyInfoColn.Add(new PropertyInfo("Lagerbewegung", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 50314L));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 60255L));
            PropertyInfoColn.Add(new PropertyInfo("SrcTransport", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 59933L));
            PropertyInfoColn.Add(new PropertyInfo("Telefon", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("VorschlagAuftrag", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 44762L));
            PropertyInfoColn.Add(new PropertyInfo("VorschlagBest", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 36973L));
            // Method entries are added in one block. Add is not order-sensitive for lookup, but a
            // name added twice throws during type initialization.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            // Each object property contributes a group of entries named after it: GetObject,
            // GetObjectId and IsValid, plus SetObject and SetObjectId for the non-relationship
            // ones. Entries with the same suffix carry the same value, for example every
            // ...GetObject name maps to 44394 and every ...IsValid name to 30030.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            // Each string property contributes DisplayToLogical, IsValid and LogicalToDisplay
            // entries. The two conversion entries share one value, for example
            // Alternativ1OidDisplayToLogical and Alternativ1OidLogicalToDisplay both map to 59650.
            CheckSumMethodDict.Add("Alternativ1OidDisplayToLogical", 59650);
            CheckSumMethodDict.Add("Alternativ1OidIsValid", 4756);
            CheckSumMethodDict.Add("Alternativ1OidLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Alternativ2OidDisplayToLogical", 59650);
            CheckSumMethodDict.Add("Alternativ2OidIsValid", 4756);
            CheckSumMethodDict.Add("Alternativ2OidLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ArtikelLagerGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelLagerGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelLagerIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelTagesLagerGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelTagesLagerGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelTagesLagerIsValid", 30030);
            CheckSumMethodDict.Add("AuftragspositionGetObject", 44394);
            CheckSumMethodDict.Add("AuftragspositionGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragspositionIsValid", 30030);
            CheckSumMethodDict.Add("ChargenAbgangGetObject", 44394);
            CheckSumMethodDict.Add("ChargenAbgangGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargenAbgangIsValid", 30030);
            CheckSumMethodDict.Add("ChargenSaldiGetObject", 44394);
            CheckSumMethodDict.Add("ChargenSaldiGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargenSaldiHistGetObject", 44394);
            CheckSumMethodDict.Add("ChargenSaldiHistGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargenSaldiHistIsValid", 30030);
            CheckSumMethodDict.Add("ChargenSaldiIsValid", 30030);
            CheckSumMethodDict.Add("ChargenZugangGetObject", 44394);
            CheckSumMethodDict.Add("ChargenZugangGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargenZugangIsValid", 30030);
            // Not every entry belongs to a property group. Names such as DeleteTextFromId,
            // GetIdByPosNrOnMandant, Move and Renumber stand alone, and several of them share a
            // value, for example the eight GetMand... lookups all map to 55784.
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("DestTransportGetObject", 44394);
            CheckSumMethodDict.Add("DestTransportGetObjectId", 4555);
            CheckSumMethodDict.Add("DestTransportIsValid", 30030);
            CheckSumMethodDict.Add("EkDetPosGetObject", 44394);
            CheckSumMethodDict.Add("EkDetPosGetObjectId", 4555);
            CheckSumMethodDict.Add("EkDetPosIsValid", 30030);
            CheckSumMethodDict.Add("EtikettenDruckerGetObject", 44394);
            CheckSumMethodDict.Add("EtikettenDruckerGetObjectId", 4555);
            CheckSumMethodDict.Add("EtikettenDruckerIsValid", 30030);
            CheckSumMethodDict.Add("EtikettentypGetObject", 44394);
            CheckSumMethodDict.Add("EtikettentypGetObjectId", 4555);
            // Etikettentyp is the only property with an IndexExists entry in addition to its Get,
            // Set and IsValid group.
            CheckSumMethodDict.Add("EtikettentypIndexExists", 41132);
            CheckSumMethodDict.Add("EtikettentypIsValid", 30030);
            CheckSumMethodDict.Add("EtikettentypSetObject", 15000);
            CheckSumMethodDict.Add("EtikettentypSetObjectId", 27957);
            CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FaxIsValid", 4756);
            CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FibuKontoKasseGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoKasseGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoKasseIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoKasseSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoKasseSetObjectId", 27957);
            CheckSumMethodDict.Add("GebindeInventarGetObject", 44394);
            CheckSumMethodDict.Add("GebindeInventarGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeInventarIsValid", 30030);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("TalvitroSorteLagerortGetObject", 44394);
            CheckSumMethodDict.Add("TalvitroSorteLagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("TalvitroSorteLagerortIsValid", 30030);
            // The three IDKEY entries (Delete, Exists, Open) are keyed by name only, like every
            // other entry. Their values differ from one another and from the property-group
            // values.
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 9386);
            CheckSumMethodDict.Add("InventarArtikelGetObject", 44394);
            CheckSumMethodDict.Add("InventarArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("InventarArtikelIsValid", 30030);
            CheckSumMethodDict.Add("LagerbewegungGetObject", 44394);
            CheckSumMethodDict.Add("LagerbewegungGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerbewegungIsValid", 30030);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("SrcTransportGetObject", 44394);
            CheckSumMethodDict.Add("SrcTransportGetObjectId", 4555);
            CheckSumMethodDict.Add("SrcTransportIsValid", 30030);
            CheckSumMethodDict.Add("TelefonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TelefonIsValid", 4756);
            CheckSumMethodDict.Add("TelefonLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VorschlagAuftragGetObject", 44394);
            CheckSumMethodDict.Add("VorschlagAuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("VorschlagAuftragIsValid", 30030);
            CheckSumMethodDict.Add("VorschlagBestGetObject", 44394);
            CheckSumMethodDict.Add("VorschlagBestGetObjectId", 4555);
            CheckSumMethodDict.Add("VorschlagBestIsValid", 30030);
            // The only query entry. It is added last, after all method entries, and it sits in its
            // own dictionary, so a query and a method could share a name without a duplicate-key
            // clash.
            CheckSumQueryDict.Add("Extent", 62365);
        }

        /// <summary>
        /// Unlike the other two constructors, this one does not call Init. An instance built with
        /// it has not been bound to a server object by the time a property accessor first runs
        /// AssertIsConnected.
        /// </summary>
        public Lagerort() {}
        /// <summary>
        /// Forwards the extra arguments to Init after the class name. A call such as new
        /// Lagerort(conn) with no extra arguments resolves to the single-parameter overload
        /// instead, because C# prefers the normal form over the expanded params form.
        /// </summary>
        public Lagerort(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Binds the new instance to the connection and to the server class named by
        /// ServerClassName, passing no further arguments.
        /// </summary>
        public Lagerort(CacheConnection conn) { Init(conn, ServerClassName); }

        /// <summary>
        /// The server value is typed as DBAdressen.Adresse here, while its descriptor uses tObject
        /// with tUnknown rather than a relationship kind. It is also one of the three properties
        /// with SetObject entries in the method table.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
                // Locking on the connection serializes every accessor call made through the same
                // connection object, from any proxy instance. The call writes
                // Connection.GeneratedAssembly and uses a signature obtained from the connection,
                // and both must stay consistent until PostProcessing has run.
                lock(Connection)
                {
                    AssertIsConnected();
                    // Set on every access inside the lock, so during this call the connection
                    // refers to the assembly holding Lagerort, whatever earlier calls on the same
                    // connection left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is not kept past this call. The
                    // finally block clears it whether GetPropertyS succeeds or throws.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS so the call knows to
                        // produce an object result. The cast below then expects a
                        // CacheObjReturnValue and would throw InvalidCastException if another kind
                        // came back.
                        signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse", signature);
                        // The value is read and cast before the finally block clears the
                        // signature. A null Value casts to a null Adresse rather than throwing.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            // Each assignment makes one SetPropertyS call at once; nothing is buffered on the
            // client. Assigning the same value twice therefore makes two calls.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the four-argument Add overload, which also receives
                        // Connection. The string setters use the two-argument form instead.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Adresse", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// A string property read and written through the same locked sequence. Each read calls
        /// GetPropertyS again, so two consecutive reads are two calls through the connection.
        /// </summary>
        public virtual string Alternativ1Oid
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // String results are requested with ClientTypeId.tString rather than
                        // typeof, and come back as a CacheStringReturnValue. This matches the
                        // tString descriptor in the static constructor.
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Alternativ1Oid", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Strings are added with the two-argument overload and no connection. The
                        // same form is used in every string setter here.
                        signature.Add(value, false);
                        SetPropertyS("Alternativ1Oid", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Identical in shape to Alternativ1Oid. Only the server property name passed to
        /// GetPropertyS and SetPropertyS differs, and that string literal, not the C# property
        /// name, selects the server property.
        /// </summary>
        public virtual string Alternativ2Oid
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Alternativ2Oid", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Alternativ2Oid", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// The first of the relationship properties. The getter returns whatever
        /// CacheRelationshipObject GetPropertyS produces, and the setter passes a whole
        /// relationship object back through SetPropertyS.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelLager
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Relationship getters request typeof(CacheRelationshipObject) as the
                        // return type, so the CacheObjReturnValue cast below holds for these
                        // properties too.
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ArtikelLager", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Relationship values go through the same four-argument Add overload as
                        // Adresse.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelLager", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Same relationship pattern as ArtikelLager. The literal "ArtikelTagesLager" must match
        /// its descriptor name exactly, including case.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelTagesLager
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ArtikelTagesLager", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelTagesLager", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship accessor for Auftragsposition. The lock, the GeneratedAssembly assignment
        /// and the finally cleanup are repeated unchanged, so a change to that sequence has to be
        /// made in every accessor.
        /// </summary>
        public virtual CacheRelationshipObject Auftragsposition
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Auftragsposition", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Auftragsposition", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship accessor for ChargenAbgang. Its descriptor and its GetObject, GetObjectId
        /// and IsValid method entries all use the name ChargenAbgang.
        /// </summary>
        public virtual CacheRelationshipObject ChargenAbgang
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ChargenAbgang", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ChargenAbgang", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// ChargenSaldi and ChargenSaldiHist are separate server properties with separate
        /// descriptors and accessors. Neither accessor reads or writes the other.
        /// </summary>
        public virtual CacheRelationshipObject ChargenSaldi
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ChargenSaldi", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ChargenSaldi", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship accessor for ChargenSaldiHist. The getter casts the result exactly like the
        /// other relationship getters, and a null Value yields a null CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject ChargenSaldiHist
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ChargenSaldiHist", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ChargenSaldiHist", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship accessor for ChargenZugang. Any exception thrown by GetPropertyS or
        /// SetPropertyS passes to the caller after the finally block has cleared the signature and
        /// called PostProcessing.
        /// </summary>
        public virtual CacheRelationshipObject ChargenZugang
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ChargenZugang", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ChargenZugang", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// DestTransport and SrcTransport carry the same last value in their descriptors, but each
        /// is read and written under its own server property name.
        /// </summary>
        public virtual CacheRelationshipObject DestTransport
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("DestTransport", signature);
                        // The result is read from the signature before the finally block clears
                        // it. Reading after the clear would no longer see this call's result.
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // As in every setter, the value is added to the signature before
                        // SetPropertyS, and PostProcessing runs in finally while the connection
                        // lock is still held.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("DestTransport", signature);
                    }
                    finally { signature.Clear(); Connection.PostProcessing(); }
                }
            }
        }
    }
}
