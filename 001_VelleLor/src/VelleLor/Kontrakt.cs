/*
 * Exposes the server class VelleLor.Kontrakt to .NET: an instance stands for one server object
 * reached over a CacheConnection, and each static method runs a server class method by name. Every
 * call has the same shape: lock the connection, set its GeneratedAssembly to this assembly, take a
 * method signature from the connection, declare the return type, add the arguments in server
 * order, run the call, cast ReturnValue, and then clear the signature and call PostProcessing in
 * finally. Ref arguments are flagged true and read back from Arguments by position. Instance
 * members also require a bound proxy, which AssertIsConnected checks. The static constructor
 * registers the type and fills the property and checksum tables that ValidateRuntimeMetaInfo
 * passes to Validate.
 */
namespace VelleLor
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using System.Collections.Generic;
    
    /// <summary>
    /// Instances come from the Open, OpenId and IDKEYOpen factories or from the constructors that
    /// call Init. Instance members act on the bound server object through Connection. Static
    /// members take the connection as a parameter and never touch instance state, so they can be
    /// called without any Kontrakt object.
    /// </summary>
    public class Kontrakt : CachePersistent
    {
        /// <summary>
        /// This one string names the server class everywhere in this class: the type registration,
        /// every RunClassMethodS call, Open, OpenId, ExistsId, DeleteId, KillExtent, the runtime
        /// metadata list and ClassServerName. Keeping it in a single constant means the server name
        /// is changed in one place only.
        /// </summary>
        public const string ServerClassName = @"VelleLor.Kontrakt";
        /// <summary>
        /// Class checksum passed as the first argument to Validate in ValidateRuntimeMetaInfo.
        /// Nothing in this class computes or changes it, so it is compared exactly as written.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to its checksum for Validate. The capacity of 44 matches
        /// the 44 Add calls in the static constructor. A duplicate key there would make
        /// Dictionary.Add throw and the type initializer fail.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(44);
        /// <summary>
        /// Query checksums for Validate. It holds one entry, for Extent, the query that the static
        /// Extent method calls as a stored procedure.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Descriptors for the six properties declared below, filled in the static constructor; the
        /// capacity of 6 matches that count. GetAllPropertiesInfoColn copies this list rather than
        /// returning it.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which builds it once from
        /// PropertyInfoColn and returns the same list on every later call.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used. Registration comes first so the connection
        /// associates ServerClassName with typeof(Kontrakt) before any table is filled. If any Add
        /// below throws, for example on a duplicate dictionary key, every later use of Kontrakt
        /// raises TypeInitializationException.
        /// </summary>
        static Kontrakt()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontrakt));
            // Each descriptor pairs a server property name with three numbers that are taken as
            // given. The names match the six property members below (Bezeichnung, Datum, Kunde,
            // Mandant, Nummer, Positionen), and adding or removing a property member means
            // changing this list too, since ValidateRuntimeMetaInfo hands it to Validate.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 23359L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 2788L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", 0, 5, 44129L));

            // One checksum per server method that this class calls by name. The keys are spelled
            // exactly like the method-name strings passed to RunClassMethodS and RunMethodS below,
            // percent sign included for the system methods, so a renamed server method needs both
            // places changed.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GetLastKontrakt", 6441);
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
            CheckSumMethodDict.Add("GetNextNummer", 3377);
            CheckSumMethodDict.Add("GetOidByKundeOid", 25309);
            CheckSumMethodDict.Add("GetOidByNummer", 41506);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 16011);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 61597);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 61597);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerXSDToLogical", 64794);
            CheckSumMethodDict.Add("PositionenGetObject", 44394);
            CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionenIsValid", 30030);

            // Checksum for the Extent query, the same name the Extent method calls as
            // VelleLor.Kontrakt_Extent.
            CheckSumQueryDict.Add("Extent", 49678);
        }
        
        /// <summary>
        /// This constructor calls no Init, so the instance is not bound to any server object. Its
        /// instance members fail the AssertIsConnected check until it is bound.
        /// </summary>
        public Kontrakt()
        {
        }
        
        /// <summary>
        /// Binds the instance through Init with ServerClassName and forwards args unchanged. Their
        /// number, order and meaning are those the server side expects; nothing here checks them.
        /// </summary>
        public Kontrakt(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the args overload, but Init is called without extra arguments.
        /// </summary>
        public Kontrakt(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each read and each write is a separate server round trip through GetPropertyS or
        /// SetPropertyS on the bound object. This class keeps no field copy of the value, so
        /// reading twice makes two calls.
        /// </summary>
        public virtual string Bezeichnung
        {
            get
            {
                // Every member of this class locks the same connection object before it touches a
                // signature, so calls on one connection from several threads run one at a time
                // here.
                lock (Connection)
                {
                    // Checked inside the lock and before a signature is taken, so an unbound
                    // instance fails before GeneratedAssembly is set or any signature is acquired.
                    AssertIsConnected();
                    // Set on every call, inside the lock, so the connection sees this assembly for
                    // the whole call whatever an earlier call left in the property.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return-type code declared here must agree with the ReturnValue class
                        // cast two lines down. If they disagree, the cast throws
                        // InvalidCastException after the server call has already run.
                        CacheMtdSig.SetReturnType(Connection, 4);
                        // Reads the named server property into the signature's return value; the
                        // name must match the server property exactly.
                        base.GetPropertyS(@"Bezeichnung", CacheMtdSig);
                        return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Runs on every path out of the try, including a failed server call or a
                        // failed cast, so the signature is cleared and PostProcessing is called
                        // before the lock is released.
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag sends the value by value. Compare the ref arguments in
                        // SysDeleteExtent and IDKEYExists, which pass true and are read back from
                        // Arguments after the call.
                        CacheMtdSig.Add(value, false);
                        base.SetPropertyS(@"Bezeichnung", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date property. The setter sends the CacheDate with an explicit type code, unlike the
        /// string and integer setters, and the getter casts to CacheDateReturnValue.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.SetReturnType(Connection, 7);
                        base.GetPropertyS(@"Datum", CacheMtdSig);
                        return ((CacheDateReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The same code as in the getter's SetReturnType is passed with the value,
                        // so the date goes out with the type it comes back with.
                        CacheMtdSig.Add(value, 7, false);
                        base.SetPropertyS(@"Datum", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to another persistent object. The getter declares the proxy class itself as
        /// the return type and casts the result to it.
        /// </summary>
        public virtual global::DBDebiKredi.Debitor Kunde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a CLR type instead of a code, which matches
                        // the CacheObjReturnValue cast and the Debitor cast below.
                        CacheMtdSig.SetReturnType(Connection, typeof(global::DBDebiKredi.Debitor));
                        base.GetPropertyS(@"Kunde", CacheMtdSig);
                        return (global::DBDebiKredi.Debitor)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added with the connection and a null extra parameter,
                        // unlike the scalar setters, which pass only the value and the by-value
                        // flag.
                        CacheMtdSig.Add(value, Connection, null, false);
                        base.SetPropertyS(@"Kunde", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property handled like Bezeichnung; only the server property name differs. The
        /// static Get* helpers take their own MandantOid argument, and nothing in this class reads
        /// this property to fill it.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.SetReturnType(Connection, 4);
                        base.GetPropertyS(@"Mandant", CacheMtdSig);
                        return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.Add(value, false);
                        base.SetPropertyS(@"Mandant", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposed as Nullable&lt;Int64&gt;, so callers must be ready for a missing value instead
        /// of assuming a number. The setter sends the Nullable unchanged.
        /// </summary>
        public virtual System.Nullable<Int64> Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.SetReturnType(Connection, 1);
                        base.GetPropertyS(@"Nummer", CacheMtdSig);
                        // The getter casts to CacheIntReturnValue, the same cast used by the other
                        // Nullable<Int64> members such as GetNextNummer and
                        // NummerDisplayToLogical.
                        return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.Add(value, false);
                        base.SetPropertyS(@"Nummer", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Relationship property exposed as a CacheRelationshipObject rather than as a typed list.
        /// Its setter adds the value the same way as the Kunde setter, with the connection and a
        /// null extra parameter.
        /// </summary>
        public virtual CacheRelationshipObject Positionen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS(@"Positionen", CacheMtdSig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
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
                    CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                    try
                    {
                        CacheMtdSig.Add(value, Connection, null, false);
                        base.SetPropertyS(@"Positionen", CacheMtdSig);
                    }
                    finally
                    {
                        CacheMtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Class method: it locks the passed connection instead of an instance's Connection and
        /// skips AssertIsConnected, as all static server calls here do. Nothing is read from
        /// ReturnValue, so whatever the server returns is dropped and the method returns void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, -1);
                    CacheMtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", CacheMtdSig);
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The order of the Add calls fixes the indices read back afterwards: concurrency is
        /// Arguments[0], deletecount Arguments[1], instancecount Arguments[2]. The two counts are
        /// ref strings flagged true, so the server's values replace the caller's before the status
        /// is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(concurrency, false);
                    CacheMtdSig.Add(deletecount, true);
                    CacheMtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", CacheMtdSig);
                    // Both ref values are copied inside the try, before finally clears the
                    // signature. Reading Arguments after the finally has run is not what this
                    // method does.
                    deletecount = ((CacheStringArgument)(CacheMtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(CacheMtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent, added last at index 3.
        /// Because it comes after the ref arguments, their indices 1 and 2 are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(concurrency, false);
                    CacheMtdSig.Add(deletecount, true);
                    CacheMtdSig.Add(instancecount, true);
                    CacheMtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", CacheMtdSig);
                    deletecount = ((CacheStringArgument)(CacheMtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(CacheMtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The server's answer comes back as Nullable&lt;Int64&gt; through CacheIntReturnValue, not
        /// as bool, so callers test the number.
        /// </summary>
        public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 1);
                    CacheMtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", CacheMtdSig);
                    return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
        /// An argument left out is not sent, so the server receives fewer arguments rather than a
        /// null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds pStartId then pEndId; both are strings, so swapping them compiles but sends them
        /// reversed.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(pStartId, false);
                    CacheMtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds lockExtent as the third argument after the two range bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(pStartId, false);
                    CacheMtdSig.Add(pEndId, false);
                    CacheMtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The conversion runs entirely on the server; the string it returns is passed back with no
        /// check here.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validation runs on the server, and the CacheStatus comes back as a return value, so
        /// callers must inspect it to learn whether the value was accepted.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of BezeichnungDisplayToLogical; both take and return strings.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes display text and returns a CacheDate. The reverse, DatumLogicalToDisplay, sends
        /// the CacheDate with an explicit type code.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 7);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumDisplayToLogical", CacheMtdSig);
                    return ((CacheDateReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string, not a CacheDate, and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The only static method here that adds its argument with a type code, the same code the
        /// Datum setter uses.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    // The type code goes with the CacheDate so the server receives it typed as a
                    // date.
                    CacheMtdSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumLogicalToDisplay", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Each helper keyed by MandantOid sends that one string and returns the server's result;
        /// nothing here checks that MandantOid names an existing object.
        /// </summary>
        public static string GetLastKontrakt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetLastKontrakt", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// One server round trip per field. A caller that needs several of these values for the
        /// same MandantOid makes one call each.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the value as a string, so leading zeros survive, unlike the
        /// Nullable&lt;Int64&gt; results of GetMandantnr.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Separate server method from GetMandTelefon; the two are never combined here.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the object itself rather than one field. The return type is declared as the
        /// proxy class and the result cast to it, like the Kunde getter.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", CacheMtdSig);
                    return (global::DBCore.Mandant)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a number as Nullable&lt;Int64&gt;, unlike the string-valued GetMand* helpers.
        /// </summary>
        public static System.Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 1);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", CacheMtdSig);
                    return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The number is computed by the server. Calling this does not set Nummer on any instance,
        /// so a caller must still assign the property.
        /// </summary>
        public static System.Nullable<Int64> GetNextNummer(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 1);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextNummer", CacheMtdSig);
                    return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// KundeOid is added first and MandantOid second. Both are strings, so swapping them at the
        /// call site compiles but sends them reversed.
        /// </summary>
        public static string GetOidByKundeOid(CacheConnection conn, string KundeOid, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(KundeOid, false);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByKundeOid", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Nummer is sent as a Nullable&lt;Int64&gt; first, then MandantOid; the result is a
        /// string.
        /// </summary>
        public static string GetOidByNummer(CacheConnection conn, System.Nullable<Int64> Nummer, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(Nummer, false);
                    CacheMtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetOidByNummer", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Deletes by the single key K1 and returns the server's status rather than throwing on a
        /// refused delete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the one-key overload with concurrency added second.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns Nullable&lt;bool&gt; through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", CacheMtdSig);
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is a ref argument at index 1, after K1, so the server's value replaces the caller's.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", CacheMtdSig);
                    id = ((CacheStringArgument)(CacheMtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by key K1; the return type is declared as this class and the result is cast to
        /// Kontrakt.
        /// </summary>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, typeof(Kontrakt));
                    CacheMtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", CacheMtdSig);
                    return (Kontrakt)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency second; the result is cast exactly as in the one-key overload.
        /// </summary>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, typeof(Kontrakt));
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", CacheMtdSig);
                    return (Kontrakt)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc goes in as a ref argument at index 2, added with the connection, and is read back
        /// through CacheStatusArgument. A failed open can therefore report its status through sc.
        /// </summary>
        public static Kontrakt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, typeof(Kontrakt));
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(concurrency, false);
                    // The status argument is added with the connection, like an object value, and
                    // flagged true so the server's status replaces the caller's.
                    CacheMtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", CacheMtdSig);
                    sc = ((CacheStatusArgument)(CacheMtdSig.Arguments[2])).Value;
                    return (Kontrakt)((CacheObjReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method run on the bound server object through RunMethodS, so AssertIsConnected
        /// applies. The result is a byte array, the same type the Open overloads take as id.
        /// </summary>
        public virtual byte[] KundeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 3);
                    base.RunMethodS(@"KundeGetObject", CacheMtdSig);
                    return ((CacheBinaryReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force argument is sent as a Nullable&lt;Int64&gt;; leaving it out uses the overload
        /// above, which sends no argument.
        /// </summary>
        public virtual byte[] KundeGetObject(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 3);
                    CacheMtdSig.Add(force, false);
                    base.RunMethodS(@"KundeGetObject", CacheMtdSig);
                    return ((CacheBinaryReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string, the same type the OpenId overloads take as id.
        /// </summary>
        public virtual string KundeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 4);
                    base.RunMethodS(@"KundeGetObjectId", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as KundeGetObjectId with the force argument added.
        /// </summary>
        public virtual string KundeGetObjectId(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 4);
                    CacheMtdSig.Add(force, false);
                    base.RunMethodS(@"KundeGetObjectId", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks the index by two numeric keys, K1 then K2, in that order.
        /// </summary>
        public static System.Nullable<bool> KundeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"KundeIndexExists", CacheMtdSig);
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added third, at index 2, and copied back after the call.
        /// </summary>
        public static System.Nullable<bool> KundeIndexExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(K2, false);
                    CacheMtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"KundeIndexExists", CacheMtdSig);
                    id = ((CacheStringArgument)(CacheMtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static, so it validates the given string without touching any instance's Kunde value.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"KundeIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the reference on the bound object from a byte array and returns the server's status
        /// rather than throwing.
        /// </summary>
        public virtual CacheStatus KundeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 5);
                    CacheMtdSig.Add(newvalue, false);
                    base.RunMethodS(@"KundeSetObject", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the reference from a string id; pairs with KundeGetObjectId as KundeSetObject pairs
        /// with KundeGetObject.
        /// </summary>
        public virtual CacheStatus KundeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 5);
                    CacheMtdSig.Add(newid, false);
                    base.RunMethodS(@"KundeSetObjectId", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as BezeichnungDisplayToLogical; only the server method name differs.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same two-key shape as KundeIndexExists, against the server method MandantIdxExists.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", CacheMtdSig);
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id sits at index 2, after K1 and K2, and is copied back before the result is returned.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 9);
                    CacheMtdSig.Add(K1, false);
                    CacheMtdSig.Add(K2, false);
                    CacheMtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", CacheMtdSig);
                    id = ((CacheStringArgument)(CacheMtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validation runs on the server and the status is returned.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as BezeichnungLogicalToDisplay; only the server method name differs.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parses display text on the server into a Nullable&lt;Int64&gt;.
        /// </summary>
        public static System.Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 1);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerDisplayToLogical", CacheMtdSig);
                    return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the value as a string, not a number, and returns the server's status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a Nullable&lt;Int64&gt; and returns the server's display string.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 4);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerLogicalToDisplay", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Another string-to-number conversion on the server, sent to the server method
        /// NummerXSDToLogical.
        /// </summary>
        public static System.Nullable<Int64> NummerXSDToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 1);
                    CacheMtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerXSDToLogical", CacheMtdSig);
                    return ((CacheIntReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as KundeGetObject, against the Positionen relationship.
        /// </summary>
        public virtual byte[] PositionenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 3);
                    base.RunMethodS(@"PositionenGetObject", CacheMtdSig);
                    return ((CacheBinaryReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above with the force argument added.
        /// </summary>
        public virtual byte[] PositionenGetObject(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 3);
                    CacheMtdSig.Add(force, false);
                    base.RunMethodS(@"PositionenGetObject", CacheMtdSig);
                    return ((CacheBinaryReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as KundeGetObjectId, against the Positionen relationship.
        /// </summary>
        public virtual string PositionenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 4);
                    base.RunMethodS(@"PositionenGetObjectId", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above with the force argument added.
        /// </summary>
        public virtual string PositionenGetObjectId(System.Nullable<Int64> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = Connection.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(Connection, 4);
                    CacheMtdSig.Add(force, false);
                    base.RunMethodS(@"PositionenGetObjectId", CacheMtdSig);
                    return ((CacheStringReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a string value against the Positionen rules on the server.
        /// </summary>
        public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheMtdSig = conn.GetMtdSignature();
                try
                {
                    CacheMtdSig.SetReturnType(conn, 5);
                    CacheMtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionenIsValid", CacheMtdSig);
                    return ((CacheStatusReturnValue)(CacheMtdSig.ReturnValue)).Value;
                }
                finally
                {
                    CacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds a command but does not run it; the caller owns and executes it. No lock,
        /// signature or PostProcessing is involved because no server call happens here. The cast
        /// requires conn to be a CacheADOConnection and throws InvalidCastException otherwise.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(@"{ call VelleLor.Kontrakt_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        
        /// <summary>
        /// The Open overloads take the id as a byte array, the OpenId ones as a string. Both hand
        /// it to OpenProxyObj with ServerClassName and typeof(Kontrakt) and cast the result. Each
        /// overload adds optional concurrency, timeout and status arguments.
        /// </summary>
        public static Kontrakt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                // There is no signature to clear here, so finally only calls PostProcessing, on
                // the failing path as well.
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrakt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Without concurrency; status still reports the outcome through the out parameter.
        /// </summary>
        public static Kontrakt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Without a status out parameter, so the result and any exception from OpenProxyObj are
        /// all the caller gets.
        /// </summary>
        public static Kontrakt Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The only byte-array overload that also passes a timeout, after concurrency.
        /// </summary>
        public static Kontrakt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrakt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of the byte-array Open with concurrency and status.
        /// </summary>
        public static Kontrakt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kontrakt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open without concurrency.
        /// </summary>
        public static Kontrakt OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open without status.
        /// </summary>
        public static Kontrakt OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)(conn.OpenProxyObj(ServerClassName, id, typeof(Kontrakt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open with concurrency and timeout.
        /// </summary>
        public static Kontrakt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Kontrakt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kontrakt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delegates to the inherited helper with ServerClassName, with no lock or
        /// GeneratedAssembly setup in this method.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through the inherited helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the extent through the inherited helper; see also SysDeleteExtent, which calls
        /// the server method %DeleteExtent directly and reports counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends without checking for duplicates, so calling it twice with the same list adds the
        /// name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the static method, so code holding a base-class reference can
        /// reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server's class definition by ServerClassName and passes it the checksum,
        /// the six property descriptors, both checksum tables and the full property list, in that
        /// order.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if ( grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
            {
            }
        }
        
        /// <summary>
        /// Instance entry point for the static validation, so it can be reached through a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list on first call as a new List over PropertyInfoColn, so adding to or
        /// removing from the returned list does not change PropertyInfoColn, although both hold the
        /// same descriptor objects.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ( AllPropertiesInfoColn != null )
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, so base-class code can learn the server class from an instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
