/*
 * Forwards property access and method calls for one server class over a CacheConnection and
 * converts each reply back to a .NET value. Every forwarding member follows the same sequence:
 * lock the connection, record the executing assembly on it, take a method signature from it,
 * declare the return type, add arguments in server parameter order, run the call, read the return
 * value and any by-reference arguments back, then clear the signature, call PostProcessing and
 * release the lock. The static constructor registers the type with the connection and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition. Static members take the connection as a parameter, while instance members use the
 * connection the object was bound to through Init.
 */
namespace DrasaRex.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Object state lives on the server. This class keeps no field values of its own, so every
    /// property read or write below is a separate round trip rather than a cached value. Instances
    /// are obtained from the connection-taking constructors, from Open and OpenId, or from
    /// IDKEYOpen and NummerMandantIndexOpen, which unwrap and cast a server reply to this type. The
    /// static tables are shared by all instances and are written only in the static constructor
    /// and, for AllPropertiesInfoColn, on the first GetAllPropertiesInfoColn call.
    /// </summary>
    public class QMeldung : CachePersistent
    {
        
        /// <summary>
        /// Server-side class name. It is the target of every class-method call, the key used when
        /// registering the type and fetching the runtime class definition, the entry added to the
        /// meta-info class list, and the value ClassServerName returns. Changing it breaks all of
        /// these links at once.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.QMeldung";

        /// <summary>
        /// Class checksum passed unchanged as the first argument to Validate in
        /// ValidateRuntimeMetaInfo, where it is compared with the server's runtime class
        /// definition.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps server method names to checksums. The static constructor fills it with exactly 41
        /// entries, so the initial capacity of 41 avoids any resize. Keys must be unique:
        /// Dictionary.Add throws on a duplicate, and an exception in the static constructor makes
        /// every later use of QMeldung throw TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);

        /// <summary>
        /// Holds the single query entry, Extent. This is the same query that the static Extent
        /// method invokes as a stored procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Metadata for the five properties declared below (Bezeichnung, Mandant, Nummer,
        /// QMeldMeldung, TelefonatQMeldung), in the order the static constructor adds them. The
        /// numeric arguments are passed to the library's PropertyInfo as they stand.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

        /// <summary>
        /// Starts as null. GetAllPropertiesInfoColn builds it from PropertyInfoColn on its first
        /// call and returns that same list on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of the type. The type is registered first, so the
        /// connection can associate ServerClassName with QMeldung before any reply of that class is
        /// unwrapped. The remaining statements only fill the static tables and make no server call,
        /// so loading the type needs no open connection.
        /// </summary>
        static QMeldung()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldung));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("QMeldMeldung", 0, 5, 54685));
            PropertyInfoColn.Add(new PropertyInfo("TelefonatQMeldung", 0, 5, 34780));
            // Several entries share a value: every GetMand... lookup and several of the IsValid
            // and GetObject methods use repeated numbers. This is allowed because only the keys
            // must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
            CheckSumMethodDict.Add("IDKEYOpen", 28945);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 11489);
            CheckSumMethodDict.Add("QMeldMeldungGetObject", 44394);
            CheckSumMethodDict.Add("QMeldMeldungGetObjectId", 4555);
            CheckSumMethodDict.Add("QMeldMeldungIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("TelefonatQMeldungGetObject", 44394);
            CheckSumMethodDict.Add("TelefonatQMeldungGetObjectId", 4555);
            CheckSumMethodDict.Add("TelefonatQMeldungIsValid", 30030);
            CheckSumQueryDict.Add("Extent", 14188);
        }
        
        /// <summary>
        /// Leaves the object without a connection. Any instance member that uses this.Connection
        /// needs a bound connection before it is called.
        /// </summary>
        public QMeldung()
        {
        }
        
        /// <summary>
        /// Binds the proxy to conn for ServerClassName and forwards args to the base Init
        /// unchanged. Their number, order and types must match what the server side expects,
        /// because this code does no checking.
        /// </summary>
        public QMeldung(CacheConnection conn, params object[] args)
        {
            base.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds to conn without extra arguments. Otherwise it is the same as the params overload.
        /// </summary>
        public QMeldung(CacheConnection conn)
        {
            base.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Multi-valued string property. The getter declares an array-of-data-type return whose
        /// element type is string, so the reply arrives as a CacheArrayOfStrings wrapped in a
        /// CacheObjReturnValue. The setter sends an array back as an object argument. Each access
        /// is a round trip, so a caller reading it several times should keep the array it got.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try
                {
                    // Locks on the connection object itself. Every member of this class, static or
                    // instance, locks the same object, so calls made through this class on one
                    // connection run one at a time. This keeps them from interleaving their use of
                    // the shared GeneratedAssembly setting and the signature taken from the
                    // connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    // GeneratedAssembly is a setting on the shared connection, not on this proxy,
                    // so it is assigned under the lock on every call rather than once.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Must come before GetPropertyS. The declared type is how the reply gets
                        // decoded, and the two casts on the next line depend on it being an array
                        // of strings.
                        ptMtdSignature.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        base.GetPropertyS("Bezeichnung", ptMtdSignature);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Runs even when the server call or the cast throws. The signature
                        // therefore never carries this call's arguments or return value into the
                        // next one, and PostProcessing still runs while the lock is held.
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the inner cleanup, so the whole exchange including
                    // PostProcessing stays under one lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments use the overload that also takes the connection.
                        // The false flag marks the argument as passed by value, so nothing is read
                        // back after SetPropertyS.
                        ptMtdSignature.Add(value, this.Connection, null, false);
                        base.SetPropertyS("Bezeichnung", ptMtdSignature);
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Single string property. It uses the same locked round trip as Bezeichnung, but the
        /// getter declares a plain string return and unwraps a CacheStringReturnValue instead of an
        /// object return.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        base.GetPropertyS("Mandant", ptMtdSignature);
                        // The cast must match the return type declared above. Declaring a
                        // different type would make this cast throw InvalidCastException.
                        return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Value-typed arguments need only the by-reference flag. Here it is false,
                        // so the server gets a copy and the signature is not read afterwards.
                        ptMtdSignature.Add(value, false);
                        base.SetPropertyS("Mandant", ptMtdSignature);
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter declares tInt and returns
        /// the Value of the CacheIntReturnValue. The setter passes the Nullable&lt;long&gt; it
        /// receives straight to Add, with no client-side range or null check.
        /// </summary>
        public virtual Nullable<long> Nummer
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Nummer", ptMtdSignature);
                        return ((CacheIntReturnValue)(ptMtdSignature.ReturnValue)).Value;
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.Add(value, false);
                        base.SetPropertyS("Nummer", ptMtdSignature);
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property. The getter declares the .NET type CacheRelationshipObject rather
        /// than a ClientTypeId, then unwraps the object return and casts it. The setter sends a
        /// relationship object back through the object overload of Add, by value, as Bezeichnung
        /// does.
        /// </summary>
        public virtual CacheRelationshipObject QMeldMeldung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("QMeldMeldung", ptMtdSignature);
                        // Two casts are needed: first to CacheObjReturnValue, to reach Value, and
                        // then to CacheRelationshipObject, the declared return type.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.Add(value, this.Connection, null, false);
                        base.SetPropertyS("QMeldMeldung", ptMtdSignature);
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second relationship property. It is handled exactly like QMeldMeldung but under its own
        /// server name, and each get or set costs one locked round trip.
        /// </summary>
        public virtual CacheRelationshipObject TelefonatQMeldung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("TelefonatQMeldung", ptMtdSignature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    CacheMethodSignature ptMtdSignature;
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    ptMtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        ptMtdSignature.Add(value, this.Connection, null, false);
                        base.SetPropertyS("TelefonatQMeldung", ptMtdSignature);
                    }
                    finally
                    {
                        ptMtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static wrapper for the server class method %ComposeOid. Like every static member here it
        /// locks conn directly and does not call AssertIsConnected, because it has no bound
        /// instance. The void return type is declared, so the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    ptMtdSignature.Add(id, false);
                    // RunClassMethodS targets the class by name rather than an object, which is
                    // why no instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ptMtdSignature);
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with concurrency by value and deletecount and instancecount by
        /// reference. After the call, both counts are copied back from the signature's Arguments,
        /// indexed by position in the order they were added: concurrency is 0, deletecount 1 and
        /// instancecount 2. The CacheStatus is returned without inspection, so the caller has to
        /// check it.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(concurrency, false);
                    // The true flag makes this a by-reference argument. This is what lets the
                    // value be read back from Arguments after the call.
                    ptMtdSignature.Add(deletecount, true);
                    ptMtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ptMtdSignature);
                    // Index 1 must track the Add order above. Inserting an argument before
                    // deletecount would shift both indexes, and the wrong value would be copied
                    // back into each count.
                    deletecount = ((CacheStringArgument)(ptMtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(ptMtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended last. Because it
        /// follows the two by-reference arguments, the read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(concurrency, false);
                    ptMtdSignature.Add(deletecount, true);
                    ptMtdSignature.Add(instancecount, true);
                    ptMtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ptMtdSignature);
                    deletecount = ((CacheStringArgument)(ptMtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(ptMtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %IsA with isclass and returns the integer reply as Nullable&lt;long&gt;. The value
        /// is not turned into a bool here, so callers compare it themselves.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    ptMtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ptMtdSignature);
                    return ((CacheIntReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. Each
        /// overload adds only the arguments it receives, so the server sees exactly as many
        /// arguments as the chosen overload was given. This overload sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId, by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pEndId after pStartId. Arguments are matched by position, so passing the bounds in
        /// swapped order sends each one into the other's slot.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(pStartId, false);
                    ptMtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// lockExtent goes third, as a Nullable&lt;bool&gt;, after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(pStartId, false);
                    ptMtdSignature.Add(pEndId, false);
                    ptMtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Forwards _argument1 to the server class method of the same name and returns its string
        /// reply. The conversion itself runs entirely on the server.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call: RunMethodS runs BezeichnungGetObject on the bound server object, and the
        /// tBinary reply is returned as a byte array without interpretation.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BezeichnungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force added as the single by-value argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("BezeichnungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String counterpart of BezeichnungGetObject. It declares a string return and hands back
        /// the server's reply unchanged.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    base.RunMethodS("BezeichnungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force by value before the call. Otherwise it is identical to the parameterless
        /// overload.
        /// </summary>
        public virtual string BezeichnungGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("BezeichnungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Delegates the check to the server class method. The resulting CacheStatus is returned as
        /// received, and this wrapper does not inspect it.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The opposite conversion to BezeichnungDisplayToLogical, also evaluated on the server
        /// with one string argument.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method that sends MandOid and then Lang to the bound object's GetBezeichnung
        /// and returns the string reply. SetBezeichnung takes the same two leading arguments in the
        /// same order, so the two calls must agree on that order.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    ptMtdSignature.Add(MandOid, false);
                    ptMtdSignature.Add(Lang, false);
                    base.RunMethodS("GetBezeichnung", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-method form of GetBezeichnung. Instead of using a bound instance, it takes myID as
        /// its first argument, followed by MandOid and Lang, so it can be called without opening an
        /// object.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(myID, false);
                    ptMtdSignature.Add(MandOid, false);
                    ptMtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The first of eight static lookups, GetMandEMail through GetMandTelefon2. Each one sends
        /// a single MandantOid string to the server class method of the same name and returns the
        /// string reply.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument lookup as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Each lookup takes and releases the connection lock on its own. Reading several fields
        /// for one MandantOid therefore costs one round trip per field, while GetMandant returns a
        /// single proxy object instead.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string lookup, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string lookup, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string lookup, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string lookup, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string lookup, calling GetMandTelefon2, the last of the eight.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy. The return type is declared with the .NET type, so the
        /// reply is unwrapped from a CacheObjReturnValue and cast. A reply of any other class makes
        /// the explicit cast throw InvalidCastException, while a null reply passes through as null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ptMtdSignature);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Integer counterpart of the string lookups. It declares tInt and returns the reply as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    ptMtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ptMtdSignature);
                    return ((CacheIntReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes through the IDKEY index using key K1. This overload omits concurrency, and the
        /// next one passes it by value after K1. Success or failure is reported only through the
        /// returned CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as the second argument, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 and returns the server's boolean reply as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ptMtdSignature);
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference variant. id is added second with the by-reference flag and copied back from
        /// Arguments[1] after the call. The caller's id is overwritten with whatever the server
        /// left in it, whether the result is true or false.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ptMtdSignature);
                    // Index 1 is id's position, after K1 at 0. Adding an argument ahead of id
                    // would require changing this index.
                    id = ((CacheStringArgument)(ptMtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the object whose IDKEY value is K1. The return type is declared as QMeldung, so
        /// the object reply is unwrapped and cast to this class.
        /// </summary>
        public static QMeldung IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ptMtdSignature);
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1. Otherwise it is the same as the single-key overload.
        /// </summary>
        public static QMeldung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ptMtdSignature);
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc is added third, by reference, using the overload that also takes the connection. It
        /// is read back from Arguments[2] (K1 is at 0 and concurrency at 1) before the object is
        /// returned, whatever that object turns out to be.
        /// </summary>
        public static QMeldung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(concurrency, false);
                    // CacheStatus goes through the connection-taking Add overload with the
                    // by-reference flag set to true, so it can be read back as a
                    // CacheStatusArgument afterwards.
                    ptMtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ptMtdSignature);
                    sc = ((CacheStatusArgument)(ptMtdSignature.Arguments[2])).Value;
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server-side conversion for the Mandant property. It has the same shape as
        /// BezeichnungDisplayToLogical: one string in, one string out.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks the MandantIdx index for key K1 and returns the boolean reply. The next overload
        /// also copies id back from Arguments[1].
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ptMtdSignature);
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is the second argument, so it is read back from Arguments[1]. It is copied back
        /// whatever the boolean result is.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ptMtdSignature);
                    id = ((CacheStringArgument)(ptMtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes the candidate Mandant value to the server's validator and returns the status
        /// without inspection.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server conversion from the logical to the display form for Mandant, with one string in
        /// and one string out.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a display string but declares tInt, so the server's logical value comes back as
        /// Nullable&lt;long&gt;. NummerLogicalToDisplay below goes the other way, taking a
        /// Nullable&lt;long&gt; and returning a string.
        /// </summary>
        public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", ptMtdSignature);
                    return ((CacheIntReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the candidate value as a string even though Nummer is numeric. The check runs on
        /// the server, and the status is returned unchanged.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends _argument1 as a Nullable&lt;long&gt; by value and returns the server's string form
        /// of it.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    ptMtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Composite-key delete. K1 and K2 are both Nullable&lt;long&gt; and are sent in that
        /// order. Because they share a type, swapping them still compiles but puts each value into
        /// the other position.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency third, after both key parts.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    ptMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks the two-part index for K1 and K2 and returns the boolean reply.
        /// </summary>
        public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", ptMtdSignature);
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is the third argument, after K1 and K2. For that reason it is read back from
        /// Arguments[2], not from Arguments[1] as in the single-key Exists methods.
        /// </summary>
        public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    ptMtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", ptMtdSignature);
                    id = ((CacheStringArgument)(ptMtdSignature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the object found through the two-part index. The reply is unwrapped and cast to
        /// QMeldung, like IDKEYOpen.
        /// </summary>
        public static QMeldung NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", ptMtdSignature);
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1 and K2.
        /// </summary>
        public static QMeldung NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    ptMtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", ptMtdSignature);
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc is the fourth argument, so it is read back from Arguments[3], after K1 at 0, K2 at 1
        /// and concurrency at 2.
        /// </summary>
        public static QMeldung NummerMandantIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, typeof(QMeldung));
                    ptMtdSignature.Add(K1, false);
                    ptMtdSignature.Add(K2, false);
                    ptMtdSignature.Add(concurrency, false);
                    ptMtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", ptMtdSignature);
                    sc = ((CacheStatusArgument)(ptMtdSignature.Arguments[3])).Value;
                    return ((QMeldung)(((QMeldung)(((CacheObjReturnValue)(ptMtdSignature.ReturnValue)).Value))));
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same binary-reply instance call as BezeichnungGetObject, made for the server method
        /// QMeldMeldungGetObject.
        /// </summary>
        public virtual byte[] QMeldMeldungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("QMeldMeldungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force by value before calling QMeldMeldungGetObject.
        /// </summary>
        public virtual byte[] QMeldMeldungGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("QMeldMeldungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-reply counterpart for QMeldMeldung, run on the bound object.
        /// </summary>
        public virtual string QMeldMeldungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    base.RunMethodS("QMeldMeldungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force by value before calling QMeldMeldungGetObjectId.
        /// </summary>
        public virtual string QMeldMeldungGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("QMeldMeldungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Validates a candidate value given as a string. The parameter is named value rather than
        /// _argument1, but it is passed the same way: by value, in position 0.
        /// </summary>
        public static CacheStatus QMeldMeldungIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldMeldungIsValid", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandOid, Lang and Value, in that order, to the bound object's SetBezeichnung. The
        /// declared void return means nothing comes back. The change goes through this server
        /// method, not through the Bezeichnung property setter.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    ptMtdSignature.Add(MandOid, false);
                    ptMtdSignature.Add(Lang, false);
                    ptMtdSignature.Add(Value, false);
                    base.RunMethodS("SetBezeichnung", ptMtdSignature);
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Binary-reply instance call for the server method TelefonatQMeldungGetObject. It mirrors
        /// QMeldMeldungGetObject.
        /// </summary>
        public virtual byte[] TelefonatQMeldungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("TelefonatQMeldungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force by value before calling TelefonatQMeldungGetObject.
        /// </summary>
        public virtual byte[] TelefonatQMeldungGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("TelefonatQMeldungGetObject", ptMtdSignature);
                    return ((CacheBinaryReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String-reply counterpart for TelefonatQMeldung, run on the bound object.
        /// </summary>
        public virtual string TelefonatQMeldungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    base.RunMethodS("TelefonatQMeldungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force by value before calling TelefonatQMeldungGetObjectId.
        /// </summary>
        public virtual string TelefonatQMeldungGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                CacheMethodSignature ptMtdSignature;
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    ptMtdSignature.Add(force, false);
                    base.RunMethodS("TelefonatQMeldungGetObjectId", ptMtdSignature);
                    return ((CacheStringReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Passes a candidate TelefonatQMeldung value as a string to the server validator and
        /// returns the status as received.
        /// </summary>
        public static CacheStatus TelefonatQMeldungIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                CacheMethodSignature ptMtdSignature;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                ptMtdSignature = conn.GetMtdSignature();
                try
                {
                    ptMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    ptMtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatQMeldungIsValid", ptMtdSignature);
                    return ((CacheStatusReturnValue)(ptMtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    ptMtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds a command that calls the Extent stored procedure but does not execute it. No lock
        /// is taken because nothing is sent here. The explicit cast requires conn to be a
        /// CacheADOConnection, and any other runtime type makes it throw InvalidCastException. The
        /// caller runs the returned command and is responsible for it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand result = new CacheCommand("{ call DrasaRex_SD.QMeldung_Extent}", ((CacheADOConnection)(conn)));
            return result;
        }
        
        /// <summary>
        /// Opens a server object by its binary id with the given concurrency and returns the status
        /// through out. There is no method signature here, so a single finally both calls
        /// PostProcessing and releases the lock, in that order.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(QMeldung), so the object comes back as this proxy
                // type. The cast then only narrows the static type.
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the previous overload but without a concurrency argument, so OpenProxyObj
        /// applies whatever it uses when none is given.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No status is returned. Any failure can reach the caller only as an exception from
        /// OpenProxyObj or as the returned value.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Otherwise it matches the concurrency overload.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open. The four OpenId overloads mirror the four Open overloads
        /// argument for argument, differing only in the id type.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id, status through out, no concurrency.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id only. No status is returned to the caller.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with concurrency and timeout, status through out.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((QMeldung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QMeldung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with this class's server name. No lock is taken and
        /// GeneratedAssembly is not set here, so any serialization is left to CachePersistent.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes one object by its string id through the base helper and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the class extent through the base helper. SysDeleteExtent, by contrast, calls
        /// %DeleteExtent and also reports counts through its by-reference arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so calling it twice with the
        /// same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding a base-class reference reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime class definition and passes it the checksum, the five
        /// property entries, the method and query checksum tables, and the full property list. The
        /// if body is empty, so this method does nothing with the value Validate returns.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is also the first
            // call that builds the cached full property list.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the cached list, creating it on the first call as a new list holding the entries
        /// of PropertyInfoColn. Later calls return that same list instance, so any change one
        /// caller makes to it is seen by every later caller. As things stand it holds the same five
        /// entries as PropertyInfoColn.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // The copy is taken once. Entries added to PropertyInfoColn after this point would not
            // appear in AllPropertiesInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Override returning ServerClassName for callers that hold the object through its base
        /// type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
