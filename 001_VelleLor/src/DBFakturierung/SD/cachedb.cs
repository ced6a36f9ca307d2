namespace DBFakturierung.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Zuordnung Drucktyp und FormularTyp
    /// </summary>
    /// <remarks>
    /// This class is a wrapper for the class DBFakturierung.SD.DTypTblFuss stored in Cache.
    /// If you modify any part of the Object Script class definition (e.g. parameters like ClassType, 
    /// ConcurrencyType, StorageStrategy, name of Extent, Name of Indices) and rebuild this object project 
    /// you have to regenerate this proxy class. You can do this by right-click on the cache configuration 
    /// node in the dot-net-cache-explorer and use 'Add data bindings for current object project...' context 
    /// menu entry.
    /// </remarks>
    public class DTypTblFuss : CachePersistent {
        
        public const string ServerClassName = "DBFakturierung.SD.DTypTblFuss";

        /// The ClassCheckSumma is stored  to detect differencies between C# and COS
        public const long ClassCheckSum = 20841L;

        /// Dictionary (Index: name of method, Value: CheckSum of method)
        private static Dictionary<string, int> CheckSumMethodDict;

        /// Dictionary (Index: name of query, Value: CheckSum of Parameterlist)
        private static Dictionary<string, int> CheckSumQueryDict;

        /// Array (Index: sequential number)
        private static List<PropertyInfo> PropertyInfoColn;

        /// Array (Index: sequential number)
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before first use of the type. It fills the metadata that
        /// ValidateRuntimeMetaInfo compares against the server class, and registers this proxy type
        /// for the server class name.
        /// </summary>
        static DTypTblFuss() {
            // The capacities match the entries added below: 27 method checksums, 1 query checksum
            // and 3 properties. Add or remove a server member here and in the Add calls together.
            CheckSumMethodDict = new Dictionary<string, int>(27);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers the mapping before any instance exists, so that objects of the server
            // class returned by later calls can be materialized as DTypTblFuss.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypTblFuss));
            // Property names must match the server property names exactly, because the getters and
            // setters address them by these strings.
            PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 3379L));
            PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("TblFuss", 0, 0, 4965L));

            // Initialize the hash tables
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIndexExists", 36989);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("DrucktypSetObject", 15000);
            CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
            CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormularTypIsValid", 4756);
            CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetFussNrByDrucktyp", 53983);
            // GetFussOidByDrucktyp and GetOidByDrucktyp carry the same checksum here; each still
            // needs its own entry because lookup is by name.
            CheckSumMethodDict.Add("GetFussOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 64351);
            CheckSumMethodDict.Add("PKeyExists", 59327);
            CheckSumMethodDict.Add("TblFussGetObject", 44394);
            CheckSumMethodDict.Add("TblFussGetObjectId", 4555);
            CheckSumMethodDict.Add("TblFussIndexExists", 3668);
            CheckSumMethodDict.Add("TblFussIsValid", 30030);
            CheckSumMethodDict.Add("TblFussSetObject", 15000);
            CheckSumMethodDict.Add("TblFussSetObjectId", 27957);

            // Initialize the hash tables
            CheckSumQueryDict.Add("Extent", 54510);
        }

        /// <summary>
        /// Create an purely transient instance of <see cref="DTypTblFuss"/>.
        /// </summary>
        public DTypTblFuss() {
        }

        /// <summary>
        /// Creates the object on the server through Init; args are passed on unchanged as
        /// constructor arguments.
        /// </summary>
        public DTypTblFuss(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above, but without extra server constructor arguments.
        /// </summary>
        public DTypTblFuss(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        #region ActivePropertySection
        /// <summary>
        /// Property Drucktyp
        /// </summary>
        public virtual Drucktyp Drucktyp {
            // Every accessor follows the same order: lock the connection, check it, set
            // GeneratedAssembly, take the connection's signature object, call the server, then
            // clear and post-process in finally. The signature object comes from the connection,
            // so two threads sharing a connection must not interleave; the lock on the connection
            // prevents that.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Set on each call so that objects returned by the server are resolved against
                    // proxy types in this assembly.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // The expected return type must be set before the call so the result comes
                        // back as a CacheObjReturnValue castable to Drucktyp.
                        mtdSignatureLocal.SetReturnType(this.Connection, typeof(Drucktyp));
                        this.GetPropertyS("Drucktyp", mtdSignatureLocal);
                        // If the server property is empty, the Value read here is what the
                        // provider returns for no object; the cast passes a null reference
                        // through.
                        return ((Drucktyp)(((CacheObjReturnValue)(mtdSignatureLocal.ReturnValue)).Value));
                    }
                    finally {
                        // Clearing in finally leaves the shared signature empty for the next call
                        // on this connection, even when the server call throws.
                        mtdSignatureLocal.Clear();
                        // PostProcessing runs inside the lock, before Monitor.Exit, so its work
                        // belongs to this call and not to another thread's.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // The value is passed as an object reference, so the server stores a link
                        // to the existing Drucktyp object rather than a copy of its fields.
                        mtdSignatureLocal.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Drucktyp", mtdSignatureLocal);
                    }
                    finally {
                        mtdSignatureLocal.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Property FormularTyp As %Integer
        /// </summary>
        public virtual long? FormularTyp {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // The return type code goes with the CacheIntReturnValue cast below.
                        // Changing one without the other breaks the cast.
                        mtdSignatureLocal.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("FormularTyp", mtdSignatureLocal);
                        // The type is long? so a server value with no content can come back as
                        // null instead of 0.
                        return ((CacheIntReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignatureLocal.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // A null value is passed through as the nullable argument; the server
                        // decides how an empty FormularTyp is stored.
                        mtdSignatureLocal.Add(value, false);
                        this.SetPropertyS("FormularTyp", mtdSignatureLocal);
                    }
                    finally {
                        mtdSignatureLocal.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Property TblFuss
        /// </summary>
        public virtual TblFuss TblFuss {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // Same pattern as Drucktyp: the return type must be TblFuss so the cast
                        // below succeeds.
                        mtdSignatureLocal.SetReturnType(this.Connection, typeof(TblFuss));
                        this.GetPropertyS("TblFuss", mtdSignatureLocal);
                        return ((TblFuss)(((CacheObjReturnValue)(mtdSignatureLocal.ReturnValue)).Value));
                    }
                    finally {
                        mtdSignatureLocal.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                    try {
                        // Stores a reference to the given TblFuss object on the server record.
                        mtdSignatureLocal.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("TblFuss", mtdSignatureLocal);
                    }
                    finally {
                        mtdSignatureLocal.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        #endregion
        
        #region ActiveSysClassMethodSection
        /// <summary>
        /// Static calls lock the passed connection instead of an instance connection, but otherwise
        /// follow the same lock, call, clear and post-process order.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    // No return value is read, which matches the void signature.
                    mtdSignatureLocal.SetReturnType(conn, -1);
                    mtdSignatureLocal.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignatureLocal);
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %DeleteExtent has formal parameter concurrency.
        /// Proxy method DeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) 
        ///  calls the server method with default parameter values for the following formal parameters: pInitializeExtent.
        /// Proxy method DeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            // Argument order must match the server's formal parameters: concurrency, deletecount,
            // instancecount.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(concurrency, false);
                    // True marks the argument as by reference, so the server's value can be read
                    // back after the call.
                    mtdSignatureLocal.Add(deletecount, true);
                    mtdSignatureLocal.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignatureLocal);
                    // By-reference results are read by position in Arguments. concurrency is at 0,
                    // so deletecount is at 1 and instancecount at 2. Inserting an argument before
                    // them shifts these indices.
                    deletecount = ((CacheStringArgument)(mtdSignatureLocal.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignatureLocal.Arguments[2])).Value;
                    // The returned status reports the outcome; failures may be reported in it
                    // instead of as an exception, so callers should check it.
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %DeleteExtent has formal parameter concurrency.
        /// Proxy method DeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) 
        ///  calls the server method with default parameter values for the following formal parameters: pInitializeExtent.
        /// Proxy method DeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            // Adds pInitializeExtent as a fourth argument after the two by-reference ones, so the
            // read-back indices 1 and 2 are unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(concurrency, false);
                    mtdSignatureLocal.Add(deletecount, true);
                    mtdSignatureLocal.Add(instancecount, true);
                    mtdSignatureLocal.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignatureLocal);
                    deletecount = ((CacheStringArgument)(mtdSignatureLocal.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignatureLocal.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %IsA is a method simulating a polymorphic call in the Cache Class Runtime Archiecture.
        /// </remarks>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    // Return type code paired with CacheIntReturnValue; the result is an integer
                    // flag, not a bool.
                    mtdSignatureLocal.SetReturnType(conn, 1);
                    mtdSignatureLocal.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignatureLocal);
                    return ((CacheIntReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %SaveIndices has formal parameter pStartId.
        /// Proxy method SaveIndices(CacheConnection conn) 
        ///  calls the server method with default parameter values for the following formal parameters: pStartId, pEndId, lockExtent.
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // Sends no arguments, so every formal parameter of %SaveIndices takes its server
            // default.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %SaveIndices has formal parameter pStartId.
        /// Proxy method SaveIndices(CacheConnection conn, string pStartId) 
        ///  calls the server method with default parameter values for the following formal parameters: pEndId, lockExtent.
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Only pStartId is passed; pEndId and lockExtent keep their server defaults.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %SaveIndices has formal parameter pStartId.
        /// Proxy method SaveIndices(CacheConnection conn, string pStartId, string pEndId) 
        ///  calls the server method with default parameter values for the following formal parameters: lockExtent.
        /// Proxy method SaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Arguments go by position, so pStartId must precede pEndId.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(pStartId, false);
                    mtdSignatureLocal.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method %SaveIndices has formal parameter pStartId.
        /// Proxy method SaveIndices(CacheConnection conn, string pStartId, string pEndId) 
        ///  calls the server method with default parameter values for the following formal parameters: lockExtent.
        /// Proxy method SaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            // Passes all three parameters; a null lockExtent is sent as a null nullable value and
            // is not replaced by the server default.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(pStartId, false);
                    mtdSignatureLocal.Add(pEndId, false);
                    mtdSignatureLocal.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Server call with no return value. Whether anything matched drucktypOid and
            // formularTyp is not reported back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, -1);
                    // drucktypOid is an object id string of a Drucktyp, not a Drucktyp proxy.
                    mtdSignatureLocal.Add(drucktypOid, false);
                    mtdSignatureLocal.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", mtdSignatureLocal);
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypGetObject has formal parameter force.
        /// Proxy method DrucktypGetObject() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method DrucktypGetObject(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual byte[] DrucktypGetObject() {
            // Instance method: it needs this proxy to be connected to a server object, which
            // AssertIsConnected checks.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    // The return type code goes with CacheBinaryReturnValue; the result is the
                    // stored reference in binary form.
                    mtdSignatureLocal.SetReturnType(this.Connection, 3);
                    this.RunMethodS("DrucktypGetObject", mtdSignatureLocal);
                    return ((CacheBinaryReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypGetObject has formal parameter force.
        /// Proxy method DrucktypGetObject() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method DrucktypGetObject(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual byte[] DrucktypGetObject(long? force) {
            // force is passed explicitly; null sends a null value and does not fall back to the
            // server default.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 3);
                    mtdSignatureLocal.Add(force, false);
                    this.RunMethodS("DrucktypGetObject", mtdSignatureLocal);
                    return ((CacheBinaryReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypGetObjectId has formal parameter force.
        /// Proxy method DrucktypGetObjectId() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method DrucktypGetObjectId(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual string DrucktypGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    // The return type code goes with CacheStringReturnValue; the result is the id
                    // of the referenced Drucktyp.
                    mtdSignatureLocal.SetReturnType(this.Connection, 4);
                    this.RunMethodS("DrucktypGetObjectId", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypGetObjectId has formal parameter force.
        /// Proxy method DrucktypGetObjectId() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method DrucktypGetObjectId(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual string DrucktypGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 4);
                    mtdSignatureLocal.Add(force, false);
                    this.RunMethodS("DrucktypGetObjectId", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method DrucktypIndexExists has formal parameter id.
        /// Proxy method DrucktypIndexExists(CacheConnection conn, Drucktyp K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1) {
            // Static, so it needs no open instance; it queries the Drucktyp index for the given
            // object.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    // The declared type is passed so the provider marshals K1 as a Drucktyp
                    // reference.
                    mtdSignatureLocal.Add(((ICacheObject)(K1)), conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", mtdSignatureLocal);
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method DrucktypIndexExists has formal parameter id.
        /// Proxy method DrucktypIndexExists(CacheConnection conn, Drucktyp K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id) {
            // id is by reference. With the key object at position 0, the id read back comes from
            // Arguments[1].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(((ICacheObject)(K1)), conn, typeof(Drucktyp), false);
                    mtdSignatureLocal.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", mtdSignatureLocal);
                    // id is overwritten with the server's value whether or not the index entry
                    // exists.
                    id = ((CacheStringArgument)(mtdSignatureLocal.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// This method is the property validation method for the property Drucktyp.
        /// </remarks>
        public static CacheStatus DrucktypIsValid(CacheConnection conn, string value) {
            // Validates a string form of the value on the server; the returned status carries any
            // error instead of an exception.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypSetObject has formal parameter force.
        /// Proxy method DrucktypSetObject(byte[] newvalue) 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// </remarks>
        public virtual CacheStatus DrucktypSetObject(byte[] newvalue) {
            // Sets the reference from its binary form and reports the outcome as a status; the
            // property is not saved by this call.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 5);
                    mtdSignatureLocal.Add(newvalue, false);
                    this.RunMethodS("DrucktypSetObject", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method DrucktypSetObjectId has formal parameter force.
        /// Proxy method DrucktypSetObjectId(string newid) 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// </remarks>
        public virtual CacheStatus DrucktypSetObjectId(string newid) {
            // Sets the reference by object id string, as an alternative to assigning a Drucktyp
            // proxy through the property.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 5);
                    mtdSignatureLocal.Add(newid, false);
                    this.RunMethodS("DrucktypSetObjectId", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a display string to the stored integer form of FormularTyp; a null result
            // is possible because the type is long?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 1);
                    mtdSignatureLocal.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", mtdSignatureLocal);
                    return ((CacheIntReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// This method is the property validation method for the property FormularTyp.
        /// </remarks>
        public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1) {
            // Checks a string form of FormularTyp; the result is a status, not a bool.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1) {
            // Inverse of FormularTypDisplayToLogical: converts the stored integer to its display
            // string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 4);
                    mtdSignatureLocal.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static long? GetFussNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Looks up the footer number for a print type and form type; returns long?, so a null
            // result is possible when no value comes back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 1);
                    mtdSignatureLocal.Add(drucktypOid, false);
                    mtdSignatureLocal.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFussNrByDrucktyp", mtdSignatureLocal);
                    return ((CacheIntReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static string GetFussOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Same lookup arguments as GetFussNrByDrucktyp, but returns the footer's object id
            // string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 4);
                    mtdSignatureLocal.Add(drucktypOid, false);
                    mtdSignatureLocal.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFussOidByDrucktyp", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// </remarks>
        public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp) {
            // Same arguments again, but the result is this record's own object id string, not the
            // footer's.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 4);
                    mtdSignatureLocal.Add(drucktypOid, false);
                    mtdSignatureLocal.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYDelete has formal parameter concurrency.
        /// Proxy method IDKEYDelete(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: concurrency.
        /// Proxy method IDKEYDelete(CacheConnection conn, string K1, long? concurrency) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // Deletes by the IDKEY key K1 with the server's default concurrency.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYDelete has formal parameter concurrency.
        /// Proxy method IDKEYDelete(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: concurrency.
        /// Proxy method IDKEYDelete(CacheConnection conn, string K1, long? concurrency) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            // concurrency is passed after K1, matching the server's parameter order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYExists has formal parameter id.
        /// Proxy method IDKEYExists(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method IDKEYExists(CacheConnection conn, string K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            // Returns bool?; the server's answer is returned without conversion.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignatureLocal);
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYExists has formal parameter id.
        /// Proxy method IDKEYExists(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method IDKEYExists(CacheConnection conn, string K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            // Passing id by reference returns the object id of the match in Arguments[1], since K1
            // is at position 0.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignatureLocal);
                    id = ((CacheStringArgument)(mtdSignatureLocal.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYOpen has formal parameter concurrency.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: concurrency, sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency) 
        ///  calls the server method with default parameter values for the following formal parameters: sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1) {
            // Opens the record by key. If nothing is found, the returned object reference is what
            // the provider yields for no object and should be checked.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    // The return type must be DTypTblFuss so the opened object is materialized
                    // through the type registered in the static constructor.
                    mtdSignatureLocal.SetReturnType(conn, typeof(DTypTblFuss));
                    mtdSignatureLocal.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignatureLocal);
                    return ((DTypTblFuss)(((CacheObjReturnValue)(mtdSignatureLocal.ReturnValue)).Value));
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYOpen has formal parameter concurrency.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: concurrency, sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency) 
        ///  calls the server method with default parameter values for the following formal parameters: sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            // concurrency is passed explicitly; status is not returned in this overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, typeof(DTypTblFuss));
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignatureLocal);
                    return ((DTypTblFuss)(((CacheObjReturnValue)(mtdSignatureLocal.ReturnValue)).Value));
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method IDKEYOpen has formal parameter concurrency.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1) 
        ///  calls the server method with default parameter values for the following formal parameters: concurrency, sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency) 
        ///  calls the server method with default parameter values for the following formal parameters: sc.
        /// Proxy method IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            // sc is passed by reference after K1 and concurrency, so it is read back from
            // Arguments[2].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, typeof(DTypTblFuss));
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(concurrency, false);
                    // The connection is supplied so the status argument can be marshalled as a
                    // server status object.
                    mtdSignatureLocal.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignatureLocal);
                    // sc carries the open status. Read it when the returned object is null to find
                    // out why.
                    sc = ((CacheStatusArgument)(mtdSignatureLocal.Arguments[2])).Value;
                    return ((DTypTblFuss)(((CacheObjReturnValue)(mtdSignatureLocal.ReturnValue)).Value));
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method PKeyExists has formal parameter id.
        /// Proxy method PKeyExists(CacheConnection conn, long? K1, long? K2) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2) {
            // Looks up the PKey index by two integer key parts; K1 and K2 must be given in the
            // index's key order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", mtdSignatureLocal);
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method PKeyExists has formal parameter id.
        /// Proxy method PKeyExists(CacheConnection conn, long? K1, long? K2) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            // K1 and K2 take positions 0 and 1, so the by-reference id is read back from
            // Arguments[2].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(K1, false);
                    mtdSignatureLocal.Add(K2, false);
                    mtdSignatureLocal.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", mtdSignatureLocal);
                    id = ((CacheStringArgument)(mtdSignatureLocal.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussGetObject has formal parameter force.
        /// Proxy method TblFussGetObject() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method TblFussGetObject(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual byte[] TblFussGetObject() {
            // Same as DrucktypGetObject, but for the TblFuss reference.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TblFussGetObject", mtdSignatureLocal);
                    return ((CacheBinaryReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussGetObject has formal parameter force.
        /// Proxy method TblFussGetObject() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method TblFussGetObject(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual byte[] TblFussGetObject(long? force) {
            // force is sent as given; null is not replaced by the server default.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 3);
                    mtdSignatureLocal.Add(force, false);
                    this.RunMethodS("TblFussGetObject", mtdSignatureLocal);
                    return ((CacheBinaryReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussGetObjectId has formal parameter force.
        /// Proxy method TblFussGetObjectId() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method TblFussGetObjectId(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual string TblFussGetObjectId() {
            // Returns the object id of the referenced TblFuss as a string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TblFussGetObjectId", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussGetObjectId has formal parameter force.
        /// Proxy method TblFussGetObjectId() 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// Proxy method TblFussGetObjectId(long? force) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public virtual string TblFussGetObjectId(long? force) {
            // Same as the overload above, but with an explicit force argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 4);
                    mtdSignatureLocal.Add(force, false);
                    this.RunMethodS("TblFussGetObjectId", mtdSignatureLocal);
                    return ((CacheStringReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method TblFussIndexExists has formal parameter id.
        /// Proxy method TblFussIndexExists(CacheConnection conn, TblFuss K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method TblFussIndexExists(CacheConnection conn, TblFuss K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1) {
            // Checks the TblFuss index for the given footer object; the declared type controls how
            // K1 is marshalled.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(((ICacheObject)(K1)), conn, typeof(TblFuss), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", mtdSignatureLocal);
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// Method TblFussIndexExists has formal parameter id.
        /// Proxy method TblFussIndexExists(CacheConnection conn, TblFuss K1) 
        ///  calls the server method with default parameter values for the following formal parameters: id.
        /// Proxy method TblFussIndexExists(CacheConnection conn, TblFuss K1, ref string id) is for manual.
        /// You can change this behavior by editing the file cachedb.cs where this member is defined.
        /// </remarks>
        public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1, ref string id) {
            // The by-reference id follows K1, so it is read from Arguments[1].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 9);
                    mtdSignatureLocal.Add(((ICacheObject)(K1)), conn, typeof(TblFuss), false);
                    mtdSignatureLocal.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", mtdSignatureLocal);
                    id = ((CacheStringArgument)(mtdSignatureLocal.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This class method is an implementation of a  method.
        /// This method is the property validation method for the property TblFuss.
        /// </remarks>
        public static CacheStatus TblFussIsValid(CacheConnection conn, string value) {
            // Validates a string form of the TblFuss reference and returns a status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = conn.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(conn, 5);
                    mtdSignatureLocal.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIsValid", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussSetObject has formal parameter force.
        /// Proxy method TblFussSetObject(byte[] newvalue) 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// </remarks>
        public virtual CacheStatus TblFussSetObject(byte[] newvalue) {
            // Sets the TblFuss reference from its binary form; the record is not saved by this
            // call.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 5);
                    mtdSignatureLocal.Add(newvalue, false);
                    this.RunMethodS("TblFussSetObject", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <remarks>
        /// This method is an implementation of a class method.
        /// Method TblFussSetObjectId has formal parameter force.
        /// Proxy method TblFussSetObjectId(string newid) 
        ///  calls the server method with default parameter values for the following formal parameters: force.
        /// </remarks>
        public virtual CacheStatus TblFussSetObjectId(string newid) {
            // Sets the TblFuss reference from an object id string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignatureLocal = this.Connection.GetMtdSignature();
                try {
                    mtdSignatureLocal.SetReturnType(this.Connection, 5);
                    mtdSignatureLocal.Add(newid, false);
                    this.RunMethodS("TblFussSetObjectId", mtdSignatureLocal);
                    return ((CacheStatusReturnValue)(mtdSignatureLocal.ReturnValue)).Value;
                }
                finally {
                    mtdSignatureLocal.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
        
        #region ActiveSysRegularQuerySection
        /// <remarks>
        /// Query Extent As %SQLQuery
        /// </remarks>
        public static CacheCommand Extent(CacheConnection conn) {
            // The command is only built here, not executed and not locked; the caller runs it and
            // owns its disposal. The cast requires conn to be a CacheADOConnection.
            CacheCommand proxyCommandLocal = new CacheCommand("{ call DBFakturierung_SD.DTypTblFuss_Extent}", ((CacheADOConnection)(conn)));
            return proxyCommandLocal;
        }
        #endregion
        
        #region ActiveSysStaticMethodSection
        /// <summary>
        /// Opens by binary object id. PostProcessing runs in the same finally, before Monitor.Exit,
        /// so it stays inside the lock even when the open fails.
        /// </summary>
        public static DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Without a concurrency argument, the provider's default concurrency applies.
        /// </summary>
        public static DTypTblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No status out parameter; how a failed open is reported depends on the provider.
        /// </summary>
        public static DTypTblFuss Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// timeout limits how long the open waits, in the provider's units, when concurrency
        /// requires a lock.
        /// </summary>
        public static DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as Open, but takes the string id instead of the binary object id.
        /// </summary>
        public static DTypTblFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        public static DTypTblFuss OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        public static DTypTblFuss OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        public static DTypTblFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblFuss)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base class with this server class name; no lock is taken here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id without opening the object; the outcome is returned as a status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Removes every stored record of this class through the base class helper.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        
        /// <summary>
        /// Adds this proxy's server class name so the caller can collect the classes whose metadata
        /// should be loaded.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// AddToRuntimeMetaInfoClassList override
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's current definition of the class to compare it with the
            // checksums and property lists built in the static constructor.
            GenRuntimeClassDef runtimeMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (runtimeMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// ValidateRuntimeMetaInfo override
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Built on first use as a copy of PropertyInfoColn, so later changes to one list do not
        /// affect the other. Later calls return the same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// ClassServerName override
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returning true marks this type as a generated proxy for the provider.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
