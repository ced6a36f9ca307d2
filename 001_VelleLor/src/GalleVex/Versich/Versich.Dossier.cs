/*
 * Exposes the server class GalleVex.Versich.Dossier to .NET as an object-binding proxy over an
 * InterSystems Caché connection. Each property accessor and server-method wrapper packs its
 * arguments into a method signature taken from the connection, runs the matching server property,
 * method or class method, and then unpacks the typed return value and any by-reference arguments.
 * Instance members act on a proxy already bound to a connection and check that binding first.
 * Static members take the connection as their first argument and address the server class by name.
 * A static constructor registers the type and fills property, method and query checksum tables,
 * which ValidateRuntimeMetaInfo later passes to the server's runtime class definition.
 */
namespace GalleVex.Versich {
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Proxy type derived from CachePersistent, whose inherited helpers do the transport: Init,
    /// GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected and the *Internal helpers. This
    /// class supplies the server names, argument order and C# types for each call. Every wrapper
    /// runs the same sequence: lock the connection, set the assembly, get a signature, declare the
    /// return type, add the arguments in server order, call, read the results back, then clear the
    /// signature and run PostProcessing in finally.
    /// </summary>
    public class Dossier : CachePersistent {
        #region fields
        /// <summary>
        /// Every server-side name in this class comes from this constant: the client-type
        /// registration, Init, each RunClassMethodS call, each OpenProxyObj call, the runtime
        /// meta-info list and Validate. Extent is the exception, because it hard-codes its own SQL
        /// procedure name. If the server class is renamed, this constant and the Extent command
        /// text must change together.
        /// </summary>
        public const string ServerClassName = "GalleVex.Versich.Dossier";
        /// <summary>
        /// Passed unchanged as the class-level checksum to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo, next to the per-property and per-method tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name to a checksum for validation. The static constructor adds
        /// 52 names, which matches the initial capacity. Each server method that a wrapper below
        /// calls appears here once, and overloads of the same method share a single entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(52);
        /// <summary>
        /// Holds the single query entry, Extent, which corresponds to the Extent method that builds
        /// a CacheCommand for the server's extent procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Holds one PropertyInfo per public property, seven in all, which matches the capacity.
        /// The entries are added in alphabetical order, and each carries the property's name, its
        /// client type id, a further number and a checksum.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
        /// <summary>
        /// Starts out null. GetAllPropertiesInfoColn fills it on its first call and returns the
        /// same list on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion
        
        #region Class Init

        /// <summary>
        /// Runs once, before the type is first used. It registers the type and then fills the three
        /// static tables, so the tables are complete before ValidateRuntimeMetaInfo can read them.
        /// Dictionary.Add throws ArgumentException on a duplicate key. If a method name were listed
        /// twice, the type initializer would fail and every later use of Dossier would throw
        /// TypeInitializationException. Equal checksum values under different names, such as the
        /// shared 6441, are allowed because only the keys must be unique.
        /// </summary>
        static Dossier() {
            
            // register client type for automatic projection
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Dossier));
            
