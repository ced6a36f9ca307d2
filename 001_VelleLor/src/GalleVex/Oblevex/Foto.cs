namespace GalleVex.Oblevex {
    
    
    /// <summary>This is a client representation of class GalleVex.Oblevex.Foto.</summary>
    public class Foto : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>A constant that returns the server class name for this client class.</summary>
        public const string ServerClassName = "GalleVex.Oblevex.Foto";
        
        /// <summary>A constant that returns the CheckSum for the persistent state of the class.</summary>
        public const long ClassCheckSum = 20841L;
        
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Fills the lookup tables that ValidateRuntimeMetaInfo compares against the server class.
        /// The capacities match the entries added below: 19 methods, 1 query and 2 properties.
        /// Adding a server method or property means adding its entry here and raising the capacity.
        /// </summary>
        static Foto() {
            Foto.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(19);
            Foto.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            Foto.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
            // Registers this type under the server class name, so the provider can hand back Foto
            // proxies for objects of this server class, for example from IDKEYOpen.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Foto));
            // The property entries carry checksums that must match the server definition. Editing
            // a name or number here without changing the server class makes validation disagree.
            Foto.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FotoStream", 0, 6, 35621));
            Foto.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OblevexArtikel", 0, 0, 58311));
            // Overloads of one server method, such as the several IDKEYOpen and %SaveIndices
            // forms, share a single entry, because the table is keyed by the server method name.
            Foto.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Foto.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Foto.CheckSumMethodDict.Add("%IsA", 40977);
            Foto.CheckSumMethodDict.Add("%SaveIndices", 30436);
            Foto.CheckSumMethodDict.Add("FotoStreamGetObjectId", 4555);
            Foto.CheckSumMethodDict.Add("FotoStreamIsValid", 30030);
            Foto.CheckSumMethodDict.Add("FotoStreamSet", 46367);
            Foto.CheckSumMethodDict.Add("FotoStreamSetObject", 15000);
            Foto.CheckSumMethodDict.Add("FotoStreamSetObjectId", 27957);
            Foto.CheckSumMethodDict.Add("GetOidByArtOid", 6441);
            Foto.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            Foto.CheckSumMethodDict.Add("IDKEYExists", 33997);
            Foto.CheckSumMethodDict.Add("IDKEYOpen", 44350);
            Foto.CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
            Foto.CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
            Foto.CheckSumMethodDict.Add("OblevexArtikelIndexExists", 42307);
            Foto.CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
            Foto.CheckSumMethodDict.Add("OblevexArtikelSetObject", 15000);
            Foto.CheckSumMethodDict.Add("OblevexArtikelSetObjectId", 27957);
            Foto.CheckSumQueryDict.Add("Extent", 44963);
        }
        
        /// <summary>Creates a new instance with no connection handle.</summary>
        /// <remarks>
        /// Call <code>CloseInUse()</code> to close this proxy object if it was NOT
        /// created by <code>Open</code> or <code>OpenId</code>.
        /// </remarks>
        public Foto() {
        }
        
        /// <summary>
        /// Initializes the proxy object associated with the connection and allocates a
        /// new ObjectID to the proxy object.
        /// </summary>
        public Foto(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Creates a new instance associated with the connection.</summary>
        /// <remarks>
        /// Call <code>CloseInUse()</code> to close this proxy object if it was NOT
        /// created by <code>Open</code> or <code>OpenId</code>.
        /// </remarks>
        public Foto(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// A <code>CacheBinaryStream</code>
        /// representing the underlying server property <code>Foto.FotoStream</code>.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheBinaryStream FotoStream {
            get {
                try {
                    // Every access locks the shared connection for the whole round trip. Two
                    // threads using proxies on one connection therefore cannot interleave their
                    // argument lists on it.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Fails early on a proxy built by the parameterless constructor, which has no
                    // connection handle.
                    this.AssertIsConnected();
                    // Set on each call while the lock is held, so the provider resolves proxy
                    // types from this assembly even when other code has changed the value on the
                    // same connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try  {
                        mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                        this.GetPropertyS("FotoStream", mtdSignature);
                        // The return value is read before the finally block runs. Clear therefore
                        // cannot discard it first.
                        return ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally {
                        // Clears the signature whether or not the server call threw, and before
                        // the connection lock is released.
                        mtdSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try  {
                        // The null type lets the provider derive the server type from the value
                        // itself. False marks it as input only.
                        mtdSignature.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("FotoStream", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A <code>GalleVex.Oblevex.Artikel</code>
        /// representing the underlying server property <code>Foto.OblevexArtikel</code>.
        /// </summary>
        public virtual GalleVex.Oblevex.Artikel OblevexArtikel {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try  {
                        // The getter yields an Artikel proxy on this same connection, and it stays
                        // tied to that connection.
                        mtdSignature.SetReturnType(Connection, typeof(Artikel));
                        this.GetPropertyS("OblevexArtikel", mtdSignature);
                        return ((GalleVex.Oblevex.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally {
                        mtdSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try  {
                        // Assigning a proxy links this record to that article through the
                        // connection. Whether the link is stored depends on a later save on the
                        // server.
                        mtdSignature.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("OblevexArtikel", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%ComposeOid server method.</summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    // With return type -1 nothing is read back, so any result %ComposeOid produces
                    // on the server is discarded.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%DeleteExtent server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    // Return type codes used throughout this class, as shown by the casts that
                    // read the result: -1 none, 1 integer, 3 binary, 4 string, 5 status and 9
                    // boolean. A code must match the cast below it, or the cast fails at run time.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    // The true flag marks the argument as by-reference, so the server's value can
                    // be read back after the call. Inputs are added with false.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Output arguments are read back by their position in the order they were
                    // added. Index 0 is concurrency, 1 is deletecount and 2 is instancecount.
                    // Inserting a parameter before them shifts these indices.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%DeleteExtent server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // pInitializeExtent goes last. The output indices 1 and 2 read below stay the
                    // same as in the four-argument overload.
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%IsA server method.</summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    // %IsA reports through an integer, so the result is nullable long rather than
                    // bool.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%SaveIndices server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%SaveIndices server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    // pStartId and pEndId are passed as strings exactly as given.
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%SaveIndices server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.%SaveIndices server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:FotoStreamGetObjectId server method.</summary>
        public virtual string FotoStreamGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    // Returns the id of the stored stream as a string. The force argument of the
                    // overload below is passed through unchanged.
                    mtdSignature.SetReturnType(Connection, 4);
                    this.RunMethodS("FotoStreamGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:FotoStreamGetObjectId server method.</summary>
        public virtual string FotoStreamGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("FotoStreamGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.FotoStreamIsValid server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FotoStreamIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FotoStreamIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:FotoStreamSet server method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSet(string newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 5);
                    // FotoStreamSet takes the new value as a string. FotoStreamSetObject below
                    // takes raw bytes, and FotoStreamSetObjectId takes an id.
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("FotoStreamSet", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:FotoStreamSetObject server method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("FotoStreamSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:FotoStreamSetObjectId server method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FotoStreamSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("FotoStreamSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.GetOidByArtOid server method.</summary>
        public static string GetOidByArtOid(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    // Looks up the photo by article oid and returns the result as a string.
                    // Whatever the server returns when no photo matches comes back here unchanged.
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(ArtikelOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByArtOid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYDelete server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            // K1 and K2 are the two parts of the record's key. All IDKEY methods take them in this
            // order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYDelete server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYExists server method.</summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    // The result is a nullable bool, so callers must handle a null result as well
                    // as true and false.
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYExists server method.</summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // id follows K1 and K2, hence index 2.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYOpen server method.</summary>
        public static GalleVex.Oblevex.Foto IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            // Unlike Open and OpenId, this returns the proxy through the general method-call path,
            // not OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, typeof(Foto));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((GalleVex.Oblevex.Foto)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYOpen server method.</summary>
        public static GalleVex.Oblevex.Foto IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, typeof(Foto));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((GalleVex.Oblevex.Foto)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.IDKEYOpen server method.</summary>
        public static GalleVex.Oblevex.Foto IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, typeof(Foto));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(K2, false);
                    mtdSignature.Add(concurrency, false);
                    // This overload of Add takes the connection as well, because a status value
                    // travels as an object argument rather than a plain string.
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is the fourth argument added (K1, K2, concurrency, sc), hence index 3.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSignature.Arguments[3])).Value;
                    return ((GalleVex.Oblevex.Foto)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelGetObject server method.</summary>
        public virtual byte[] OblevexArtikelGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    // Returns the linked article's object reference as raw bytes (type code 3),
                    // not as a proxy. Compare OblevexArtikelGetObjectId, which returns a string.
                    mtdSignature.SetReturnType(Connection, 3);
                    this.RunMethodS("OblevexArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelGetObject server method.</summary>
        public virtual byte[] OblevexArtikelGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("OblevexArtikelGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelGetObjectId server method.</summary>
        public virtual string OblevexArtikelGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 4);
                    this.RunMethodS("OblevexArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelGetObjectId server method.</summary>
        public virtual string OblevexArtikelGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("OblevexArtikelGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.OblevexArtikelIndexExists server method.</summary>
        public static bool? OblevexArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.Artikel K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 9);
                    // The article proxy is passed with its declared type Artikel, not null as in
                    // the property setters, so the server receives it as the indexed reference.
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.OblevexArtikelIndexExists server method.</summary>
        public static bool? OblevexArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.Artikel K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", mtdSignature);
                    // id follows K1, hence index 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto.OblevexArtikelIsValid server method.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OblevexArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelSetObject server method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OblevexArtikelSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("OblevexArtikelSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Invokes the GalleVex.Oblevex.Foto:OblevexArtikelSetObjectId server method.</summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OblevexArtikelSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try  {
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("OblevexArtikelSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>Returns a CacheCommand object that invokes the GalleVex.Oblevex.Foto.Extent server query.</summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The command is only built here, not executed and not locked. The caller owns it and
            // the reader it produces, and the connection must stay open while they are used.
            InterSystems.Data.CacheClient.CacheCommand cacheCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Oblevex.Foto_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cacheCommand;
        }
        
        /// <summary>
        /// Allocates a new ObjectID and binds it to a new proxy object. The concurrency
        /// parameter specifies the concurrency mode of the open: 1 shared/share lock, 0
        /// shared/no lock, -1 exclusive. The new proxy object is connected to the
        /// specified connection handle. This object MUST be closed by a call to
        /// <code>Close</code> or <code>CloseProxyObj</code> before the connection is
        /// closed.
        /// </summary>
        public static Foto Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // PostProcessing in the finally block runs before the lock is released, even when
                // opening throws. The out status is only as reliable as OpenProxyObj leaves it on
                // failure.
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Allocates a new ObjectID and binds it to a new proxy object. The new proxy
        /// object is connected to the specified connection handle. This object MUST be
        /// closed by a call to <code>Close</code> or
        /// <code>CloseProxyObj</code> before the connection is closed.
        /// </summary>
        public static Foto Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Allocates a new ObjectID and binds it to a new proxy object. The new proxy
        /// object is connected to the specified connection handle. This object MUST be
        /// closed by a call to <code>Close</code> or
        /// <code>CloseProxyObj</code> before the connection is closed.
        /// </summary>
        public static Foto Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, typeof(Foto))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Allocates a new ObjectID and binds it to a new proxy object. The concurrency
        /// parameter specifies the concurrency mode of the open: 1 shared/share lock, 0
        /// shared/no lock, -1 exclusive. The timeout parameter is the number of seconds
        /// to wait to lock object if concurrency is non-zero. The new proxy object is
        /// connected to the specified connection handle. This object MUST be closed by a
        /// call to <code>Close</code> or <code>CloseProxyObj</code> before the
        /// connection is closed.
        /// </summary>
        public static Foto Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open a proxy object using the object Id, id. The concurrency parameter
        /// specifies the concurrency mode of the open: 1 shared/share lock, 0
        /// shared/no lock, -1 exclusive. Note that there can be more than one
        /// Open for the same objectid at any given moment or
        /// over time. The new proxy object will be connected to connection
        /// handle conn.
        /// </summary>
        public static Foto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Same as Open, but the id is the string object id rather than the binary oid.
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open a proxy object using the object Id, id. Note that there can be more
        /// than one Open for the same objectid at any given moment or
        /// over time. The new proxy object will be connected to connection
        /// handle conn.
        /// </summary>
        public static Foto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open a proxy object using the object Id, id. Note that there can be more
        /// than one Open for the same objectid at any given moment or
        /// over time. The new proxy object will be connected to connection
        /// handle conn.
        /// </summary>
        public static Foto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, typeof(Foto))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open a proxy object using the object Id, id. The concurrency parameter
        /// specifies the concurrency mode of the open: 1 shared/share lock, 0
        /// shared/no lock, -1 exclusive. The timeout parameter is the number of seconds
        /// to wait to lock object if concurrency is non-zero. Note that there can be
        /// more than one <code>Open</code> for the same objectid at any given moment or over
        /// time. The new proxy object will be connected to connection handle
        /// conn.
        /// </summary>
        public static Foto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Foto)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Foto), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Check for the existence of a persistent instance with the
        /// specified id. Returns true if an instance exists.
        /// </summary>
        public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // The result is nullable, so a null is possible beside true and false.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>Delete a persistent instance with the specified id.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>Delete all persistent instances in the extent of this class.</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Removes every Foto record on the server in a single call.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // Adds only this class's server name; the caller supplies and owns the list.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            Foto.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate's boolean result is not acted on here. Any effect of a mismatch comes from
            // inside Validate itself.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Foto.GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            Foto.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list lazily on first use, as a separate copy of PropertyInfoColn, so later
        /// additions to the copy leave the declared properties unchanged. This class adds no
        /// inherited properties, so both lists hold the same 2 entries. The null check and
        /// assignment are not under a lock.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((Foto.AllPropertiesInfoColn != null)) {
                return Foto.AllPropertiesInfoColn;
            }
            Foto.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return Foto.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            // Always true for this generated proxy class.
            return true;
        }
    }
}
