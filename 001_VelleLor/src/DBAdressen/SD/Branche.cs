using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen.SD
{
    public class Branche : CachePersistent
    {
        public new const string ServerClassName = "DBAdressen.SD.Branche";
        public new const long ClassCheckSum = 20841L;
        static private Dictionary<string, int> CheckSumMethodDict;
        static private Dictionary<string, int> CheckSumQueryDict;
        static private List<PropertyInfo> PropertyInfoColn;
        static private List<PropertyInfo> AllPropertiesInfoColn;
        static Branche()
        {
            // *****************  Generating checksums for: Methods, Queries ********************
            CheckSumMethodDict = new Dictionary<string, int>(59);
            // The query dictionary holds the single "Extent" query. Its capacity of 1 stays
            // correct only while Extent is the only query wrapper in this class.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // *****************  Generating PropertyInfoColn ********************
            PropertyInfoColn = new List<PropertyInfo>(8);
            // Registering the type makes this connection hand back Branche proxies for objects
            // whose server class is ServerClassName. It runs once per process, before any instance
            // exists, because it sits in the static constructor.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Branche));
            // *****************  Generating code for metadata initialization ********************
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
            // The collection code here is 0; BrancheAdresse uses 5 and Branchenbeschreibung uses
            // 2. Those codes must match the codes the getters pass to SetReturnType, as
            // Branchenbeschreibung does with 2.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tInt, 0, 45038L));
            PropertyInfoColn.Add(new PropertyInfo("Betrag", ClientTypeId.tInt, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("BrancheAdresse", ClientTypeId.tInt, 5, 17089L));
            // Code 2 here matches the 2 in the Branchenbeschreibung getter's SetReturnType call.
            // Change both together.
            PropertyInfoColn.Add(new PropertyInfo("Branchenbeschreibung", ClientTypeId.tInt, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Gruppierung", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Kuerzel", ClientTypeId.tString, 0, 1518L));
            // Each number is the server-side checksum of the named method. Dictionary.Add throws
            // on a duplicate name, so a copied line with the same key makes the static constructor
            // fail and leaves the type unusable.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragIsValid", 4756);
            CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BrancheAdresseGetObject", 44394);
            CheckSumMethodDict.Add("BrancheAdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("BrancheAdresseIsValid", 30030);
            CheckSumMethodDict.Add("BranchenbeschreibungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BranchenbeschreibungGetObject", 44394);
            CheckSumMethodDict.Add("BranchenbeschreibungGetObjectId", 4555);
            CheckSumMethodDict.Add("BranchenbeschreibungIsValid", 4756);
            CheckSumMethodDict.Add("BranchenbeschreibungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 36404);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("CopyBranchenFromMandant", 17566);
            CheckSumMethodDict.Add("GetBrancheIdByKuerzel", 25309);
            CheckSumMethodDict.Add("GetBranchenbeschreibung", 44251);
            CheckSumMethodDict.Add("GetBranchenbeschreibungClass", 20439);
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
            CheckSumMethodDict.Add("GetNextCode", 40977);
            CheckSumMethodDict.Add("GetOidByCode", 44489);
            CheckSumMethodDict.Add("GruppierungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GruppierungIsValid", 4756);
            CheckSumMethodDict.Add("GruppierungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 39481);
            CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KuerzelIsValid", 4756);
            CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);
            CheckSumMethodDict.Add("SetBranchenbeschreibung", 4889);
            // "Extent" is the only query listed. It is checked against the query that the Extent
            // method below calls by its SQL procedure name.
            CheckSumQueryDict.Add("Extent", 3305);
        }
        //
        // **************************************************************
        //                          Constructors
        // **************************************************************
        //
        public Branche() : base()
        {
        }
        /// <summary>
        /// The args are forwarded unchanged to the server-side constructor through Init. Their
        /// number and order must match what the server class expects.
        /// </summary>
        public Branche(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// This constructor creates a new server object with no constructor arguments on the given
        /// connection.
        /// </summary>
        public Branche(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        //
        // **************************************************************
        //                          Property Accessors
        // **************************************************************
        //
 #region Property_Accessors
        virtual public string AktMandant {
            get {
                // All access to a connection is serialized on the connection object itself. The
                // signature buffer and GeneratedAssembly are per-connection state that a
                // concurrent call would overwrite.
                lock (Connection)
                {
                    // This guard runs before any shared state is touched, so a disconnected proxy
                    // fails without leaving a half-built signature behind.
                    AssertIsConnected();
                    // The provider resolves proxy types from this assembly. It is set on every
                    // call because another generated class may have set a different assembly on
                    // the same connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this call. It is reused
                    // between calls, which is why the finally block must clear it.
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the property read so the
                        // provider builds a CacheStringReturnValue. The cast below depends on the
                        // types matching.
                        mtSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("AktMandant", mtSig);
                        return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing in finally keeps a failed call's arguments from leaking into
                        // the next call that reuses this connection's signature.
                        mtSig.Clear();
                        // PostProcessing runs while the lock is still held, so any cleanup it does
                        // is not interleaved with another thread's call.
                        Connection.PostProcessing();
                    }
                }
            }
            
            // The setter follows the same lock, assert, clear and post-process order as the
            // getter. Reads and writes of one property on a shared connection never overlap.
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as input only; nothing is read back from
                        // the argument after SetPropertyS.
                        mtSig.Add(value, false);
                        SetPropertyS("AktMandant", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        virtual public DBFakturierung.Artikel Artikel {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties declare the expected proxy type rather than a
                        // CacheVarType. The provider can then build a DBFakturierung.Artikel proxy
                        // for the cast below.
                        mtSig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("Artikel", mtSig);
                        // If the property is empty on the server, what comes back is whatever
                        // CacheObjReturnValue.Value holds. The cast passes a null through
                        // unchanged.
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values take the connection and a null type. Scalar setters use
                        // the two-argument Add instead.
                        mtSig.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        virtual public decimal? Betrag {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // The property is declared NUMBER on the server and surfaces here as
                        // decimal?. BetragDisplayToLogical and BetragLogicalToDisplay use double?,
                        // so converting between the two is up to the caller.
                        mtSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Betrag", mtSig);
                        // The nullable result lets an unset amount come back as null rather than
                        // zero.
                        return ((CacheDecimalReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        mtSig.Add(value, false);
                        SetPropertyS("Betrag", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        // ----------  BC for DBAdressen.SD.Branche.BrancheAdresse ----------
        virtual public CacheRelationshipObject BrancheAdresse {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // The relationship is returned as a generic CacheRelationshipObject, not
                        // as a typed collection, so callers work with its members directly.
                        mtSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("BrancheAdresse", mtSig);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning replaces the relationship object as a whole. Individual
                        // members are not merged through this setter.
                        mtSig.Add(value, Connection, null, false);
                        SetPropertyS("BrancheAdresse", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        // ----------  BC for DBAdressen.SD.Branche.Branchenbeschreibung ----------
        virtual public CacheArrayOfStrings Branchenbeschreibung {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // The 2 marks a collection of strings. It must agree with the collection
                        // code registered for this property in the static constructor.
                        mtSig.SetReturnType(Connection, 2, ClientTypeId.tString);
                        GetPropertyS("Branchenbeschreibung", mtSig);
                        // The array is a provider object tied to this connection, so its contents
                        // are read through that connection.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        mtSig.Add(value, Connection, null, false);
                        SetPropertyS("Branchenbeschreibung", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        virtual public long? Code {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // Code is an INT on the server, mapped to long?. An unset code comes back
                        // as null, not 0.
                        mtSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Code", mtSig);
                        return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // A null value is passed through as long? to SetPropertyS without a
                        // client-side check.
                        mtSig.Add(value, false);
                        SetPropertyS("Code", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        virtual public string Gruppierung {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        mtSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Gruppierung", mtSig);
                        return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        mtSig.Add(value, false);
                        SetPropertyS("Gruppierung", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        virtual public string Kuerzel {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        // Kuerzel is read as a plain string here. Lookup by abbreviation per
                        // client company goes through GetBrancheIdByKuerzel, not this property.
                        mtSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Kuerzel", mtSig);
                        return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtSig = Connection.GetMtdSignature();
                    try
                    {
                        mtSig.Add(value, false);
                        SetPropertyS("Kuerzel", mtSig);
                    }
                    finally
                    {
                        mtSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
#endregion
        //
        // **************************************************************
        //                         Static Methods
        // **************************************************************
        //
#region Static_Methods
        /// <summary>
        /// This callout is involved in the generation of OID values. The specific algorithm
        /// is to call BuildValue to create the text values, concatenate them seperated
        /// by the OID seperator as defined on the server, then url encode the result. This
        /// is the value that forms the constructor argument for the CachePersistentOid
        /// </summary>
        static public void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock on the connection passed in. No AssertIsConnected call guards
            // them, because there is no instance.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtSig.Add(id, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtSig);
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Extent function to remove everything from the databank associated to this persistent class
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/>
        /// </returns>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(concurrency, false);
                    // The true flag makes this a by-reference argument, so the server's value can
                    // be read back after the call.
                    mtSig.Add(deletecount, true);
                    mtSig.Add(instancecount, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtSig);
                    // Index 1 is deletecount because concurrency was added first at index 0.
                    // Reordering the Add calls breaks these reads.
                    deletecount = ((CacheStringArgument)mtSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Extent function to remove everything from the databank associated to this persistent class
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/>
        /// </returns>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(concurrency, false);
                    mtSig.Add(deletecount, true);
                    mtSig.Add(instancecount, true);
                    mtSig.Add(pInitializeExtent, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtSig);
                    deletecount = ((CacheStringArgument)mtSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Tests whether the OTHERCLASSNAME is in the extent or is superclasses of DBAdressen.SD.Branche
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(isclass, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method will build the indices for all instances of this class on the server. It
        /// should be called on a class for which the indices were built with pDeferIndices set to 1.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method will build the indices for all instances of this class on the server. It
        /// should be called on a class for which the indices were built with pDeferIndices set to 1.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(pStartId, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method will build the indices for all instances of this class on the server. It
        /// should be called on a class for which the indices were built with pDeferIndices set to 1.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(pStartId, false);
                    mtSig.Add(pEndId, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method will build the indices for all instances of this class on the server. It
        /// should be called on a class for which the indices were built with pDeferIndices set to 1.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(pStartId, false);
                    mtSig.Add(pEndId, false);
                    mtSig.Add(lockExtent, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by AktMandantIndexExists,AktMandantIndexOpen,AktMandantIndexDelete or AktMandantIndexCount to
        /// assign the equality condition for K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtSig);
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by AktMandantIndexExists,AktMandantIndexOpen,AktMandantIndexDelete or AktMandantIndexCount to
        /// assign the equality condition for K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    mtSig.Add(id, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtSig);
                    // Slot 1 is the by-reference id because K1 was added first.
                    id = ((CacheStringArgument)mtSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Artikel. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    // The result is requested as a binary stream and returned as a raw byte array.
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Artikel. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] ArtikelGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added only in this overload. Leaving it out lets the server apply
                    // its own default.
                    mtSig.Add(force, false);
                    RunMethodS("ArtikelGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Artikel. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will return the string
        /// <b>##OBJECT##</b> instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method returns the string <b>##OBJECT##</b>.</p>
        /// </returns>
        virtual public string ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Artikel. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will return the string
        /// <b>##OBJECT##</b> instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method returns the string <b>##OBJECT##</b>.</p>
        /// </returns>
        virtual public string ArtikelGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtSig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by ArtikelIndexExists,ArtikelIndexOpen,ArtikelIndexDelete or ArtikelIndexCount to assign
        /// the equality condition for K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    // The Artikel object is passed with its declared type so the provider sends an
                    // object reference, not a string.
                    mtSig.Add(K1, conn, typeof(DBFakturierung.Artikel) , false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtSig);
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by ArtikelIndexExists,ArtikelIndexOpen,ArtikelIndexDelete or ArtikelIndexCount to assign
        /// the equality condition for K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, conn, typeof(DBFakturierung.Artikel) , false);
                    // The by-reference id goes after K1, so it is read back from slot 1.
                    mtSig.Add(id, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtSig);
                    // Slot 1 holds the id because K1 occupies slot 0.
                    id = ((CacheStringArgument)mtSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(value, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to fulfill the promise of the property Artikel to this object.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/>
        /// </returns>
        virtual public CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is passed as an input-only argument.
                    mtSig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to fulfill the promise of the property Artikel to this object.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/>
        /// </returns>
        virtual public CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtSig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    // The return type is DOUBLE here, while the Betrag property is decimal?.
                    mtSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtSig);
                    return ((CacheDoubleReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    // The logical value is taken as double?, matching BetragDisplayToLogical and
                    // not the decimal? property.
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property BrancheAdresse. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] BrancheAdresseGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BrancheAdresseGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property BrancheAdresse. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] BrancheAdresseGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtSig.Add(force, false);
                    RunMethodS("BrancheAdresseGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property BrancheAdresse. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will throw an
        /// exception instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method will throw an exception instead.</p>
        /// </returns>
        virtual public string BrancheAdresseGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BrancheAdresseGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property BrancheAdresse. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will throw an
        /// exception instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method will throw an exception instead.</p>
        /// </returns>
        virtual public string BrancheAdresseGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtSig.Add(force, false);
                    RunMethodS("BrancheAdresseGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus BrancheAdresseIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(value, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BrancheAdresseIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public string BranchenbeschreibungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BranchenbeschreibungDisplayToLogical", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Branchenbeschreibung. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] BranchenbeschreibungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BranchenbeschreibungGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Branchenbeschreibung. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// A <see cref="CacheBinaryReturnValue"/>
        /// </returns>
        virtual public byte[] BranchenbeschreibungGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtSig.Add(force, false);
                    RunMethodS("BranchenbeschreibungGetObject", mtSig);
                    return ((CacheBinaryReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Branchenbeschreibung. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will return the string
        /// <b>##OBJECT##</b> instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method returns the string <b>##OBJECT##</b>.</p>
        /// </returns>
        virtual public string BranchenbeschreibungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BranchenbeschreibungGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Method to return the array representation associated with the swizzled property Branchenbeschreibung. This method represents a promise that this
        /// object can give this representation if requested, either by passing 0 or ommitting the flag
        /// as a parameter, or that this object needs to give up this representation if the flag is
        /// passed as -1.
        /// </summary>
        /// <returns>
        /// <p>A <see cref="CacheStringReturnValue"/></p>
        /// <p>For relationships, the return value is the id of the object in the foreign
        /// table. If that object does not have an OID, then the method will return the string
        /// <b>##OBJECT##</b> instead.</p>
        /// <p>For all other cases, the return value is the OID of this object if it has one.
        /// If the object has no OID, then the method returns the string <b>##OBJECT##</b>.</p>
        /// </returns>
        virtual public string BranchenbeschreibungGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtSig.Add(force, false);
                    RunMethodS("BranchenbeschreibungGetObjectId", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus BranchenbeschreibungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BranchenbeschreibungIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string BranchenbeschreibungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "BranchenbeschreibungLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        static public CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        static public CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    // concurrency is appended after the two keys, so it does not shift their
                    // positions.
                    mtSig.Add(concurrency, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtSig);
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            // id is added after K1 and K2, so it comes back from slot 2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    mtSig.Add(id, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtSig);
                    // Slot 2 holds the id because K1 and K2 took slots 0 and 1.
                    id = ((CacheStringArgument)mtSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    // Declaring typeof(Branche) lets the provider hand back a proxy of this class.
                    // The cast below relies on it.
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtSig);
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    mtSig.Add(concurrency, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtSig);
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by CodeIndexExists,CodeIndexOpen,CodeIndexDelete or CodeIndexCount to assign the ranges
        /// for K1 and K2
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            // sc is in/out. It is added fourth, after K1, K2 and concurrency, and read back from
            // slot 3.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    mtSig.Add(K2, false);
                    mtSig.Add(concurrency, false);
                    // A status argument also takes the connection. The true flag makes it
                    // by-reference so the server status can be read back.
                    mtSig.Add(sc, conn, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtSig);
                    // Slot 3 is the status because K1, K2 and concurrency fill slots 0 to 2.
                    sc = ((CacheStatusArgument)mtSig.Arguments[3]).Value;
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The source OID is added before the destination OID. Swapping the arguments copies in the
        /// opposite direction between client companies, and nothing comes back to report the
        /// outcome.
        /// </summary>
        static public void CopyBranchenFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    // NONE is declared, so no return value or status is read. Any outcome must be
                    // checked through other calls.
                    mtSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtSig.Add(srcMandOid, false);
                    mtSig.Add(dstMandOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "CopyBranchenFromMandant", mtSig);
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Kuerzel is added before MandantOid, following the parameter order. The lookup is scoped
        /// to one client company, so the same abbreviation can resolve differently per company.
        /// </summary>
        static public string GetBrancheIdByKuerzel(CacheConnection conn, string Kuerzel, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(Kuerzel, false);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetBrancheIdByKuerzel", mtSig);
                    // The id comes back as a string. What an unmatched abbreviation returns is
                    // decided by the server.
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This is an instance method: it reads the description of this record for one client
        /// company and one language.
        /// </summary>
        virtual public string GetBranchenbeschreibung(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tString);
                    // The company OID is added before the language, matching the server signature.
                    mtSig.Add(MandOid, false);
                    mtSig.Add(Lang, false);
                    RunMethodS("GetBranchenbeschreibung", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This is the static counterpart of GetBranchenbeschreibung. myID selects the record, so
        /// no open instance is needed. The argument order is id, company OID, language.
        /// </summary>
        static public string GetBranchenbeschreibungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(myID, false);
                    mtSig.Add(MandOid, false);
                    mtSig.Add(Lang, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetBranchenbeschreibungClass", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This wrapper and the other GetMand* wrappers below share one checksum and take a single
        /// company OID. Each returns one contact field as a string.
        /// </summary>
        static public string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandName", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The company itself comes back as a DBCore.Mandant proxy on the same connection.
        /// </summary>
        static public DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandant", mtSig);
                    return (DBCore.Mandant)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The company number comes back as an INT mapped to long?.
        /// </summary>
        static public long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The next code is computed on the server per client company. Two callers that ask before
        /// either one saves can receive the same value.
        /// </summary>
        static public long? GetNextCode(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(MandantOid, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The company OID comes first and Code second. The result is the OID string of the
        /// matching record.
        /// </summary>
        static public string GetOidByCode(CacheConnection conn, string MandantOid, long? Code)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(MandantOid, false);
                    mtSig.Add(Code, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GetOidByCode", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public string GruppierungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GruppierungDisplayToLogical", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus GruppierungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GruppierungIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string GruppierungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "GruppierungLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(K1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(K1, false);
                    mtSig.Add(concurrency, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtSig);
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        /// <returns>
        /// A <see cref="BOOLEAN"/>
        /// </returns>
        static public bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtSig.Add(K1, false);
                    // id is by-reference and follows K1, so it is read back from slot 1.
                    mtSig.Add(id, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtSig);
                    id = ((CacheStringArgument)mtSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche IDKEYOpen(CacheConnection conn, string K1)
        {
            // This opens the record by its id key. The cast relies on the typeof(Branche) return
            // declaration.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtSig);
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    mtSig.Add(concurrency, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtSig);
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Called by IDKEYExists,IDKEYOpen,IDKEYDelete or IDKEYCount to assign the equality condition for
        /// K1
        /// </summary>
        /// <returns>
        /// A <see cref="Branche"/>
        /// </returns>
        static public Branche IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // sc is in/out and sits third, after K1 and concurrency, so it is read back from slot
            // 2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, typeof(Branche));
                    mtSig.Add(K1, false);
                    mtSig.Add(concurrency, false);
                    mtSig.Add(sc, conn, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtSig);
                    // Slot 2 holds the status because K1 and concurrency fill slots 0 and 1.
                    sc = ((CacheStatusArgument)mtSig.Arguments[2]).Value;
                    return (DBAdressen.SD.Branche)((CacheObjReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a display value into the corresponding logical value
        /// </summary>
        static public string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "KuerzelDisplayToLogical", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method tests to see if a supplied input value is valid according to the
        /// VALUELIST specification of this property
        /// </summary>
        /// <returns>
        /// A <see cref="CacheStatus"/> for error processing
        /// </returns>
        static public CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "KuerzelIsValid", mtSig);
                    return ((CacheStatusReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method transforms a logical value into the corresponding display value
        /// </summary>
        static public string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    mtSig.Add(_argument1, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "KuerzelLogicalToDisplay", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Populate's overloads append arguments in a fixed order: count, verbose, DeferIndices,
        /// objects, tune. Each longer overload keeps the earlier positions.
        /// </summary>
        static public long? Populate(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public long? Populate(CacheConnection conn, long? count)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(count, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public long? Populate(CacheConnection conn, long? count, long? verbose)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(count, false);
                    mtSig.Add(verbose, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(count, false);
                    mtSig.Add(verbose, false);
                    mtSig.Add(DeferIndices, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// objects is in/out at slot 3, after count, verbose and DeferIndices.
        /// </summary>
        static public long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(count, false);
                    mtSig.Add(verbose, false);
                    mtSig.Add(DeferIndices, false);
                    mtSig.Add(objects, true);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    // Slot 3 is objects because the three inputs take slots 0 to 2.
                    objects = ((CacheIntArgument)mtSig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// tune is appended after objects, so the read-back index for objects stays 3.
        /// </summary>
        static public long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtSig.Add(count, false);
                    mtSig.Add(verbose, false);
                    mtSig.Add(DeferIndices, false);
                    mtSig.Add(objects, true);
                    mtSig.Add(tune, false);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "Populate", mtSig);
                    // This is still slot 3, since tune was added after objects.
                    objects = ((CacheIntArgument)mtSig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        static public string PopulateSerial(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = conn.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(conn, ClientTypeId.tString);
                    CachePersistent.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtSig);
                    return ((CacheStringReturnValue)mtSig.ReturnValue).Value;
                }
                finally
                {
                    mtSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The order is company OID, language, value. The description is written for that company
        /// and language only, and nothing is returned to confirm it.
        /// </summary>
        virtual public void SetBranchenbeschreibung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtSig = Connection.GetMtdSignature();
                try
                {
                    mtSig.SetReturnType(Connection, ClientTypeId.tVoid);
                    mtSig.Add(MandOid, false);
                    mtSig.Add(Lang, false);
                    mtSig.Add(Value, false);
                    RunMethodS("SetBranchenbeschreibung", mtSig);
                }
                finally
                {
                    mtSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method returns a populated record set to support the utility that populates the
        /// extent. Each record represents an instance of the class.
        /// </summary>
        static public CacheCommand Extent(CacheConnection conn)
        {
            // The command is built but not executed or locked. The caller owns it, must run it on
            // this connection, and must dispose of it.
            CacheCommand cm = new CacheCommand("{ call DBAdressen_SD.Branche_Extent}", (CacheADOConnection)conn);
            return cm;
        }
        static public new Branche Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Monitor.Enter is used instead of lock. The finally block must therefore run
                // PostProcessing before Monitor.Exit, so cleanup happens while the connection is
                // still held.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This opens the object by its binary OID with the given concurrency. The status
                // reports a failure without throwing.
                return (Branche)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Branche), out status);
            }
            finally
            {
                // Cleanup runs before the lock is released, so no other thread sees the connection
                // mid-cleanup.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload leaves out concurrency, so the provider's default applies.
                return (Branche)conn.OpenProxyObj(ServerClassName, id, typeof(Branche), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload has no status out parameter, so failures are reported only through
                // the provider's own behaviour.
                return (Branche)conn.OpenProxyObj(ServerClassName, id, typeof(Branche));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The timeout goes together with concurrency to the provider. The int types are
                // passed unchanged.
                return (Branche)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Branche), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
        /// binary OID.
        /// </summary>
        static public new Branche OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Branche)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Branche), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Branche)conn.OpenProxyObj(ServerClassName, id, typeof(Branche), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Branche)conn.OpenProxyObj(ServerClassName, id, typeof(Branche));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new Branche OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Branche)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Branche), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        static public new bool? ExistsId(CacheConnection conn, string id)
        {
            // This delegates to the base helper with this class name. No lock is taken here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        static public new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletion by id goes through the base helper with this class name.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        static public new CacheStatus KillExtent(CacheConnection conn)
        {
            // This removes the whole extent for ServerClassName through the base helper, without
            // building a signature here.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
#endregion
        //
        // **************************************************************
        //                        Misc client methods
        // **************************************************************
        //
#region Misc_Client_methods
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Only this class's name is added. The list is owned by the caller, and duplicates are
            // not checked.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The server's definition of this class is fetched and then compared with the
            // checksums and property lists built in the static constructor.
            GenRuntimeClassDef genRT = conn.GetGenRuntimeClassDef(ServerClassName);
            
            // ------------   Validation of this class ------------
            genRT.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call builds the list and later calls return the same instance. A change
            // made to the returned list therefore shows up in every later validation.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // include the properties of base class to form a complete 
            // list
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Always true for this class, which marks it as a generated proxy.
            return true;
        }
#endregion
    }
}