            // Keep each entry in step with its typed property below. The ClientTypeId here matches
            // the return type the getter declares: tObject for Adresse, Berater and
            // Versicherungsobjekte, tDate for the CacheDate property, tString for the two string
            // properties, and tInt for the Nullable<long> DossierNr.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", ClientTypeId.tObject, 0, 55784));
            PropertyInfoColn.Add(new PropertyInfo("Anfragedatum", ClientTypeId.tDate, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Berater", ClientTypeId.tObject, 0, 52094));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("DossierNr", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Versicherungsobjekte", ClientTypeId.tObject, 5, 13689));
            // Server names that start with '%' cannot be C# identifiers. Their wrappers below
            // carry a Sys prefix instead: %ComposeOid becomes SysComposeOid, %DeleteExtent becomes
            // SysDeleteExtent, %IsA becomes SysIsA and %SaveIndices becomes SysSaveIndices. Those
            // entries are still keyed here by the server spelling.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29732);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("AnfragedatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AnfragedatumIsValid", 4756);
            CheckSumMethodDict.Add("AnfragedatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BeraterGetObject", 44394);
            CheckSumMethodDict.Add("BeraterGetObjectId", 4555);
            CheckSumMethodDict.Add("BeraterIndexExists", 42960);
            CheckSumMethodDict.Add("BeraterIsValid", 30030);
            CheckSumMethodDict.Add("BeraterSetObject", 15000);
            CheckSumMethodDict.Add("BeraterSetObjectId", 27957);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DossierIdxDelete", 33988);
            CheckSumMethodDict.Add("DossierIdxExists", 29397);
            CheckSumMethodDict.Add("DossierIdxOpen", 8989);
            CheckSumMethodDict.Add("DossierNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("DossierNrIsValid", 4756);
            CheckSumMethodDict.Add("DossierNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GenerateDossierNr", 28057);
            CheckSumMethodDict.Add("GetDossierIdByAdressOid", 6441);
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
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 10583);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Populate", 60597);
            CheckSumMethodDict.Add("PopulateSerial", 28057);
            CheckSumMethodDict.Add("VersicherungsobjekteGetObject", 44394);
            CheckSumMethodDict.Add("VersicherungsobjekteGetObjectId", 4555);
            CheckSumMethodDict.Add("VersicherungsobjekteIsValid", 30030);
            // The key "Extent" matches the Extent method, which wraps the same query as an
            // ODBC-style call.
            CheckSumQueryDict.Add("Extent", 38110);
        }
        #endregion
        
        #region Construction & Destruction

        /// <summary>
        /// Does not call Init, so this instance is not bound to any connection. Every instance
        /// member below calls AssertIsConnected before doing any work.
        /// </summary>
        public Dossier() {
        }
        
        /// <summary>
        /// Binds the proxy to conn through Init, using the server class name and passing args
        /// through in the order given.
        /// </summary>
        public Dossier(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above, but without extra arguments for Init.
        /// </summary>
        public Dossier(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        #endregion
        
        #region public object properties

        /// <summary>
        /// Reads and writes the server property Adresse as a DBAdressen.Adresse proxy. Each get and
        /// each set is its own round trip through GetPropertyS or SetPropertyS, and this class
        /// caches nothing between calls.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse {
            get {
                // The signature is taken from the shared connection. Holding the connection's
                // monitor from GetMtdSignature until Clear and PostProcessing keeps another thread
                // using the same connection from slipping its own call into the middle of this
                // one.
                lock(Connection) {
                    // Runs before anything touches Connection, so an unbound proxy stops here
                    // rather than inside the transport calls.
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig1 = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS runs so the reply
                        // is decoded as an object. The casts on the next lines depend on it:
                        // ReturnValue is treated as a CacheObjReturnValue and its Value as an
                        // Adresse. A value of any other runtime type would raise
                        // InvalidCastException.
                        _tmpsig1.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Adresse", _tmpsig1);
                        // C# evaluates the return expression before the finally block runs. The
                        // value is therefore already extracted when Clear empties the signature.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(_tmpsig1.ReturnValue)).Value));
                    }
                    finally {
                        // Runs whether GetPropertyS returns or throws. The signature is emptied
                        // and PostProcessing runs on every path, while the lock is still held.
                        _tmpsig1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the value as the single argument of SetPropertyS. In the Add call, the final
            // false marks the argument as passed by value. The wrappers below pass true in that
            // position for their ref parameters.
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig2 = Connection.GetMtdSignature();
                    try {
                        // This Add overload takes the connection for object-typed values, with
                        // null as the type argument. The same form is used for Berater and
                        // Versicherungsobjekte.
                        _tmpsig2.Add(value, Connection, null, false);
                        this.SetPropertyS("Adresse", _tmpsig2);
                    }
                    finally {
                        _tmpsig2.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date property carried as CacheDate. The getter declares tDate and reads a
        /// CacheDateReturnValue, so the server value and the C# type must agree on the date type.
        /// </summary>
        public virtual CacheDate Anfragedatum {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig3 = Connection.GetMtdSignature();
                    try {
                        // Declaring tDate rather than a .NET type is what makes the reply come
                        // back as a CacheDateReturnValue, which the next lines cast to.
                        _tmpsig3.SetReturnType(Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Anfragedatum", _tmpsig3);
                        return ((CacheDateReturnValue)(_tmpsig3.ReturnValue)).Value;
                    }
                    finally {
                        _tmpsig3.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig4 = Connection.GetMtdSignature();
                    try {
                        // The date is tagged with tDate explicitly. That tag tells the transport
                        // how to encode the CacheDate, and the same pairing appears in
                        // AnfragedatumLogicalToDisplay.
                        _tmpsig4.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Anfragedatum", _tmpsig4);
                    }
                    finally {
                        _tmpsig4.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Works the same way as Adresse, but the value is a DBCore.Mitarbeiter proxy, both in the
        /// declared return type and in the cast.
        /// </summary>
        public virtual DBCore.Mitarbeiter Berater {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig5 = Connection.GetMtdSignature();
                    try {
                        // The declared type and the cast on the next lines must name the same
                        // class. Otherwise the cast raises InvalidCastException at run time.
                        _tmpsig5.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Berater", _tmpsig5);
                        return ((DBCore.Mitarbeiter)(((CacheObjReturnValue)(_tmpsig5.ReturnValue)).Value));
                    }
                    finally {
                        _tmpsig5.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig6 = Connection.GetMtdSignature();
                    try {
                        _tmpsig6.Add(value, Connection, null, false);
                        this.SetPropertyS("Berater", _tmpsig6);
                    }
                    finally {
                        _tmpsig6.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Plain string property. The getter declares tString and unwraps a CacheStringReturnValue,
        /// and the setter adds the string by value.
        /// </summary>
        public virtual string Bezeichnung {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig7 = Connection.GetMtdSignature();
                    try {
                        _tmpsig7.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", _tmpsig7);
                        return ((CacheStringReturnValue)(_tmpsig7.ReturnValue)).Value;
                    }
                    finally {
                        _tmpsig7.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig8 = Connection.GetMtdSignature();
                    try {
                        // A string needs no type tag or connection, so the two-argument Add
                        // overload is enough here.
                        _tmpsig8.Add(value, false);
                        this.SetPropertyS("Bezeichnung", _tmpsig8);
                    }
                    finally {
                        _tmpsig8.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter declares tInt, matching the
        /// tInt entry in PropertyInfoColn, and returns the CacheIntReturnValue's value directly. A
        /// null therefore reaches the caller as a null long? with no conversion step.
        /// </summary>
        public virtual System.Nullable<long> DossierNr {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig9 = Connection.GetMtdSignature();
                    try {
                        _tmpsig9.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS("DossierNr", _tmpsig9);
                        return ((CacheIntReturnValue)(_tmpsig9.ReturnValue)).Value;
                    }
                    finally {
                        _tmpsig9.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig10 = Connection.GetMtdSignature();
                    try {
                        // The nullable long goes through the same two-argument Add overload used
                        // for strings. The flag stays false because this is a by-value argument.
                        _tmpsig10.Add(value, false);
                        this.SetPropertyS("DossierNr", _tmpsig10);
                    }
                    finally {
                        _tmpsig10.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property read and written the same way as Bezeichnung. It is unrelated to the
        /// GetMandant class method, which takes a MandantOid string and returns a DBCore.Mandant
        /// proxy.
        /// </summary>
        public virtual string Mandant {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig11 = Connection.GetMtdSignature();
                    try {
                        _tmpsig11.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", _tmpsig11);
                        return ((CacheStringReturnValue)(_tmpsig11.ReturnValue)).Value;
                    }
                    finally {
                        _tmpsig11.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig12 = Connection.GetMtdSignature();
                    try {
                        _tmpsig12.Add(value, false);
                        this.SetPropertyS("Mandant", _tmpsig12);
                    }
                    finally {
                        _tmpsig12.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the server property as a CacheRelationshipObject. It is declared tObject in
        /// PropertyInfoColn and marshalled through the object form of Add, like Adresse and
        /// Berater.
        /// </summary>
        public virtual CacheRelationshipObject Versicherungsobjekte {
            get {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig13 = Connection.GetMtdSignature();
                    try {
                        _tmpsig13.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Versicherungsobjekte", _tmpsig13);
                        // The object value is cast to CacheRelationshipObject, so the server must
                        // deliver an object of that client type or this line throws.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(_tmpsig13.ReturnValue)).Value));
                    }
                    finally {
                        _tmpsig13.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _tmpsig14 = Connection.GetMtdSignature();
                    try {
                        _tmpsig14.Add(value, Connection, null, false);
                        this.SetPropertyS("Versicherungsobjekte", _tmpsig14);
                    }
                    finally {
                        _tmpsig14.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        
        #region public class methods

        /// <summary>
        /// Wraps the server class method %ComposeOid with id as its single argument. Because tVoid
        /// is declared, no result is read back. The return statement still passes through finally,
        /// which clears the signature and runs PostProcessing.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig15 = conn.GetMtdSignature();
                try {
                    _tmpsig15.SetReturnType(conn, ClientTypeId.tVoid);
                    _tmpsig15.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _tmpsig15);
                    return;
                }
                finally {
                    _tmpsig15.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Wraps %DeleteExtent and returns its status. The arguments go by position: concurrency at
        /// 0, deletecount at 1 and instancecount at 2. The two ref strings are sent with their
        /// current values and overwritten with whatever the server leaves in slots 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig16 = conn.GetMtdSignature();
                try {
                    _tmpsig16.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig16.Add(concurrency, false);
                    // A true flag makes this argument by-reference. After the call its value is
                    // read back from Arguments at the same position it was added.
                    _tmpsig16.Add(deletecount, true);
                    _tmpsig16.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpsig16);
                    // The indexes follow the Add order above. Adding or removing an argument ahead
                    // of deletecount would shift both indexes and read the wrong slot.
                    deletecount = ((CacheStringArgument)(_tmpsig16.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_tmpsig16.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_tmpsig16.ReturnValue)).Value;
                }
                finally {
                    _tmpsig16.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload, with pInitializeExtent appended as argument 3. Because it
        /// comes after the ref strings, they stay at indexes 1 and 2 and the read-back is
        /// unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig17 = conn.GetMtdSignature();
                try {
                    _tmpsig17.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig17.Add(concurrency, false);
                    _tmpsig17.Add(deletecount, true);
                    _tmpsig17.Add(instancecount, true);
                    _tmpsig17.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpsig17);
                    deletecount = ((CacheStringArgument)(_tmpsig17.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_tmpsig17.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_tmpsig17.ReturnValue)).Value;
                }
                finally {
                    _tmpsig17.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Wraps %IsA with the class name isclass. The result is declared tInt, so it comes back as
        /// Nullable&lt;long&gt; rather than bool. Callers test it numerically.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig18 = conn.GetMtdSignature();
                try {
                    _tmpsig18.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig18.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _tmpsig18);
                    return ((CacheIntReturnValue)(_tmpsig18.ReturnValue)).Value;
                }
                finally {
                    _tmpsig18.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Each %SaveIndices overload adds one more trailing argument, sending zero to three in
        /// total. An omitted argument is not sent at all, which is different from sending a null.
        /// This one sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig19 = conn.GetMtdSignature();
                try {
                    _tmpsig19.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig19);
                    return ((CacheStatusReturnValue)(_tmpsig19.ReturnValue)).Value;
                }
                finally {
                    _tmpsig19.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId as the only argument of %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig20 = conn.GetMtdSignature();
                try {
                    _tmpsig20.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig20.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig20);
                    return ((CacheStatusReturnValue)(_tmpsig20.ReturnValue)).Value;
                }
                finally {
                    _tmpsig20.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId and pEndId, in that order, as arguments 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig21 = conn.GetMtdSignature();
                try {
                    _tmpsig21.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig21.Add(pStartId, false);
                    _tmpsig21.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig21);
                    return ((CacheStatusReturnValue)(_tmpsig21.ReturnValue)).Value;
                }
                finally {
                    _tmpsig21.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends lockExtent as argument 2 after the two ids. The nullable bool goes by value,
        /// like the other trailing arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig22 = conn.GetMtdSignature();
                try {
                    _tmpsig22.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig22.Add(pStartId, false);
                    _tmpsig22.Add(pEndId, false);
                    _tmpsig22.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig22);
                    return ((CacheStatusReturnValue)(_tmpsig22.ReturnValue)).Value;
                }
                finally {
                    _tmpsig22.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method: RunMethodS runs AdresseGetObject on this bound server object and
        /// decodes the tBinary reply as a byte array. Its shape matches the byte array
        /// AdresseSetObject accepts.
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig23 = Connection.GetMtdSignature();
                try {
                    _tmpsig23.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AdresseGetObject", _tmpsig23);
                    return ((CacheBinaryReturnValue)(_tmpsig23.ReturnValue)).Value;
                }
                finally {
                    _tmpsig23.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with force added as its single by-value argument.
        /// </summary>
        public virtual byte[] AdresseGetObject(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig24 = Connection.GetMtdSignature();
                try {
                    _tmpsig24.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmpsig24.Add(force, false);
                    this.RunMethodS("AdresseGetObject", _tmpsig24);
                    return ((CacheBinaryReturnValue)(_tmpsig24.ReturnValue)).Value;
                }
                finally {
                    _tmpsig24.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs AdresseGetObjectId on this object and returns the string reply. The string form
        /// matches what AdresseSetObjectId takes.
        /// </summary>
        public virtual string AdresseGetObjectId() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig25 = Connection.GetMtdSignature();
                try {
                    _tmpsig25.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AdresseGetObjectId", _tmpsig25);
                    return ((CacheStringReturnValue)(_tmpsig25.ReturnValue)).Value;
                }
                finally {
                    _tmpsig25.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as argument 0.
        /// </summary>
        public virtual string AdresseGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig26 = Connection.GetMtdSignature();
                try {
                    _tmpsig26.SetReturnType(Connection, ClientTypeId.tString);
                    _tmpsig26.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", _tmpsig26);
                    return ((CacheStringReturnValue)(_tmpsig26.ReturnValue)).Value;
                }
                finally {
                    _tmpsig26.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method, so no bound instance is needed. The key goes in as a DBAdressen.Adresse
        /// proxy with its type given explicitly, and the tBool reply comes back as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig27 = conn.GetMtdSignature();
                try {
                    _tmpsig27.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig27.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _tmpsig27);
                    return ((CacheBooleanReturnValue)(_tmpsig27.ReturnValue)).Value;
                }
                finally {
                    _tmpsig27.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds id by reference after the key. It sits at index 1 and is overwritten with the
        /// server's value for that slot after the call.
        /// </summary>
        public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig28 = conn.GetMtdSignature();
                try {
                    _tmpsig28.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig28.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig28.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _tmpsig28);
                    id = ((CacheStringArgument)(_tmpsig28.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_tmpsig28.ReturnValue)).Value;
                }
                finally {
                    _tmpsig28.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends value as a string to the class method AdresseIsValid and returns the CacheStatus
        /// unchanged. The wrapper does not interpret the status.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig29 = conn.GetMtdSignature();
                try {
                    _tmpsig29.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig29.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _tmpsig29);
                    return ((CacheStatusReturnValue)(_tmpsig29.ReturnValue)).Value;
                }
                finally {
                    _tmpsig29.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes a byte array, the same shape AdresseGetObject returns, to this object's
        /// AdresseSetObject and returns the server's status.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig30 = Connection.GetMtdSignature();
                try {
                    _tmpsig30.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig30.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", _tmpsig30);
                    return ((CacheStatusReturnValue)(_tmpsig30.ReturnValue)).Value;
                }
                finally {
                    _tmpsig30.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes newid as a string to AdresseSetObjectId on this object and returns the resulting
        /// status.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig31 = Connection.GetMtdSignature();
                try {
                    _tmpsig31.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig31.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", _tmpsig31);
                    return ((CacheStatusReturnValue)(_tmpsig31.ReturnValue)).Value;
                }
                finally {
                    _tmpsig31.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method that turns a display string into a CacheDate. The tDate return type makes
        /// the reply a CacheDateReturnValue. AnfragedatumLogicalToDisplay is its counterpart.
        /// </summary>
        public static CacheDate AnfragedatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig32 = conn.GetMtdSignature();
                try {
                    _tmpsig32.SetReturnType(conn, ClientTypeId.tDate);
                    _tmpsig32.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfragedatumDisplayToLogical", _tmpsig32);
                    return ((CacheDateReturnValue)(_tmpsig32.ReturnValue)).Value;
                }
                finally {
                    _tmpsig32.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string argument to AnfragedatumIsValid and returns the status as received.
        /// </summary>
        public static CacheStatus AnfragedatumIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig33 = conn.GetMtdSignature();
                try {
                    _tmpsig33.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig33.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfragedatumIsValid", _tmpsig33);
                    return ((CacheStatusReturnValue)(_tmpsig33.ReturnValue)).Value;
                }
                finally {
                    _tmpsig33.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of AnfragedatumDisplayToLogical. The CacheDate goes in tagged tDate,
        /// matching the Anfragedatum setter, and a string comes back.
        /// </summary>
        public static string AnfragedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig34 = conn.GetMtdSignature();
                try {
                    _tmpsig34.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig34.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfragedatumLogicalToDisplay", _tmpsig34);
                    return ((CacheStringReturnValue)(_tmpsig34.ReturnValue)).Value;
                }
                finally {
                    _tmpsig34.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors AdresseGetObject for Berater: it runs on this bound object and decodes a tBinary
        /// reply to byte[].
        /// </summary>
        public virtual byte[] BeraterGetObject() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig35 = Connection.GetMtdSignature();
                try {
                    _tmpsig35.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BeraterGetObject", _tmpsig35);
                    return ((CacheBinaryReturnValue)(_tmpsig35.ReturnValue)).Value;
                }
                finally {
                    _tmpsig35.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with force passed as argument 0.
        /// </summary>
        public virtual byte[] BeraterGetObject(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig36 = Connection.GetMtdSignature();
                try {
                    _tmpsig36.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmpsig36.Add(force, false);
                    this.RunMethodS("BeraterGetObject", _tmpsig36);
                    return ((CacheBinaryReturnValue)(_tmpsig36.ReturnValue)).Value;
                }
                finally {
                    _tmpsig36.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs BeraterGetObjectId on this object and returns the string reply.
        /// </summary>
        public virtual string BeraterGetObjectId() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig37 = Connection.GetMtdSignature();
                try {
                    _tmpsig37.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BeraterGetObjectId", _tmpsig37);
                    return ((CacheStringReturnValue)(_tmpsig37.ReturnValue)).Value;
                }
                finally {
                    _tmpsig37.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// As above, with force as argument 0.
        /// </summary>
        public virtual string BeraterGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig38 = Connection.GetMtdSignature();
                try {
                    _tmpsig38.SetReturnType(Connection, ClientTypeId.tString);
                    _tmpsig38.Add(force, false);
                    this.RunMethodS("BeraterGetObjectId", _tmpsig38);
                    return ((CacheStringReturnValue)(_tmpsig38.ReturnValue)).Value;
                }
                finally {
                    _tmpsig38.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method taking the key as a DBCore.Mitarbeiter proxy, with the type given
        /// explicitly. The tBool reply is returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> BeraterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig39 = conn.GetMtdSignature();
                try {
                    _tmpsig39.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig39.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeraterIndexExists", _tmpsig39);
                    return ((CacheBooleanReturnValue)(_tmpsig39.ReturnValue)).Value;
                }
                finally {
                    _tmpsig39.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 1, right after the key, and reads it back from that slot
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> BeraterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig40 = conn.GetMtdSignature();
                try {
                    _tmpsig40.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig40.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    _tmpsig40.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeraterIndexExists", _tmpsig40);
                    id = ((CacheStringArgument)(_tmpsig40.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_tmpsig40.ReturnValue)).Value;
                }
                finally {
                    _tmpsig40.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends value as a string to BeraterIsValid and returns the status unchanged.
        /// </summary>
        public static CacheStatus BeraterIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig41 = conn.GetMtdSignature();
                try {
                    _tmpsig41.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig41.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeraterIsValid", _tmpsig41);
                    return ((CacheStatusReturnValue)(_tmpsig41.ReturnValue)).Value;
                }
                finally {
                    _tmpsig41.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes a byte array to this object's BeraterSetObject. It is the same shape that
        /// BeraterGetObject returns.
        /// </summary>
        public virtual CacheStatus BeraterSetObject(byte[] newvalue) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig42 = Connection.GetMtdSignature();
                try {
                    _tmpsig42.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig42.Add(newvalue, false);
                    this.RunMethodS("BeraterSetObject", _tmpsig42);
                    return ((CacheStatusReturnValue)(_tmpsig42.ReturnValue)).Value;
                }
                finally {
                    _tmpsig42.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes newid as a string to BeraterSetObjectId on this object and returns its status.
        /// </summary>
        public virtual CacheStatus BeraterSetObjectId(string newid) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig43 = Connection.GetMtdSignature();
                try {
                    _tmpsig43.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig43.Add(newid, false);
                    this.RunMethodS("BeraterSetObjectId", _tmpsig43);
                    return ((CacheStatusReturnValue)(_tmpsig43.ReturnValue)).Value;
                }
                finally {
                    _tmpsig43.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-to-string conversion run on the server. Both the argument and the declared return
        /// type are tString.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig44 = conn.GetMtdSignature();
                try {
                    _tmpsig44.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig44.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _tmpsig44);
                    return ((CacheStringReturnValue)(_tmpsig44.ReturnValue)).Value;
                }
                finally {
                    _tmpsig44.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string to BezeichnungIsValid and returns the CacheStatus as received.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig45 = conn.GetMtdSignature();
                try {
                    _tmpsig45.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig45.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _tmpsig45);
                    return ((CacheStatusReturnValue)(_tmpsig45.ReturnValue)).Value;
                }
                finally {
                    _tmpsig45.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of BezeichnungDisplayToLogical, again string in and string out.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig46 = conn.GetMtdSignature();
                try {
                    _tmpsig46.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig46.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _tmpsig46);
                    return ((CacheStringReturnValue)(_tmpsig46.ReturnValue)).Value;
                }
                finally {
                    _tmpsig46.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method whose two keys are both DBAdressen.Adresse proxies. They are sent in
        /// parameter order as arguments 0 and 1, so swapping K1 and K2 changes which slot each
        /// fills.
        /// </summary>
        public static CacheStatus DossierIdxDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig47 = conn.GetMtdSignature();
                try {
                    _tmpsig47.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig47.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig47.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxDelete", _tmpsig47);
                    return ((CacheStatusReturnValue)(_tmpsig47.ReturnValue)).Value;
                }
                finally {
                    _tmpsig47.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call as above, with concurrency appended as argument 2.
        /// </summary>
        public static CacheStatus DossierIdxDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig48 = conn.GetMtdSignature();
                try {
                    _tmpsig48.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig48.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig48.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig48.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxDelete", _tmpsig48);
                    return ((CacheStatusReturnValue)(_tmpsig48.ReturnValue)).Value;
                }
                finally {
                    _tmpsig48.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the two Adresse keys and returns the tBool reply as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> DossierIdxExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig49 = conn.GetMtdSignature();
                try {
                    _tmpsig49.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig49.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig49.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxExists", _tmpsig49);
                    return ((CacheBooleanReturnValue)(_tmpsig49.ReturnValue)).Value;
                }
                finally {
                    _tmpsig49.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Because the two keys occupy slots 0 and 1, the by-reference id is argument 2. That is
        /// why it is read back from Arguments[2] rather than [1] as in the single-key overloads.
        /// </summary>
        public static System.Nullable<bool> DossierIdxExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig50 = conn.GetMtdSignature();
                try {
                    _tmpsig50.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig50.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig50.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig50.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxExists", _tmpsig50);
                    id = ((CacheStringArgument)(_tmpsig50.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(_tmpsig50.ReturnValue)).Value;
                }
                finally {
                    _tmpsig50.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's reply as a Dossier proxy. The declared return type is this class,
        /// and the object value is cast to Dossier.
        /// </summary>
        public static Dossier DossierIdxOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig51 = conn.GetMtdSignature();
                try {
                    _tmpsig51.SetReturnType(conn, typeof(Dossier));
                    _tmpsig51.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig51.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxOpen", _tmpsig51);
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig51.ReturnValue)).Value));
                }
                finally {
                    _tmpsig51.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above, with concurrency sent as argument 2.
        /// </summary>
        public static Dossier DossierIdxOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig52 = conn.GetMtdSignature();
                try {
                    _tmpsig52.SetReturnType(conn, typeof(Dossier));
                    _tmpsig52.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig52.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig52.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxOpen", _tmpsig52);
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig52.ReturnValue)).Value));
                }
                finally {
                    _tmpsig52.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends sc by reference as argument 3, after K1, K2 and concurrency, using the Add
        /// overload that takes the connection. After the call, sc is replaced by the
        /// CacheStatusArgument in slot 3, and the opened proxy is returned.
        /// </summary>
        public static Dossier DossierIdxOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig53 = conn.GetMtdSignature();
                try {
                    _tmpsig53.SetReturnType(conn, typeof(Dossier));
                    _tmpsig53.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig53.Add(K2, conn, typeof(DBAdressen.Adresse), false);
                    _tmpsig53.Add(concurrency, false);
                    _tmpsig53.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIdxOpen", _tmpsig53);
                    sc = ((CacheStatusArgument)(_tmpsig53.Arguments[3])).Value;
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig53.ReturnValue)).Value));
                }
                finally {
                    _tmpsig53.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string to the integer form that the DossierNr property uses. The tInt
        /// reply is returned as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> DossierNrDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig54 = conn.GetMtdSignature();
                try {
                    _tmpsig54.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig54.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierNrDisplayToLogical", _tmpsig54);
                    return ((CacheIntReturnValue)(_tmpsig54.ReturnValue)).Value;
                }
                finally {
                    _tmpsig54.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string to DossierNrIsValid and returns the status as received.
        /// </summary>
        public static CacheStatus DossierNrIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig55 = conn.GetMtdSignature();
                try {
                    _tmpsig55.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig55.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierNrIsValid", _tmpsig55);
                    return ((CacheStatusReturnValue)(_tmpsig55.ReturnValue)).Value;
                }
                finally {
                    _tmpsig55.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the Nullable&lt;long&gt; form used by DossierNr and returns the server's display
        /// string.
        /// </summary>
        public static string DossierNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig56 = conn.GetMtdSignature();
                try {
                    _tmpsig56.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig56.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DossierNrLogicalToDisplay", _tmpsig56);
                    return ((CacheStringReturnValue)(_tmpsig56.ReturnValue)).Value;
                }
                finally {
                    _tmpsig56.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's result as a string declared tString. The DossierNr property is
        /// Nullable&lt;long&gt;, so the caller must convert this value before assigning it there.
        /// </summary>
        public static string GenerateDossierNr(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig57 = conn.GetMtdSignature();
                try {
                    _tmpsig57.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateDossierNr", _tmpsig57);
                    return ((CacheStringReturnValue)(_tmpsig57.ReturnValue)).Value;
                }
                finally {
                    _tmpsig57.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends AdressOid as a string and returns the string reply from the class method.
        /// </summary>
        public static string GetDossierIdByAdressOid(CacheConnection conn, string AdressOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig58 = conn.GetMtdSignature();
                try {
                    _tmpsig58.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig58.Add(AdressOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetDossierIdByAdressOid", _tmpsig58);
                    return ((CacheStringReturnValue)(_tmpsig58.ReturnValue)).Value;
                }
                finally {
                    _tmpsig58.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// First of nine GetMand* lookups, ending with GetMandTelefon2. Each sends MandantOid as
        /// its only argument, declares tString and returns the string reply. They differ only in
        /// the server method they name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig59 = conn.GetMtdSignature();
                try {
                    _tmpsig59.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig59.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _tmpsig59);
                    return ((CacheStringReturnValue)(_tmpsig59.ReturnValue)).Value;
                }
                finally {
                    _tmpsig59.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig60 = conn.GetMtdSignature();
                try {
                    _tmpsig60.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig60.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _tmpsig60);
                    return ((CacheStringReturnValue)(_tmpsig60.ReturnValue)).Value;
                }
                finally {
                    _tmpsig60.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig61 = conn.GetMtdSignature();
                try {
                    _tmpsig61.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig61.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _tmpsig61);
                    return ((CacheStringReturnValue)(_tmpsig61.ReturnValue)).Value;
                }
                finally {
                    _tmpsig61.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig62 = conn.GetMtdSignature();
                try {
                    _tmpsig62.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig62.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _tmpsig62);
                    return ((CacheStringReturnValue)(_tmpsig62.ReturnValue)).Value;
                }
                finally {
                    _tmpsig62.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig63 = conn.GetMtdSignature();
                try {
                    _tmpsig63.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig63.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _tmpsig63);
                    return ((CacheStringReturnValue)(_tmpsig63.ReturnValue)).Value;
                }
                finally {
                    _tmpsig63.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig64 = conn.GetMtdSignature();
                try {
                    _tmpsig64.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig64.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _tmpsig64);
                    return ((CacheStringReturnValue)(_tmpsig64.ReturnValue)).Value;
                }
                finally {
                    _tmpsig64.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig65 = conn.GetMtdSignature();
                try {
                    _tmpsig65.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig65.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _tmpsig65);
                    return ((CacheStringReturnValue)(_tmpsig65.ReturnValue)).Value;
                }
                finally {
                    _tmpsig65.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same form as GetMandEMail, naming GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig66 = conn.GetMtdSignature();
                try {
                    _tmpsig66.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig66.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _tmpsig66);
                    return ((CacheStringReturnValue)(_tmpsig66.ReturnValue)).Value;
                }
                finally {
                    _tmpsig66.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the same MandantOid string but returns an object. The reply is declared as
        /// DBCore.Mandant and cast from the CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig67 = conn.GetMtdSignature();
                try {
                    _tmpsig67.SetReturnType(conn, typeof(DBCore.Mandant));
                    _tmpsig67.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _tmpsig67);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(_tmpsig67.ReturnValue)).Value));
                }
                finally {
                    _tmpsig67.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends MandantOid and returns the tInt reply as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig68 = conn.GetMtdSignature();
                try {
                    _tmpsig68.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig68.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _tmpsig68);
                    return ((CacheIntReturnValue)(_tmpsig68.ReturnValue)).Value;
                }
                finally {
                    _tmpsig68.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string key K1 to IDKEYDelete and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig69 = conn.GetMtdSignature();
                try {
                    _tmpsig69.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig69.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _tmpsig69);
                    return ((CacheStatusReturnValue)(_tmpsig69.ReturnValue)).Value;
                }
                finally {
                    _tmpsig69.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above, with concurrency appended as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig70 = conn.GetMtdSignature();
                try {
                    _tmpsig70.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig70.Add(K1, false);
                    _tmpsig70.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _tmpsig70);
                    return ((CacheStatusReturnValue)(_tmpsig70.ReturnValue)).Value;
                }
                finally {
                    _tmpsig70.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends K1 to IDKEYExists and returns the tBool reply as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig71 = conn.GetMtdSignature();
                try {
                    _tmpsig71.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig71.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _tmpsig71);
                    return ((CacheBooleanReturnValue)(_tmpsig71.ReturnValue)).Value;
                }
                finally {
                    _tmpsig71.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The by-reference id follows K1, so it is argument 1 and is read back from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig72 = conn.GetMtdSignature();
                try {
                    _tmpsig72.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig72.Add(K1, false);
                    _tmpsig72.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _tmpsig72);
                    id = ((CacheStringArgument)(_tmpsig72.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_tmpsig72.ReturnValue)).Value;
                }
                finally {
                    _tmpsig72.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the object the server opens for K1 as a Dossier proxy.
        /// </summary>
        public static Dossier IDKEYOpen(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig73 = conn.GetMtdSignature();
                try {
                    _tmpsig73.SetReturnType(conn, typeof(Dossier));
                    _tmpsig73.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig73);
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig73.ReturnValue)).Value));
                }
                finally {
                    _tmpsig73.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above, with concurrency sent as argument 1.
        /// </summary>
        public static Dossier IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig74 = conn.GetMtdSignature();
                try {
                    _tmpsig74.SetReturnType(conn, typeof(Dossier));
                    _tmpsig74.Add(K1, false);
                    _tmpsig74.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig74);
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig74.ReturnValue)).Value));
                }
                finally {
                    _tmpsig74.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Here the arguments are K1 at 0, concurrency at 1 and sc at 2. Because sc comes third, it
        /// is read back from Arguments[2], one slot earlier than in the two-key DossierIdxOpen
        /// overload.
        /// </summary>
        public static Dossier IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig75 = conn.GetMtdSignature();
                try {
                    _tmpsig75.SetReturnType(conn, typeof(Dossier));
                    _tmpsig75.Add(K1, false);
                    _tmpsig75.Add(concurrency, false);
                    _tmpsig75.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig75);
                    sc = ((CacheStatusArgument)(_tmpsig75.Arguments[2])).Value;
                    return ((Dossier)(((CacheObjReturnValue)(_tmpsig75.ReturnValue)).Value));
                }
                finally {
                    _tmpsig75.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-to-string conversion for the Mandant property, run on the server.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig76 = conn.GetMtdSignature();
                try {
                    _tmpsig76.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig76.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _tmpsig76);
                    return ((CacheStringReturnValue)(_tmpsig76.ReturnValue)).Value;
                }
                finally {
                    _tmpsig76.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Unlike the DossierIdx methods, which take Adresse proxies, this key is a plain string.
        /// The tBool reply is returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig77 = conn.GetMtdSignature();
                try {
                    _tmpsig77.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig77.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _tmpsig77);
                    return ((CacheBooleanReturnValue)(_tmpsig77.ReturnValue)).Value;
                }
                finally {
                    _tmpsig77.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends id by reference as argument 1 and reads it back from that slot.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig78 = conn.GetMtdSignature();
                try {
                    _tmpsig78.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig78.Add(K1, false);
                    _tmpsig78.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _tmpsig78);
                    id = ((CacheStringArgument)(_tmpsig78.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_tmpsig78.ReturnValue)).Value;
                }
                finally {
                    _tmpsig78.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string to MandantIsValid and returns the status unchanged.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig79 = conn.GetMtdSignature();
                try {
                    _tmpsig79.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig79.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _tmpsig79);
                    return ((CacheStatusReturnValue)(_tmpsig79.ReturnValue)).Value;
                }
                finally {
                    _tmpsig79.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of MandantDisplayToLogical, string in and string out.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig80 = conn.GetMtdSignature();
                try {
                    _tmpsig80.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig80.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _tmpsig80);
                    return ((CacheStringReturnValue)(_tmpsig80.ReturnValue)).Value;
                }
                finally {
                    _tmpsig80.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The six Populate overloads send zero to five arguments, always in the order count,
        /// verbose, DeferIndices, objects, tune. Each declares tInt and returns the result as
        /// Nullable&lt;long&gt;. This overload sends none.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig81 = conn.GetMtdSignature();
                try {
                    _tmpsig81.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig81);
                    return ((CacheIntReturnValue)(_tmpsig81.ReturnValue)).Value;
                }
                finally {
                    _tmpsig81.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends count as argument 0.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig82 = conn.GetMtdSignature();
                try {
                    _tmpsig82.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig82.Add(count, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig82);
                    return ((CacheIntReturnValue)(_tmpsig82.ReturnValue)).Value;
                }
                finally {
                    _tmpsig82.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends count and verbose as arguments 0 and 1.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig83 = conn.GetMtdSignature();
                try {
                    _tmpsig83.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig83.Add(count, false);
                    _tmpsig83.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig83);
                    return ((CacheIntReturnValue)(_tmpsig83.ReturnValue)).Value;
                }
                finally {
                    _tmpsig83.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends count, verbose and DeferIndices as arguments 0 to 2.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig84 = conn.GetMtdSignature();
                try {
                    _tmpsig84.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig84.Add(count, false);
                    _tmpsig84.Add(verbose, false);
                    _tmpsig84.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig84);
                    return ((CacheIntReturnValue)(_tmpsig84.ReturnValue)).Value;
                }
                finally {
                    _tmpsig84.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// objects goes by reference as argument 3, after the three by-value arguments. After the
        /// call it is replaced by the CacheIntArgument in that slot, and the separate tInt result
        /// is returned.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig85 = conn.GetMtdSignature();
                try {
                    _tmpsig85.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig85.Add(count, false);
                    _tmpsig85.Add(verbose, false);
                    _tmpsig85.Add(DeferIndices, false);
                    _tmpsig85.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig85);
                    objects = ((CacheIntArgument)(_tmpsig85.Arguments[3])).Value;
                    return ((CacheIntReturnValue)(_tmpsig85.ReturnValue)).Value;
                }
                finally {
                    _tmpsig85.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// tune is appended as argument 4, after objects. That keeps objects at index 3, so the
        /// read-back matches the previous overload.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig86 = conn.GetMtdSignature();
                try {
                    _tmpsig86.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig86.Add(count, false);
                    _tmpsig86.Add(verbose, false);
                    _tmpsig86.Add(DeferIndices, false);
                    _tmpsig86.Add(objects, true);
                    _tmpsig86.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _tmpsig86);
                    objects = ((CacheIntArgument)(_tmpsig86.Arguments[3])).Value;
                    return ((CacheIntReturnValue)(_tmpsig86.ReturnValue)).Value;
                }
                finally {
                    _tmpsig86.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's tString reply.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig87 = conn.GetMtdSignature();
                try {
                    _tmpsig87.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", _tmpsig87);
                    return ((CacheStringReturnValue)(_tmpsig87.ReturnValue)).Value;
                }
                finally {
                    _tmpsig87.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs VersicherungsobjekteGetObject on this bound object and decodes the tBinary reply to
        /// byte[], the same way as the Adresse and Berater versions.
        /// </summary>
        public virtual byte[] VersicherungsobjekteGetObject() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig88 = Connection.GetMtdSignature();
                try {
                    _tmpsig88.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("VersicherungsobjekteGetObject", _tmpsig88);
                    return ((CacheBinaryReturnValue)(_tmpsig88.ReturnValue)).Value;
                }
                finally {
                    _tmpsig88.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call with force passed as argument 0.
        /// </summary>
        public virtual byte[] VersicherungsobjekteGetObject(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig89 = Connection.GetMtdSignature();
                try {
                    _tmpsig89.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmpsig89.Add(force, false);
                    this.RunMethodS("VersicherungsobjekteGetObject", _tmpsig89);
                    return ((CacheBinaryReturnValue)(_tmpsig89.ReturnValue)).Value;
                }
                finally {
                    _tmpsig89.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs VersicherungsobjekteGetObjectId on this object and returns the string reply.
        /// </summary>
        public virtual string VersicherungsobjekteGetObjectId() {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig90 = Connection.GetMtdSignature();
                try {
                    _tmpsig90.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("VersicherungsobjekteGetObjectId", _tmpsig90);
                    return ((CacheStringReturnValue)(_tmpsig90.ReturnValue)).Value;
                }
                finally {
                    _tmpsig90.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// As above, with force as argument 0.
        /// </summary>
        public virtual string VersicherungsobjekteGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig91 = Connection.GetMtdSignature();
                try {
                    _tmpsig91.SetReturnType(Connection, ClientTypeId.tString);
                    _tmpsig91.Add(force, false);
                    this.RunMethodS("VersicherungsobjekteGetObjectId", _tmpsig91);
                    return ((CacheStringReturnValue)(_tmpsig91.ReturnValue)).Value;
                }
                finally {
                    _tmpsig91.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends value as a string to VersicherungsobjekteIsValid and returns the status as
        /// received.
        /// </summary>
        public static CacheStatus VersicherungsobjekteIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmpsig92 = conn.GetMtdSignature();
                try {
                    _tmpsig92.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig92.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungsobjekteIsValid", _tmpsig92);
                    return ((CacheStatusReturnValue)(_tmpsig92.ReturnValue)).Value;
                }
                finally {
                    _tmpsig92.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds a command for the server's extent procedure but does not run it. The caller
        /// executes the command and owns it afterwards. The cast to CacheADOConnection throws
        /// InvalidCastException if conn is not one. No lock is taken here, unlike the wrappers
        /// above.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand _tmpcmd93 = new CacheCommand("{ call GalleVex_Versich.Dossier_Extent}", ((CacheADOConnection)(conn)));
            return _tmpcmd93;
        }
        #endregion
        
        #region static public class method access
        /// <summary>
        /// Opens an existing server object by its binary id, with the given concurrency, and
        /// returns it as a Dossier proxy, reporting the outcome in status. It holds the
        /// connection's monitor explicitly instead of using lock, and PostProcessing runs in
        /// finally before the monitor is released.
        /// </summary>
        public static Dossier Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dossier), out status)));
            }
            finally {
                // PostProcessing comes before Monitor.Exit so it still runs while this thread
                // holds the connection, the same order the lock-based wrappers produce.
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Same as the first Open, but passes no concurrency argument to OpenProxyObj.
        /// </summary>
        public static Dossier Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, typeof(Dossier), out status)));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Opens by binary id without a status out parameter, so this overload reports nothing back
        /// through status.
        /// </summary>
        public static Dossier Open(CacheConnection conn, byte[] id) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, typeof(Dossier))));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. OpenProxyObj receives both values, in that order.
        /// </summary>
        public static Dossier Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dossier), out status)));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// String-id counterpart of the binary Open with concurrency. The same OpenProxyObj name is
        /// used, picked by the string argument type.
        /// </summary>
        public static Dossier OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dossier), out status)));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Opens by string id without concurrency, still reporting through status.
        /// </summary>
        public static Dossier OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, typeof(Dossier), out status)));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Opens by string id with neither concurrency nor status.
        /// </summary>
        public static Dossier OpenId(CacheConnection conn, string id) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, typeof(Dossier))));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }
        
        /// <summary>
        /// Opens by string id with concurrency, then timeout, and reports through status.
        /// </summary>
        public static Dossier OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {

                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Dossier)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dossier), out status)));
            }
            finally {
                conn.PostProcessing();

                System.Threading.Monitor.Exit(conn);

            }
        }

        /// <summary>
        /// Passes the server class name and id on to the inherited ExistsIdInternal helper.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes the server class name and id on to the inherited DeleteIdInternal helper and
        /// returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Runs the inherited KillExtentInternal helper for this server class and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        
        #region runtime meta info
        /// <summary>
        /// Appends the server class name to the caller's list with no check for duplicates, so
        /// calling it twice lists the name twice. The list must not be null, because List.Add on a
        /// null reference throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance hook that lets code holding only a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for the server class on conn. It then hands
        /// Validate the class checksum, the seven property entries, the 52 method checksums, the
        /// single query checksum and the full property list, in that order.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef myclass = conn.GetGenRuntimeClassDef(ServerClassName);
            if (myclass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance hook that forwards to the static ValidateRuntimeMetaInfo for the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// On the first call, builds a new list from PropertyInfoColn and caches it. Later calls
        /// return that same list. The List copy constructor copies references, so both lists share
        /// the seven PropertyInfo objects, and adding to one list does not change the other.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion
        
        #region public override methods used by ObjBind
        /// <summary>
        /// Returns the same constant used in every server call, so the binding layer sees one
        /// consistent class name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
        #endregion
    }
}
