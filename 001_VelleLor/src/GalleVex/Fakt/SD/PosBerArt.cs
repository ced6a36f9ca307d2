/*
 * Client-side proxy for the server class named in ServerClassName. Each property access or method
 * call packs a return type and positional arguments into a signature object taken from the
 * connection. It then runs the property access or method on the server and unpacks the typed
 * result and any by-reference arguments. Instance properties and methods act on the server object
 * bound through Init, IDKEYOpen, Open or OpenId, and they check that the object is connected
 * first. Static methods take the connection as a parameter and run class-level server methods. A
 * static constructor registers this type under the server class name and fills the tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition.
 */
namespace GalleVex.Fakt.SD {
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using System.Reflection;
using System.Collections.Generic;

///<summary>
/// Positionsspezifische Berechnungsarten
///</summary>
    public class PosBerArt: InterSystems.Data.CacheTypes.CachePersistent
    {
        ///<summary>
        ///Name of this class on the Cache server.
        ///</summary>
        public const string ServerClassName = "GalleVex.Fakt.SD.PosBerArt";
        /// <summary>
        /// Passed to Validate together with the property descriptors and both checksum tables in
        /// ValidateRuntimeMetaInfo. It is a fixed constant and is not computed from anything else
        /// in this class.
        /// </summary>
        public const long ClassCheckSum = (long)(20841L);
        /// <summary>
        /// Keyed by the exact server method name sent by the wrappers below. There is one key per
        /// name even when several overloads call the same server method, so IDKEYOpen with three
        /// overloads and SysSaveIndices with four each have a single entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the one server query this class exposes, Extent, which the static Extent method
        /// turns into a callable command.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the ten properties this class declares, in alphabetical order of name.
        /// GetAllPropertiesInfoColn hands out a copy of this list rather than the list itself.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the copy made
        /// by that call, and every later call returns the same list object.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before any other member of the class is used, so registration and the tables
        /// are in place before a constructor or static wrapper touches a connection. A duplicate
        /// key in either dictionary makes Add throw ArgumentException, which would surface as
        /// TypeInitializationException on every later use of the type.
        /// </summary>
        static PosBerArt()
        {
            // The capacities equal the entry counts added below: 63 method names, 1 query and 10
            // properties. None of the collections has to grow while the constructor runs, and
            // adding an entry without raising a capacity only costs one reallocation.
            CheckSumMethodDict = new Dictionary<string, int>((int)(63));
            CheckSumQueryDict = new Dictionary<string, int>((int)(1));
            PropertyInfoColn = new List<PropertyInfo>((int)(10));
            // Pairs the server class name with this .NET type on the connection class. Because it
            // sits in the static constructor, it is done before any instance is constructed or any
            // static method of this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PosBerArt));
            // Each descriptor carries a property name, two integers and a long, which are passed
            // unchanged to the metadata check. Properties of the same client type carry the same
            // three numbers: BerechnungsArt, PositionAuftrag and PositionsNr (long?), Mandant and
            // Tabellenkopf (string), and Bezeichnung1 and Bezeichnung2 (CacheArrayOfStrings).
            PropertyInfoColn.Add(new PropertyInfo("Artikel", (int)(0), (int)(0), (long)(45038L)));
            PropertyInfoColn.Add(new PropertyInfo("BerechnungsArt", (int)(1), (int)(0), (long)(30524L)));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung1", (int)(0), (int)(2), (long)(54996L)));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung2", (int)(0), (int)(2), (long)(54996L)));
            PropertyInfoColn.Add(new PropertyInfo("Faktor", (int)(14), (int)(0), (long)(50725L)));
            PropertyInfoColn.Add(new PropertyInfo("Kundengruppe", (int)(0), (int)(0), (long)(3929L)));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", (int)(4), (int)(0), (long)(1518L)));
            PropertyInfoColn.Add(new PropertyInfo("PositionAuftrag", (int)(1), (int)(0), (long)(30524L)));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", (int)(1), (int)(0), (long)(30524L)));
            PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", (int)(4), (int)(0), (long)(1518L)));
            // Keys are the strings the wrappers below send. The Sys-prefixed wrappers send the
            // %-prefixed names, so SysComposeOid runs %ComposeOid and SysIsA runs %IsA. If a
            // wrapper's server name changes without its key here, the check compares a name the
            // wrapper no longer sends.
            CheckSumMethodDict.Add("%ComposeOid", (int)(25785));
            CheckSumMethodDict.Add("%DeleteExtent", (int)(56782));
            CheckSumMethodDict.Add("%IsA", (int)(40977));
            CheckSumMethodDict.Add("%SaveIndices", (int)(30436));
            // The Artikel reference has five names: get as binary, get as id string, validate, set
            // from binary and set from id. The Kundengruppe names further down follow the same
            // five-part pattern, and each has a wrapper of the same name below.
            CheckSumMethodDict.Add("ArtikelGetObject", (int)(44394));
            CheckSumMethodDict.Add("ArtikelGetObjectId", (int)(4555));
            CheckSumMethodDict.Add("ArtikelIsValid", (int)(30030));
            CheckSumMethodDict.Add("ArtikelSetObject", (int)(15000));
            CheckSumMethodDict.Add("ArtikelSetObjectId", (int)(27957));
            // Each scalar property contributes a DisplayToLogical, IsValid and LogicalToDisplay
            // name. All of these are static wrappers below that need no opened object.
            CheckSumMethodDict.Add("BerechnungsArtDisplayToLogical", (int)(20538));
            CheckSumMethodDict.Add("BerechnungsArtIsValid", (int)(4756));
            CheckSumMethodDict.Add("BerechnungsArtLogicalToDisplay", (int)(26184));
            // The description properties have DisplayToLogical, GetObject, GetObjectId, IsValid
            // and LogicalToDisplay names but no SetObject or SetObjectId names, matching the
            // wrappers present for them.
            CheckSumMethodDict.Add("Bezeichnung1DisplayToLogical", (int)(59650));
            CheckSumMethodDict.Add("Bezeichnung1GetObject", (int)(44394));
            CheckSumMethodDict.Add("Bezeichnung1GetObjectId", (int)(4555));
            CheckSumMethodDict.Add("Bezeichnung1IsValid", (int)(4756));
            CheckSumMethodDict.Add("Bezeichnung1LogicalToDisplay", (int)(59650));
            CheckSumMethodDict.Add("Bezeichnung2DisplayToLogical", (int)(59650));
            CheckSumMethodDict.Add("Bezeichnung2GetObject", (int)(44394));
            CheckSumMethodDict.Add("Bezeichnung2GetObjectId", (int)(4555));
            CheckSumMethodDict.Add("Bezeichnung2IsValid", (int)(4756));
            CheckSumMethodDict.Add("Bezeichnung2LogicalToDisplay", (int)(59650));
            CheckSumMethodDict.Add("FaktorDisplayToLogical", (int)(34006));
            CheckSumMethodDict.Add("FaktorIsValid", (int)(4756));
            CheckSumMethodDict.Add("FaktorLogicalToDisplay", (int)(50385));
            // Checksum values repeat across unrelated names, for example all eight GetMand address
            // lookups share one value, so a value alone does not identify a method.
            CheckSumMethodDict.Add("GetBezeichnung1", (int)(44251));
            CheckSumMethodDict.Add("GetBezeichnung1Class", (int)(20439));
            CheckSumMethodDict.Add("GetBezeichnung2", (int)(44251));
            CheckSumMethodDict.Add("GetBezeichnung2Class", (int)(20439));
            CheckSumMethodDict.Add("GetIdByNr", (int)(18618));
            CheckSumMethodDict.Add("GetMandEMail", (int)(6441));
            CheckSumMethodDict.Add("GetMandKurzname", (int)(6441));
            CheckSumMethodDict.Add("GetMandName", (int)(6441));
            CheckSumMethodDict.Add("GetMandOrt", (int)(6441));
            CheckSumMethodDict.Add("GetMandPlz", (int)(6441));
            CheckSumMethodDict.Add("GetMandStrasse", (int)(6441));
            CheckSumMethodDict.Add("GetMandTelefon", (int)(6441));
            CheckSumMethodDict.Add("GetMandTelefon2", (int)(6441));
            CheckSumMethodDict.Add("GetMandant", (int)(58859));
            CheckSumMethodDict.Add("GetMandantnr", (int)(40977));
            // The key-based lookups (delete, exists and open by the single key K1) are registered
            // once each even though the wrappers below have two or three overloads per name.
            CheckSumMethodDict.Add("IDKEYDelete", (int)(46328));
            CheckSumMethodDict.Add("IDKEYExists", (int)(13237));
            CheckSumMethodDict.Add("IDKEYOpen", (int)(49546));
            CheckSumMethodDict.Add("KundengruppeGetObject", (int)(44394));
            CheckSumMethodDict.Add("KundengruppeGetObjectId", (int)(4555));
            CheckSumMethodDict.Add("KundengruppeIsValid", (int)(30030));
            CheckSumMethodDict.Add("KundengruppeSetObject", (int)(15000));
            CheckSumMethodDict.Add("KundengruppeSetObjectId", (int)(27957));
            CheckSumMethodDict.Add("MandantDisplayToLogical", (int)(59650));
            // The only index lookup besides the IDKEY ones; its wrappers mirror IDKEYExists,
            // including the overload that returns an id by reference.
            CheckSumMethodDict.Add("MandantIdxExists", (int)(10116));
            CheckSumMethodDict.Add("MandantIsValid", (int)(4756));
            CheckSumMethodDict.Add("MandantLogicalToDisplay", (int)(59650));
            CheckSumMethodDict.Add("PositionAuftragDisplayToLogical", (int)(20538));
            CheckSumMethodDict.Add("PositionAuftragIsValid", (int)(4756));
            CheckSumMethodDict.Add("PositionAuftragLogicalToDisplay", (int)(26184));
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", (int)(20538));
            CheckSumMethodDict.Add("PositionsNrIsValid", (int)(4756));
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", (int)(26184));
            CheckSumMethodDict.Add("SetBezeichnung1", (int)(4889));
            CheckSumMethodDict.Add("SetBezeichnung2", (int)(4889));
            CheckSumMethodDict.Add("TabellenkopfDisplayToLogical", (int)(59650));
            CheckSumMethodDict.Add("TabellenkopfIsValid", (int)(4756));
            CheckSumMethodDict.Add("TabellenkopfLogicalToDisplay", (int)(59650));
            // The Extent method below does not read this key. It builds its own call text, so the
            // name here and the procedure name in that text are kept in step by hand.
            CheckSumQueryDict.Add("Extent", (int)(43192));
        }
        ///<summary>Instantiate a new object for this Cache class with no underlying proxy. When you 
        ///use an instance of this class as a parameter for a stored procedure or an update we will 
        ///create a new instance on the server. You can use this object to insert a new instance into 
        ///database and get the ID for this new instance.</summary>
        public PosBerArt()
        {
        }
        ///<summary> There is no need for you to create instances of this class, rely on Cache to create 
        ///it for you. </summary>
        public PosBerArt(CacheConnection conn, params object[] args)
        {
            // Forwards the caller's arguments to the inherited Init together with the server class
            // name, so the proxy is tied to ServerClassName whatever arguments follow.
            Init(conn, ServerClassName, args);
        }
        public PosBerArt(CacheConnection conn)
        {
            // Binds a new proxy of ServerClassName on the given connection with no further
            // arguments passed to Init.
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Each get or set calls GetPropertyS or SetPropertyS again. Nothing is kept in this object
        /// between accesses, so two reads in a row make two server requests.
        /// </summary>
        public virtual DBFakturierung.Artikel Artikel
        {
            get
            {
                // Locking the connection object makes this block run one thread at a time with
                // every other locked member using the same connection, including static ones,
                // which lock on their conn argument. GeneratedAssembly is a setting on that shared
                // connection, so it is set inside the lock, where no other thread can change it
                // before the call.
                lock (Connection)
                {
                    // Comes first, so a proxy that is not connected fails the check before
                    // GeneratedAssembly is changed or a signature is taken from the connection.
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly containing the running
                    // code, which is the assembly that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature carries the return type and arguments of exactly one call. The
                    // finally block clears it whether the call succeeds or throws.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The requested return type and the cast below must agree. An object type
                        // requested here is read back as a CacheObjReturnValue, and if the two
                        // drift apart the cast throws InvalidCastException at run time.
                        msig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("Artikel", msig);
                        // The value is taken out inside try, before the finally block runs Clear
                        // on the signature.
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and then PostProcessing run on success and on exception alike.
                        // Every member that takes a signature uses this same order.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The reference goes through the four-argument Add overload that also takes the
            // connection. Artikel, Bezeichnung1, Bezeichnung2 and Kundengruppe all write this way,
            // while the scalar properties use the two-argument form.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks an input-only argument. Arguments added with true
                        // are exactly the ones read back after the call, as in SysDeleteExtent and
                        // the ref overloads of IDKEYExists.
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property exposed as long?. The read requests tInt and unwraps a
        /// CacheIntReturnValue, and the nullable type lets the property come back without a value.
        /// </summary>
        public virtual long? BerechnungsArt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("BerechnungsArt", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Passes the nullable value through the two-argument Add with no range check on the
            // client, so any long value, or null, is sent as given.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("BerechnungsArt", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The return type names both the container kind tArrayOfDT and the element type tString.
        /// The result arrives as an object value and is cast to CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung1", msig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the whole array object back through the connection-taking Add.
            // SetBezeichnung1 changes one value for a MandOid and Lang pair instead.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung1", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Differs from Bezeichnung1 only in the property name passed to GetPropertyS and
        /// SetPropertyS; the return type and Add overload are the same.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung2", msig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung2", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Exposed as decimal? and read with tDecimal. The static FaktorDisplayToLogical and
        /// FaktorLogicalToDisplay helpers work in double?, so a value moved between this property
        /// and those helpers needs an explicit conversion.
        /// </summary>
        public virtual decimal? Faktor
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Faktor", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The decimal value is sent through the two-argument Add, the same form the integer
            // and string properties use.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Faktor", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Handled like Artikel: the return type names the DBAdressen.SD.Kundengruppe proxy type,
        /// the result is cast from a CacheObjReturnValue, and writes use the connection-taking Add.
        /// </summary>
        public virtual DBAdressen.SD.Kundengruppe Kundengruppe
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
                        GetPropertyS("Kundengruppe", msig);
                        return (DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Kundengruppe", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property read through tString and a CacheStringReturnValue and written with the
        /// plain Add. Tabellenkopf has the same handling and descriptor numbers.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Mandant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same long? handling as BerechnungsArt and PositionsNr; only the server property name
        /// differs.
        /// </summary>
        public virtual long? PositionAuftrag
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PositionAuftrag", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("PositionAuftrag", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property with tInt on read and the plain Add on write, matching its descriptor
        /// numbers, which are shared with BerechnungsArt and PositionAuftrag.
        /// </summary>
        public virtual long? PositionsNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PositionsNr", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("PositionsNr", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property handled the same way as Mandant, through tString on read and the
        /// two-argument Add on write.
        /// </summary>
        public virtual string Tabellenkopf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Tabellenkopf", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Tabellenkopf", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Static wrapper for the server class method %ComposeOid. The return type is tVoid, so
        /// nothing is read back, and the id goes out input-only. There is no AssertIsConnected call
        /// because no bound object is involved; the lock is taken on the conn passed in.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // tVoid asks for no result, so no return value is read after RunClassMethodS.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Arguments are positional: concurrency at index 0, deletecount at 1 and instancecount at
        /// 2. Both counts go out with the by-reference flag. After the call their new values are
        /// copied into the caller's ref variables, and a CacheStatus is also returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // These indexes follow the Add order above. Inserting another Add before the
                    // counts would shift them, and these reads would pick up the wrong argument or
                    // fail the cast to CacheStringArgument.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the four-argument overload with pInitializeExtent appended at index 3. Because
        /// it is added last, the reads of indexes 1 and 2 still find the two counts.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a class name to %IsA and returns the server's integer answer as long?. It is
        /// returned as given, with no conversion to bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four overloads send zero to three arguments to %SaveIndices, always in the order
        /// pStartId, pEndId, lockExtent. A shorter overload just drops trailing arguments, so a
        /// start can be given without an end but not an end without a start.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId at index 0 and returns the status without inspecting it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds pEndId at index 1 after pStartId. Swapping the two Add calls would swap the range
        /// bounds on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is sent as the third argument even when it is null, because Add is still
        /// called. That differs from choosing a shorter overload, which sends no third argument at
        /// all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the instance method ArtikelGetObject on the bound object and returns its tBinary
        /// result as a byte array, the type ArtikelSetObject accepts.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds one long? force argument at index 0. The parameterless overload above sends no
        /// arguments at all.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String counterpart of ArtikelGetObject, returning the type that ArtikelSetObjectId
        /// accepts.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless form plus the force argument at index 0; the string result is
        /// read the same way.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static, so a value can be checked against the server's Artikel validation without an
        /// opened object. The status comes back to the caller and is not checked here.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the binary reference input-only and returns the server's status unexamined. A
        /// caller that ignores the result will not notice a rejected value.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the reference from an id string, the form ArtikelGetObjectId returns, and hands
        /// back the status as given.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the logical value through the server and returns long?, the
        /// same type as the BerechnungsArt property.
        /// </summary>
        public static long? BerechnungsArtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string even though the property is long?, so a caller holding a
        /// number has to format it before calling.
        /// </summary>
        public static CacheStatus BerechnungsArtIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction of BerechnungsArtDisplayToLogical: a long? in, the display string out.
        /// </summary>
        public static string BerechnungsArtLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in, string out. It works on one string, not on the CacheArrayOfStrings that the
        /// Bezeichnung1 property returns.
        /// </summary>
        public static string Bezeichnung1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1DisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of Bezeichnung1, with or without the force argument. There is no matching
        /// set-object method for it, so writes go through the property or SetBezeichnung1.
        /// </summary>
        public virtual byte[] Bezeichnung1GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Bezeichnung1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the force argument at index 0 and otherwise matches the parameterless overload.
        /// </summary>
        public virtual byte[] Bezeichnung1GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("Bezeichnung1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form of the same value, read from a CacheStringReturnValue.
        /// </summary>
        public virtual string Bezeichnung1GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Bezeichnung1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless overload plus the force argument at index 0.
        /// </summary>
        public virtual string Bezeichnung1GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("Bezeichnung1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates one string for the Bezeichnung1 property on the server and returns the status
        /// unexamined.
        /// </summary>
        public static CacheStatus Bezeichnung1IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1IsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse of Bezeichnung1DisplayToLogical; both take and return a single string.
        /// </summary>
        public static string Bezeichnung1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1LogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Bezeichnung2 version of the display-to-logical helper; only the server method name
        /// differs from the Bezeichnung1 one.
        /// </summary>
        public static string Bezeichnung2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2DisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of Bezeichnung2. Like Bezeichnung1, it has no set-object counterpart in this
        /// class.
        /// </summary>
        public virtual byte[] Bezeichnung2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Bezeichnung2GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the force argument at index 0 before running Bezeichnung2GetObject.
        /// </summary>
        public virtual byte[] Bezeichnung2GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("Bezeichnung2GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form of the Bezeichnung2 reference, without the force argument.
        /// </summary>
        public virtual string Bezeichnung2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Bezeichnung2GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form with the force argument at index 0.
        /// </summary>
        public virtual string Bezeichnung2GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("Bezeichnung2GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one string against the server's Bezeichnung2 rule and returns the status without
        /// acting on it.
        /// </summary>
        public static CacheStatus Bezeichnung2IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2IsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display helper for Bezeichnung2, string in and string out.
        /// </summary>
        public static string Bezeichnung2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2LogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the logical value as double? through tDouble and CacheDoubleReturnValue. A
        /// result bound for the decimal? Faktor property has to be converted, and a decimal with
        /// more significant digits than a double holds loses precision if it goes the other way.
        /// </summary>
        public static double? FaktorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string, so a decimal from the Faktor property must be formatted
        /// first. The status is passed back unchanged.
        /// </summary>
        public static CacheStatus FaktorIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes double?, so a decimal? read from Faktor must be converted before the call. Null
        /// can be passed and is sent as given.
        /// </summary>
        public static string FaktorLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call with MandOid at index 0 and Lang at index 1. It returns the single string
        /// the server gives for that pair, not the whole array from the Bezeichnung1 property.
        /// </summary>
        public virtual string GetBezeichnung1(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    RunMethodS("GetBezeichnung1", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static counterpart that names the object explicitly as myID at index 0, followed by
        /// MandOid and Lang. It needs no opened proxy and does no AssertIsConnected check.
        /// </summary>
        public static string GetBezeichnung1Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnung1Class", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same argument layout as GetBezeichnung1, sent to the server method GetBezeichnung2 on
        /// the bound object.
        /// </summary>
        public virtual string GetBezeichnung2(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    RunMethodS("GetBezeichnung2", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static form of GetBezeichnung2 taking the object id first; the argument order myID,
        /// MandOid, Lang must not change.
        /// </summary>
        public static string GetBezeichnung2Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnung2Class", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid, Nr and KundenGrp in that order and returns a string. OpenId, ExistsId
        /// and DeleteId all take their id as a string, so the result can be passed to them
        /// directly.
        /// </summary>
        public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr, string KundenGrp)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    msig.Add(Nr, false);
                    msig.Add(KundenGrp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of eight GetMand wrappers with one shape: a MandantOid string in, a string out.
        /// Each runs a different server class method, and the method name is the only difference.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same layout as GetMandEMail; only the server method name sent differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// MandantOid goes out input-only at index 0 and the string result is returned as received.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the value as a string, so numeric-looking results keep any leading characters
        /// the server sends.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandTelefon and GetMandTelefon2 run separate server methods with the same argument
        /// and return types.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the string-returning GetMand wrappers, it requests the DBCore.Mandant object type
        /// and casts the CacheObjReturnValue to that proxy class.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a long? through tInt, the only GetMand-style lookup here that yields a number.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the key K1. The overload below adds concurrency at index 1, and both return
        /// the status without inspecting it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The concurrency value goes second, after K1, and null is still sent as an argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? from a tBool result. Use the overload below when the matching id is also
        /// needed.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is sent at index 1 with the by-reference flag and is overwritten from Arguments[1]
        /// after every call, whatever the boolean result.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Requests this class as the return type and casts the object result to PosBerArt. With
        /// only the key, no concurrency or status is passed.
        /// </summary>
        public static PosBerArt IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fakt.SD.PosBerArt));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (GalleVex.Fakt.SD.PosBerArt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency at index 1 and otherwise matches the key-only overload.
        /// </summary>
        public static PosBerArt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fakt.SD.PosBerArt));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (GalleVex.Fakt.SD.PosBerArt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is sent last, at index 2, through the connection-taking Add with the by-reference
        /// flag. After the call it is replaced from Arguments[2] as a CacheStatusArgument, so the
        /// caller gets both the opened object and a status.
        /// </summary>
        public static PosBerArt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fakt.SD.PosBerArt));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (GalleVex.Fakt.SD.PosBerArt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the Kundengruppe reference, the type KundengruppeSetObject accepts, built
        /// like ArtikelGetObject.
        /// </summary>
        public virtual byte[] KundengruppeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("KundengruppeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the force argument at index 0 before running KundengruppeGetObject.
        /// </summary>
        public virtual byte[] KundengruppeGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("KundengruppeGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form of the Kundengruppe reference, the type KundengruppeSetObjectId accepts.
        /// </summary>
        public virtual string KundengruppeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("KundengruppeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form with the force argument at index 0.
        /// </summary>
        public virtual string KundengruppeGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("KundengruppeGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a Kundengruppe value given as a string. The status is returned, not
        /// acted on.
        /// </summary>
        public static CacheStatus KundengruppeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Kundengruppe reference from bytes and returns the server's status unexamined.
        /// </summary>
        public virtual CacheStatus KundengruppeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("KundengruppeSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the Kundengruppe reference from an id string and returns the status as given.
        /// </summary>
        public virtual CacheStatus KundengruppeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("KundengruppeSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical helper for Mandant. Both sides are strings, matching the string
        /// Mandant property.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Looks up the key K1 in the server index behind MandantIdxExists and returns bool?. The
        /// layout matches IDKEYExists.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Like the IDKEYExists ref overload, id goes out at index 1 by reference and is replaced
        /// from Arguments[1] after the call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a Mandant value given as a string and passes the status back.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display helper for Mandant, string to string.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns long? through tInt, matching the type of the PositionAuftrag property.
        /// </summary>
        public static long? PositionAuftragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The value arrives as a string even though the property is long?, so numbers must be
        /// formatted by the caller.
        /// </summary>
        public static CacheStatus PositionAuftragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// long? in, display string out; it is the reverse of PositionAuftragDisplayToLogical.
        /// </summary>
        public static string PositionAuftragLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display string to long? for PositionsNr, read from a CacheIntReturnValue.
        /// </summary>
        public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a PositionsNr value given as a string and returns the status unchecked.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a long? PositionsNr into its display string through the server.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Writes one value for a MandOid and Lang pair on the bound object, sending the three
        /// arguments in that order. The return type is tVoid, so no status comes back to check.
        /// </summary>
        public virtual void SetBezeichnung1(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetBezeichnung1", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Bezeichnung2 version of SetBezeichnung1 with the same argument order.
        /// </summary>
        public virtual void SetBezeichnung2(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetBezeichnung2", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical helper for Tabellenkopf, string in and string out.
        /// </summary>
        public static string TabellenkopfDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a Tabellenkopf string and returns the status to the caller.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display helper for Tabellenkopf, string to string.
        /// </summary>
        public static string TabellenkopfLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds the command but does not run it, and takes no lock or signature, because nothing
        /// is sent until the caller executes the command on the connection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The text is an ODBC-style call escape. The procedure name replaces the dots of
            // ServerClassName with underscores, so a class rename has to change this string
            // separately.
            CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Fakt_SD.PosBerArt_Extent}", conn);
            return cacheCommand;
        }
        /// <summary>
        /// Opens an existing server object by its binary id with a concurrency setting and reports
        /// the outcome through status. No signature is used, so the finally block only calls
        /// PostProcessing.
        /// </summary>
        public static PosBerArt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above without a concurrency argument.
        /// </summary>
        public static PosBerArt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by binary id and gives no status back. The only result is the proxy cast to
        /// PosBerArt.
        /// </summary>
        public static PosBerArt Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, typeof(PosBerArt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// timeout follows concurrency. Both are plain int, not nullable, so every caller must
        /// supply concrete values.
        /// </summary>
        public static PosBerArt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of the binary Open with concurrency and status, taking the same
        /// string form that GetIdByNr and the ref id of IDKEYExists yield.
        /// </summary>
        public static PosBerArt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id with a status but no concurrency argument.
        /// </summary>
        public static PosBerArt OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id with neither concurrency nor status.
        /// </summary>
        public static PosBerArt OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, typeof(PosBerArt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id version with concurrency and timeout, both plain ints.
        /// </summary>
        public static PosBerArt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (PosBerArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PosBerArt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to the inherited helper with this class's server name. This method itself
        /// takes no lock.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes one object by string id through the inherited helper and returns its status
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the server class name to the inherited helper, so it acts on the whole
        /// extent, not on one object.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Declared new static because a static method cannot be overridden. When called through
        /// this type, it hides any base method of the same name.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Virtual bridge to the static method above, so code holding only a base-class reference
        /// still adds this class's server name to the list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's class definition for ServerClassName and passes it the checksum,
        /// this class's own property descriptors, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the cached copy is created on the first
            // validation if no earlier call made it.
            if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same list afterwards. The
        /// copy does not follow later changes to PropertyInfoColn, but the static constructor has
        /// filled that list before this method can run.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant used in every server call of this class, so an override and
        /// the calls cannot disagree on the name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Fixed to true for this class; nothing in this class varies it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
