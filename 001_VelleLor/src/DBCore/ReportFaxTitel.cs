/*
 * ReportFaxTitel is a client-side proxy for the server class named in ServerClassName. Every
 * property access and method call follows one path: lock the connection object with Monitor, set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, fill in the return type and
 * arguments, run the server property or method, and read the result back out of the signature. In
 * finally blocks the signature is cleared and PostProcessing is called before the lock is
 * released, so the connection is the shared state that every member serializes on. Instance
 * members work on an object bound to a connection and call AssertIsConnected first, while static
 * members take the connection as their first argument. The static constructor registers the type
 * with CacheConnection and fills the property and checksum tables that ValidateRuntimeMetaInfo
 * passes to the server class definition for comparison.
 */
namespace DBCore
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    using System.Collections.Generic;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Members used below but not declared in this class, such as Init, Connection,
    /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers, come
    /// from CachePersistent or its bases. Each property and method here only marshals a call to the
    /// server, so behaviour on bad input (unknown ids, invalid values) is decided there and comes
    /// back as a status, a null-like value or an exception from the binding.
    /// </summary>
    public class ReportFaxTitel
        : CachePersistent
    {
        #region Constructors and such

        /// <summary>
        /// This name is used for class-method calls, for OpenProxyObj, for type registration and
        /// for the meta-info lookup, so it must equal the server class name exactly. The Extent
        /// query text near the end of the class repeats the name as a literal rather than using
        /// this constant, so a rename has to change both places.
        /// </summary>
        public const string ServerClassName = "DBCore.ReportFaxTitel";
        /// <summary>
        /// This value is read only in ValidateRuntimeMetaInfo, where it goes to Validate together
        /// with the three tables below. Nothing else in the class uses it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Keys are server method names exactly as the server spells them, including the % prefix.
        /// The capacity of 49 equals the number of Add calls in the static constructor.
        /// Dictionary.Add throws on a duplicate key, and inside a static constructor that surfaces
        /// as a TypeInitializationException that makes the whole type unusable, so every new entry
        /// needs a unique name.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(49);
        /// <summary>
        /// Holds one entry, for the Extent query that the static Extent method builds a command
        /// for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// One PropertyInfo for each of the seven properties proxied below. The list is filled only
        /// in the static constructor and later copied by GetAllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which sets it to a copy of
        /// PropertyInfoColn and then returns that same list on every later call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs this exactly once, before the first instance is created or any static
        /// member is touched. As a result, every constructor, Open call and class method below
        /// already sees the registration and the filled tables. An exception here, for example from
        /// a duplicate dictionary key, leaves the type permanently unusable in the process.
        /// </summary>
        static ReportFaxTitel()
        {
            // This associates ServerClassName with this CLR type in CacheConnection. It comes
            // before the tables are filled, but nothing reads the tables until
            // ValidateRuntimeMetaInfo runs later.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportFaxTitel));
            // The numeric arguments of each PropertyInfo are not read anywhere in this class. They
            // go to Validate through PropertyInfoColn, so keep them as they are. Bezeichnung and
            // Mandant carry identical triples, and both properties are typed string below.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            // PositionsNr is the only integer-typed property. Its getter reads a
            // CacheIntReturnValue and returns Nullable<Int64>.
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
            // Preisliste and PreislisteFakt share their first two numbers, and both properties are
            // exposed as CacheRelationshipObject.
            PropertyInfoColn.Add(new PropertyInfo("Preisliste", 0, 5, 20886));
            PropertyInfoColn.Add(new PropertyInfo("PreislisteFakt", 0, 5, 41124));
            // RtfText is the property whose getter passes two codes to SetReturnType and casts the
            // result to CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("RtfText", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Titelseite", 0, 0, 55715));
            // There is one entry for each server method wrapped below. Names that begin with % are
            // exposed under a Sys prefix (for example %ComposeOid becomes SysComposeOid), because
            // % cannot appear in a C# identifier. The dictionary keys keep the server spelling.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            // Equal checksum values on different keys are allowed, since only the keys must be
            // unique. All string-typed DisplayToLogical and LogicalToDisplay entries here carry
            // the same value.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
            CheckSumMethodDict.Add("BezeichnungIsValid",4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
            CheckSumMethodDict.Add("DeleteTextFromId",45215);
            // The two GetIdByPosNr entries share a checksum, and their wrappers below send
            // identical argument lists.
            CheckSumMethodDict.Add("GetIdByPosNrOnMandWOCheckText",18618);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant",18618);
            // The eight GetMand entries for the string fields share one checksum, matching their
            // identical wrapper shape: one string argument and a string result.
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("GetRtfText",44251);
            CheckSumMethodDict.Add("GetRtfTextClass",20439);
            // The IDKEY entries back the overloaded IDKEYDelete, IDKEYExists and IDKEYOpen
            // wrappers. Each server method appears once here, no matter how many C# overloads call
            // it.
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",49468);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",59327);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("PositionsNrIsValid",4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184);
            // For Preisliste, PreislisteFakt, RtfText and Titelseite there are GetObject,
            // GetObjectId and IsValid entries. Only Titelseite also has SetObject and SetObjectId
            // entries, which matches the wrappers that exist further down.
            CheckSumMethodDict.Add("PreislisteFaktGetObject",44394);
            CheckSumMethodDict.Add("PreislisteFaktGetObjectId",4555);
            CheckSumMethodDict.Add("PreislisteFaktIsValid",30030);
            CheckSumMethodDict.Add("PreislisteGetObject",44394);
            CheckSumMethodDict.Add("PreislisteGetObjectId",4555);
            CheckSumMethodDict.Add("PreislisteIsValid",30030);
            CheckSumMethodDict.Add("RtfTextDisplayToLogical",59650);
            CheckSumMethodDict.Add("RtfTextGetObject",44394);
            CheckSumMethodDict.Add("RtfTextGetObjectId",4555);
            CheckSumMethodDict.Add("RtfTextIsValid",4756);
            CheckSumMethodDict.Add("RtfTextLogicalToDisplay",59650);
            CheckSumMethodDict.Add("SetRtfText",4889);
            CheckSumMethodDict.Add("TitelseiteGetObject",44394);
            CheckSumMethodDict.Add("TitelseiteGetObjectId",4555);
            CheckSumMethodDict.Add("TitelseiteIsValid",30030);
            CheckSumMethodDict.Add("TitelseiteSetObject",15000);
            CheckSumMethodDict.Add("TitelseiteSetObjectId",27957);
            // The key must match the query name used by the Extent method's command text, which is
            // ServerClassName followed by _Extent.
            CheckSumQueryDict.Add("Extent",2725);
        }

        /// <summary>
        /// This constructor does not call Init, unlike the two constructors below, so no connection
        /// is bound here. Instance members lock Connection and call AssertIsConnected, so they only
        /// work once a connection has been attached by other means.
        /// </summary>
        public ReportFaxTitel()
        {
        }

        /// <summary>
        /// ServerClassName and the args array are forwarded unchanged to Init. A call written as
        /// new ReportFaxTitel(conn) binds to the single-argument constructor, not to this one,
        /// because C# prefers the normal form over the expanded params form. This overload is
        /// therefore reached only when at least one extra argument is given or an array is passed
        /// explicitly.
        /// </summary>
        public ReportFaxTitel(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the proxy to conn through Init with no extra arguments. Instance members later use
        /// this binding through Connection.
        /// </summary>
        public ReportFaxTitel(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #endregion // Constructors and such

        #region Instance Methods and Properties

        /// <summary>
        /// Every get and every set is a separate server round trip, with no caching on the client
        /// side. Reading Bezeichnung twice sends two requests and can return two different values
        /// if the server object changed in between.
        /// </summary>
        virtual public string Bezeichnung
        {
            // The getter order is fixed: lock, check the connection, set the assembly, take a
            // signature, declare the return type, read, then clean up. Each later step relies on
            // the earlier ones having run under the same lock.
            get
            {
                try
                {
                    // Locking the connection object makes this call exclusive with every other
                    // member in the class that uses the same connection, including static methods,
                    // which lock conn. Monitor is reentrant, so a thread that already holds the
                    // lock can nest calls without deadlocking.
                    Monitor.Enter(Connection);
                    // The connection check runs after the lock is taken, so the check and the
                    // following use happen under the same lock.
                    this.AssertIsConnected();
                    // GeneratedAssembly is set to the assembly holding this class on every call,
                    // before a signature is taken. The static members do the same on conn.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for exactly one server
                    // call. The inner finally clears it, so nothing from this call stays on it
                    // afterwards.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return-type code declared here must agree with the return-value
                        // class cast on the read below. If they disagree, the cast throws
                        // InvalidCastException.
                        sig.SetReturnType(Connection, (int)4);
                        // GetPropertyS reads the named server property into sig.ReturnValue. The
                        // name string must match the server property, because nothing checks it on
                        // the client.
                        this.GetPropertyS("Bezeichnung", sig);
                        // The value is read and cast before the finally blocks run. By the time
                        // Clear empties the signature, the returned string has already been taken
                        // out of it.
                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs even if GetPropertyS or the cast throws, so a failed call
                        // does not leave a return type or arguments behind for the next call on
                        // this connection.
                        sig.Clear();
                        // PostProcessing comes after Clear and still inside the outer try, so it
                        // also runs while the connection lock is held.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releasing the lock in the outer finally means an exception from any step
                    // above still frees the connection for other threads.
                    Monitor.Exit(Connection);
                }
            }
            // The setter takes the same lock-and-signature path as the getter, but it declares no
            // return type and reads nothing back. A server-side rejection of the value can
            // therefore only surface as an exception.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. The methods that pass true,
                        // such as SysDeleteExtent, read the value back from sig.Arguments after
                        // the call.
                        sig.Add(value, false);
                        // SetPropertyS sends the value to the server property of the same name.
                        // The getter and setter must use the same name string.
                        this.SetPropertyS("Bezeichnung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// This property is typed string and follows the same path as Bezeichnung, differing only
        /// in the property name sent to the server. It is a different member from the static
        /// GetMandant method, which returns an object.
        /// </summary>
        virtual public string Mandant
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, (int)4);
                        // A misspelled property name here still compiles and only fails at the
                        // server, so this string must be kept in step with the server class.
                        this.GetPropertyS("Mandant", sig);
                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Passing null sends null as the argument. What the server stores for it
                        // is decided there.
                        this.SetPropertyS("Mandant", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Nullable&lt;Int64&gt; lets the getter hand back the cast from CacheIntReturnValue.Value
        /// directly. A missing server value can therefore appear as null instead of forcing a
        /// default.
        /// </summary>
        virtual public System.Nullable<Int64> PositionsNr
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // This is the same integer return code that SysIsA, GetMandantnr and
                        // PositionsNrDisplayToLogical use before reading a CacheIntReturnValue.
                        sig.SetReturnType(Connection, (int)1);
                        this.GetPropertyS("PositionsNr", sig);
                        return (System.Nullable<Int64>)((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // A null PositionsNr is added as a by-value argument just like any number.
                        // No client-side check converts or rejects it.
                        sig.Add(value, false);
                        this.SetPropertyS("PositionsNr", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// The getter returns the server relationship as a CacheRelationshipObject proxy rather
        /// than a plain value. Any changes made through that object reach the server through the
        /// binding, not through this setter.
        /// </summary>
        virtual public CacheRelationshipObject Preisliste
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // For object-valued properties the return type is declared with a CLR type
                        // instead of a numeric code.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Preisliste", sig);
            			// The `as` cast yields null if the return value is of another class, and
            			// the following .Value then throws NullReferenceException rather than
            			// InvalidCastException.
            			return (CacheRelationshipObject)(sig.ReturnValue as CacheObjReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments go through the Add overload that also takes the
                        // connection and a null third argument. The PreislisteFakt, RtfText and
                        // Titelseite setters use the same overload.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Preisliste", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// This property has the same shape as Preisliste, with its own server property name. Its
        /// separate GetObject, GetObjectId and IsValid wrappers appear further down.
        /// </summary>
        virtual public CacheRelationshipObject PreislisteFakt
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("PreislisteFakt", sig);
            			return (CacheRelationshipObject)(sig.ReturnValue as CacheObjReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Like the Preisliste setter, this passes the relationship object through
                        // the connection-aware Add overload as a by-value argument.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("PreislisteFakt", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// This property exposes the whole stored RtfText as a CacheArrayOfStrings. GetRtfText and
        /// SetRtfText below instead read and write a single text selected by MandOid and Lang,
        /// through server methods.
        /// </summary>
        virtual public CacheArrayOfStrings RtfText
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the scalar properties, the return type is declared with two codes
                        // here. The result is read as an object return value and cast to
                        // CacheArrayOfStrings.
                        sig.SetReturnType(Connection, (int)2, (int)4);
                        this.GetPropertyS("RtfText", sig);
            			return (CacheArrayOfStrings)(sig.ReturnValue as CacheObjReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The array object is passed with the connection-aware overload, as the
                        // relationship setters do.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("RtfText", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// The property is typed with the client class DBCore.ReportTitlepage, so the server object
        /// comes back as that proxy type. TitelseiteSetObject and TitelseiteSetObjectId below offer
        /// ways to set it by serialized value or by id, each returning a status.
        /// </summary>
        virtual public DBCore.ReportTitlepage Titelseite
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the concrete proxy type lets the binding build a
                        // ReportTitlepage for the returned object. The cast on the next line
                        // depends on that.
                        sig.SetReturnType(Connection, typeof(DBCore.ReportTitlepage));
                        this.GetPropertyS("Titelseite", sig);
            			return (DBCore.ReportTitlepage)(sig.ReturnValue as CacheObjReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Titelseite is passed with the connection-aware overload. Unlike
                        // TitelseiteSetObjectId, this setter returns no status.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Titelseite", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        #endregion // Instance Methods and Properties

        #region ClassMethods (including Stored Queries)

        /// <summary>
        /// This calls the server method %ComposeOid. Class methods lock conn rather than an
        /// instance Connection and skip AssertIsConnected, so they can be called without any
        /// ReportFaxTitel instance.
        /// </summary>
        static public void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The void wrappers in this class (this one, DeleteTextFromId and SetRtfText)
                    // all pass this code and read nothing from sig.ReturnValue. Any result the
                    // server produces is discarded.
                    sig.SetReturnType(conn, (int)(-1));
                    sig.Add(id, false);
                    // RunClassMethodS addresses the server class through ServerClassName, not
                    // through an object, so no instance state takes part in this call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent. deletecount and instancecount go in as by-ref arguments and are
        /// overwritten with what the server leaves in them. The return value is the server status,
        /// which the caller must inspect, because a failing status does not throw here.
        /// </summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    // Argument positions follow the order of the Add calls: concurrency is index
                    // 0, deletecount is 1 and instancecount is 2. The read-back lines below depend
                    // on exactly this order.
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // This is read from index 1, the second Add. If an exception occurs before
                    // this line, the caller's ref variables keep their original values, because
                    // they are only assigned here.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload appends pInitializeExtent as index 3, after the two by-ref arguments.
        /// Indices 1 and 2 do not move, which is why the read-back lines match the shorter overload
        /// exactly.
        /// </summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // This argument is sent only by this overload. Calling the four-parameter
                    // version sends one argument fewer, which is not the same as passing null
                    // here.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %IsA with isclass and returns the server's integer answer as
        /// Nullable&lt;Int64&gt;, without interpreting it.
        /// </summary>
        static public System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return (System.Nullable<Int64>)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The three longer overloads each add one more
        /// trailing argument in order (pStartId, pEndId, lockExtent), so the server receives only
        /// as many arguments as the chosen overload takes.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId alone. Passing null here sends a null argument, which is not the same
        /// request as calling the parameterless overload.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId is index 0 and pEndId is index 1. Both are by-value, so nothing is read back
        /// except the status.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the longest %SaveIndices form. lockExtent is a Nullable&lt;bool&gt; and is sent
        /// as the third argument even when null.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is a static conversion helper tied to the Bezeichnung property. It needs only a
        /// connection, not an instance, and returns whatever string the server produces from
        /// _argument1.
        /// </summary>
        static public string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The server validates _argument1 for Bezeichnung. A failed validation comes back in the
        /// returned CacheStatus rather than as an exception, so callers must inspect it.
        /// </summary>
        static public CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the reverse direction of BezeichnungDisplayToLogical, with the same
        /// one-string-in, one-string-out shape.
        /// </summary>
        static public string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends FusstextOid and then Lang to DeleteTextFromId, in that order, and reads nothing
        /// back. A failure can only show up as an exception from the binding.
        /// </summary>
        static public void DeleteTextFromId(CacheConnection conn, string FusstextOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)(-1));
                    sig.Add(FusstextOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid, PosNr and Lang as indices 0 to 2 and returns the server's string
        /// result. It takes the same arguments as GetIdByPosNrOnMandant and differs only in the
        /// server method it names.
        /// </summary>
        static public string GetIdByPosNrOnMandWOCheckText(CacheConnection conn, string MandantOid, System.Nullable<Int64> PosNr, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    sig.Add(PosNr, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandWOCheckText", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This has the same argument list and return handling as GetIdByPosNrOnMandWOCheckText,
        /// but calls the server method GetIdByPosNrOnMandant.
        /// </summary>
        static public string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<Int64> PosNr, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    sig.Add(PosNr, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The GetMand helpers that return a string all take only MandantOid and return one string
        /// from the server. Each names its own server method. Because nothing is cached, each call
        /// is a separate round trip under the connection lock.
        /// </summary>
        static public string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandKurzname, with the same single-argument shape as GetMandEMail.
        /// </summary>
        static public string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandName. An unknown MandantOid is handled by the server, and whatever
        /// string it returns is passed through unchanged.
        /// </summary>
        static public string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandOrt, with one string argument and a string result.
        /// </summary>
        static public string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandPlz. The result is a string, whatever the server holds.
        /// </summary>
        static public string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandStrasse, with one string argument and a string result.
        /// </summary>
        static public string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandTelefon. GetMandTelefon2 below is a separate server method, not an
        /// overload of this one.
        /// </summary>
        static public string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This calls GetMandTelefon2, which has its own checksum entry and the same shape as
        /// GetMandTelefon.
        /// </summary>
        static public string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// In the return-type position, Mandant names a type, not the string property of that name
        /// in this class, because type-name lookup ignores non-type members. The server returns an
        /// object that the binding builds as that proxy type.
        /// </summary>
        static public Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    // As in the object-typed property getters, the `as` cast turns a return value
                    // of another class into a NullReferenceException on .Value.
                    return (Mandant)(sig.ReturnValue as CacheObjReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This has the same MandantOid argument as the GetMand helpers but reads an integer
        /// result, returned as Nullable&lt;Int64&gt;.
        /// </summary>
        static public System.Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)1);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return (System.Nullable<Int64>)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This runs GetRtfText on this object through RunMethodS, so it locks Connection and calls
        /// AssertIsConnected. GetRtfTextClass below does the same lookup without an instance by
        /// taking the object id as its first argument.
        /// </summary>
        virtual public string GetRtfText(string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    // MandOid is index 0 and Lang is index 1. SetRtfText sends the same pair
                    // first, followed by the text.
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    this.RunMethodS("GetRtfText", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the static counterpart of GetRtfText. myID selects the server object, then
        /// MandOid and Lang follow, making three arguments at indices 0 to 2.
        /// </summary>
        static public string GetRtfTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetRtfTextClass", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the key value K1 through the server method IDKEYDelete. The result is a
        /// CacheStatus, so a missing key or a failed delete has to be read from the status.
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the same call with a concurrency argument at index 1. Leaving the argument off
        /// sends one argument fewer, which is not the same as passing null.
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether an object with key K1 exists. The boolean comes back as
        /// Nullable&lt;bool&gt; from a CacheBooleanReturnValue.
        /// </summary>
        static public System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Here id is a by-ref argument at index 1, after K1. After the call it holds whatever the
        /// server wrote there, and it is read back before the boolean is returned.
        /// </summary>
        static public System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object with key K1 and returns it as a ReportFaxTitel proxy. This uses a
        /// direct cast, so a return value of another class throws InvalidCastException instead of
        /// producing null.
        /// </summary>
        static public ReportFaxTitel IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ReportFaxTitel));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (ReportFaxTitel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This adds concurrency at index 1 and otherwise matches the single-key IDKEYOpen.
        /// </summary>
        static public ReportFaxTitel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ReportFaxTitel));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (ReportFaxTitel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload also returns the server's status through sc. K1 is index 0, concurrency is
        /// 1 and sc is 2, which is where the read-back below looks.
        /// </summary>
        static public ReportFaxTitel IDKEYOpen(CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ReportFaxTitel));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status is added with the connection-aware overload and marked by-ref
                    // with true, so the server can replace it.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (ReportFaxTitel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is a conversion helper for the Mandant property and does the same as
        /// BezeichnungDisplayToLogical under the Mandant name.
        /// </summary>
        static public string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Looks up the MandantIdx index with the two integer key parts K1 and K2 and returns
        /// whether a matching entry exists.
        /// </summary>
        static public System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This adds id as a by-ref argument at index 2, after K1 and K2. On return it holds what
        /// the server wrote, and it is read back before the boolean is returned.
        /// </summary>
        static public System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The server validates a value for the Mandant property. Failures come back in the
        /// returned CacheStatus.
        /// </summary>
        static public CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the reverse conversion for Mandant, with one string in and one string out.
        /// </summary>
        static public string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the string conversions, this one reads an integer result, which matches the
        /// Nullable&lt;Int64&gt; PositionsNr property.
        /// </summary>
        static public System.Nullable<Int64> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
                    return (System.Nullable<Int64>)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation for PositionsNr takes the value as a string, even though the property itself
        /// is an integer.
        /// </summary>
        static public CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This takes the integer form of PositionsNr and returns the server's string rendering of
        /// it.
        /// </summary>
        static public string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs PreislisteFaktGetObject on this instance and returns the server's binary result as
        /// a byte array. The force overload below sends one extra argument.
        /// </summary>
        virtual public byte[] PreislisteFaktGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // This binary return code is shared by all GetObject wrappers, each of which
                    // then casts a CacheBinaryReturnValue.
                    sig.SetReturnType(Connection, (int)3);
                    this.RunMethodS("PreislisteFaktGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is the only argument, at index 0. Omitting it sends no argument at all, which is
        /// not the same as sending null.
        /// </summary>
        virtual public byte[] PreislisteFaktGetObject(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    sig.Add(force, false);
                    this.RunMethodS("PreislisteFaktGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the id counterpart of PreislisteFaktGetObject, returning a string from the same
        /// kind of instance call.
        /// </summary>
        virtual public string PreislisteFaktGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    this.RunMethodS("PreislisteFaktGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This has the same force argument pattern as the binary overload, but with a string
        /// result.
        /// </summary>
        virtual public string PreislisteFaktGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    sig.Add(force, false);
                    this.RunMethodS("PreislisteFaktGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation for a PreislisteFakt value given as a string. The result is a status,
        /// not an exception.
        /// </summary>
        static public CacheStatus PreislisteFaktIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteFaktIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the Preisliste counterpart of PreislisteFaktGetObject, with the same instance
        /// path and binary result.
        /// </summary>
        virtual public byte[] PreislisteGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    this.RunMethodS("PreislisteGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the single by-value argument before calling PreislisteGetObject.
        /// </summary>
        virtual public byte[] PreislisteGetObject(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    sig.Add(force, false);
                    this.RunMethodS("PreislisteGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the Preisliste reference as a string from the server.
        /// </summary>
        virtual public string PreislisteGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    this.RunMethodS("PreislisteGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force variant of PreislisteGetObjectId. force is the only argument sent.
        /// </summary>
        virtual public string PreislisteGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    sig.Add(force, false);
                    this.RunMethodS("PreislisteGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Validates a Preisliste value given as a string and returns the server status.
        /// </summary>
        static public CacheStatus PreislisteIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is a conversion helper for RtfText, with one string in and one string out, even
        /// though the property itself is an array of strings.
        /// </summary>
        static public string RtfTextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RtfTextDisplayToLogical", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the RtfText reference in binary form through an instance call.
        /// </summary>
        virtual public byte[] RtfTextGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    this.RunMethodS("RtfTextGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force variant of RtfTextGetObject, with the same binary return handling.
        /// </summary>
        virtual public byte[] RtfTextGetObject(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    sig.Add(force, false);
                    this.RunMethodS("RtfTextGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the RtfText object as a string.
        /// </summary>
        virtual public string RtfTextGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    this.RunMethodS("RtfTextGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force at index 0 and returns the RtfText id string.
        /// </summary>
        virtual public string RtfTextGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    sig.Add(force, false);
                    this.RunMethodS("RtfTextGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Validates a string value for RtfText and returns the server status.
        /// </summary>
        static public CacheStatus RtfTextIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RtfTextIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the reverse conversion for RtfText, taking a string and returning a string.
        /// </summary>
        static public string RtfTextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RtfTextLogicalToDisplay", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes one text into this object on the server, selected by MandOid and Lang, with Value
        /// as the text. GetRtfText reads it back with the same first two arguments. Nothing is
        /// returned, so failures surface only as exceptions.
        /// </summary>
        virtual public void SetRtfText(string MandOid, string Lang, string Value)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)(-1));
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    // Value is the third argument, at index 2. The order MandOid, Lang, Value must
                    // match what the server method expects, because the binding sends arguments by
                    // position.
                    sig.Add(Value, false);
                    this.RunMethodS("SetRtfText", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Titelseite reference in binary form.
        /// </summary>
        virtual public byte[] TitelseiteGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    this.RunMethodS("TitelseiteGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force variant of TitelseiteGetObject. force is sent as the only argument.
        /// </summary>
        virtual public byte[] TitelseiteGetObject(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)3);
                    sig.Add(force, false);
                    this.RunMethodS("TitelseiteGetObject", sig);
                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the object referenced by Titelseite as a string.
        /// </summary>
        virtual public string TitelseiteGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    this.RunMethodS("TitelseiteGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force variant of TitelseiteGetObjectId, with the same string result.
        /// </summary>
        virtual public string TitelseiteGetObjectId(System.Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)4);
                    sig.Add(force, false);
                    this.RunMethodS("TitelseiteGetObjectId", sig);
                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Validates a Titelseite value passed as a string and returns the server status.
        /// </summary>
        static public CacheStatus TitelseiteIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, (int)5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TitelseiteIsValid", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the Titelseite reference from the binary form that TitelseiteGetObject returns.
        /// Unlike the property setter, it reports the outcome as a CacheStatus.
        /// </summary>
        virtual public CacheStatus TitelseiteSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("TitelseiteSetObject", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Titelseite reference by id string and returns a CacheStatus. It pairs with
        /// TitelseiteGetObjectId.
        /// </summary>
        virtual public CacheStatus TitelseiteSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, (int)5);
                    sig.Add(newid, false);
                    this.RunMethodS("TitelseiteSetObjectId", sig);
                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Only builds the command for the stored Extent query. It is neither executed here nor
        /// locked, so the caller executes and disposes it.
        /// </summary>
        static public CacheCommand Extent(CacheConnection conn)
        {
            // The query name is written out here rather than built from ServerClassName. The
            // explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cmd = new CacheCommand("{ call DBCore.ReportFaxTitel_Extent}", (CacheADOConnection) conn );
            return cmd;
        }

        #endregion // ClassMethods (including Stored Queries)

        #region Static Class Methods For Open, Local IDKEY and available Index searches

        /// <summary>
        /// Opens the object by its binary id with an explicit concurrency value and reports the
        /// outcome through status. Unlike the class methods, no signature is used, because
        /// OpenProxyObj handles the whole request.
        /// </summary>
        static public ReportFaxTitel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The cast relies on OpenProxyObj building the object as the requested type, which
                // is typeof(ReportFaxTitel).
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                // PostProcessing and the lock release share one finally block, and PostProcessing
                // runs first so it still executes under the lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the same as the concurrency overload, but it leaves concurrency to
        /// OpenProxyObj's own overload without that argument.
        /// </summary>
        static public ReportFaxTitel Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload takes no status output, so problems opening the object come back only
        /// through OpenProxyObj's own behaviour, such as an exception.
        /// </summary>
        static public ReportFaxTitel Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, typeof(ReportFaxTitel));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This is the fullest binary-id open, adding a timeout after concurrency. Both are ints
        /// passed straight through.
        /// </summary>
        static public ReportFaxTitel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the four Open overloads, but identify the object by its
        /// string id instead of a byte array.
        /// </summary>
        static public ReportFaxTitel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with status output and no concurrency argument.
        /// </summary>
        static public ReportFaxTitel OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without status output. As with the matching Open overload, failures are
        /// reported only by OpenProxyObj itself.
        /// </summary>
        static public ReportFaxTitel OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, typeof(ReportFaxTitel));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout, plus the status output.
        /// </summary>
        static public ReportFaxTitel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ReportFaxTitel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportFaxTitel), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName. The helper receives the connection
        /// unlocked, and any locking is left to it.
        /// </summary>
        static public bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its status unchanged.
        /// </summary>
        static public CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the connection and ServerClassName to the base helper and returns its
        /// status.
        /// </summary>
        static public CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        #endregion // Static Class Methods For Open, Local IDKEY and available Index searches

        #region Meta-Info Routines for Mismatch Detection

        /// <summary>
        /// This instance override forwards to the static method, so the same list-building code
        /// serves both callers with and without an instance.
        /// </summary>
        override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Appends ServerClassName without checking for an existing entry. Calling it twice on the
        /// same list adds the name twice.
        /// </summary>
        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Forwards to the static validation so that a base-typed reference can trigger it.
        /// </summary>
        override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and has it compare the
        /// checksum, the property list, both checksum dictionaries and the full property list. How
        /// a difference is reported is up to Validate.
        /// </summary>
        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
			// is what creates AllPropertiesInfoColn.
			genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// On the first call this copies PropertyInfoColn into a new list. It then keeps and
        /// returns that same list instance, so a change made to it by a caller is seen by every
        /// later caller. Because PropertyInfoColn is filled only in the static constructor, the
        /// copy holds the same seven entries.
        /// </summary>
        static protected List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion // Meta-Info Routines for Mismatch Detection

        #region CachePersistent interface

        /// <summary>
        /// Returns the same constant that every class-method call and open call in this class uses.
        /// </summary>
        override public string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally, whatever the instance state.
        /// </summary>
        override public bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion // CachePersistent interface
    }
}
