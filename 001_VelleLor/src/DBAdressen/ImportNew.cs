/*
 * Acts as the client-side proxy for the server class DBAdressen.ImportNew: it carries one
 * property, ImportID, and forwards server class-method calls, object opens and an extent query
 * over a CacheConnection. Most members follow one sequence: lock the connection with Monitor, set
 * GeneratedAssembly, take a method signature from the connection, add arguments in the server's
 * positional order, run the call, and read the return value and any by-reference arguments back
 * from the signature. They then clear the signature and call PostProcessing before releasing the
 * lock. The static constructor registers the type with the connection class and fills the checksum
 * tables that ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
namespace DBAdressen {
    /// <summary>
    /// ImportNew derives from CachePersistent, which supplies the Init, Connection,
    /// AssertIsConnected, GetPropertyS/SetPropertyS and *Internal static helpers used below.
    /// </summary>
    public  class ImportNew : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Most calls below that name a server class pass this constant, and ClassServerName
        /// returns it. Extent's command text spells the class name out separately, so renaming the
        /// server class means changing both places.
        /// </summary>
        public const string ServerClassName = "DBAdressen.ImportNew";
        /// <summary>
        /// Unlike the two constructors below, this one does not call Init, so it binds neither a
        /// connection nor the server class name by itself.
        /// </summary>
        public ImportNew() {
        }
        /// <summary>
        /// Binds the proxy to conn under ServerClassName and passes the extra args through to Init
        /// unchanged.
        /// </summary>
        public ImportNew(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the proxy the same way as the constructor above, but without extra arguments.
        /// </summary>
        public ImportNew(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Neither accessor caches the value on the client. Each get or set makes its own server
        /// round trip under the connection lock, so two reads can return different values if the
        /// server object changes between them.
        /// </summary>
        public virtual long? ImportID {
            get {
                try {
                    // Locking on Connection serializes this round trip with any other thread using
                    // the same connection object. This matters because the signature used below
                    // comes from the connection and is cleared after use.
                    System.Threading.Monitor.Enter(Connection);
                    // If the proxy is not connected, this throws before a signature is taken, and
                    // only the outer finally runs to release the lock.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        // The code passed here pairs with the CacheIntReturnValue cast two lines
                        // down; changing one without the other breaks the cast.
                        ms.SetReturnType(Connection, 1);
                        GetPropertyS("ImportID", ms);
                        // The value is read inside the try so that it is taken before the finally
                        // clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value;
                    }
                    finally {
                        // Clear and PostProcessing run even when GetPropertyS throws, so the
                        // signature is emptied before the lock is released to another thread.
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    // The setter uses the same lock, connection check and signature cleanup as the
                    // getter.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        // The value is added with false as a plain input. Elsewhere in this class,
                        // only arguments added with true are read back from ms.Arguments after the
                        // call.
                        ms.Add(value, false);
                        SetPropertyS("ImportID", ms);
                    }
                    finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Delegates to the base-class helper with ServerClassName. Unlike most methods in this
        /// class, it takes no Monitor lock here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by id through the base-class helper, again without a lock taken in this class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the connection and ServerClassName to the base-class helper; there is no
        /// per-object argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Runs %ComposeOid with id as its only argument. The return type is set to -1 and
        /// ms.ReturnValue is never read, so the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn,  string id) {
            try {
                // Static methods have no instance Connection, so they lock the conn argument
                // instead. They also skip the AssertIsConnected check that the property makes.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, -1);
                    ms.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with arguments in positional order: concurrency at 0, deletecount at
        /// 1, instancecount at 2. The two ref strings are added with true and, after the call, are
        /// overwritten with whatever the server left in those argument slots.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref  string deletecount, ref  string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    // Return-type code 5 pairs with the CacheStatusReturnValue cast at the end of
                    // the try; the other status-returning methods below use the same pairing.
                    ms.SetReturnType(conn, 5);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // The indices 1 and 2 follow the Add order above. Inserting an argument before
                    // deletecount would shift them, and these casts would then read the wrong
                    // slot.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[2]).Value;
                    // The status is returned as the server produced it and is not checked here, so
                    // the caller must inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This overload appends pInitializeExtent as argument 3. Because it goes after the two ref
        /// strings, their read-back indices 1 and 2 stay the same as in the overload above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref  string deletecount, ref  string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    ms.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %IsA with the class name to test. The answer comes back as a long? through
        /// CacheIntReturnValue, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,  string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 1);
                    ms.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below append pStartId, then
        /// pEndId, then lockExtent, in that fixed order, so a caller cannot pass pEndId without
        /// pStartId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The server receives only the start id; the end id is simply not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Both bounds go as plain inputs at positions 0 and 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent goes third, after both ids, as a nullable bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    ms.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs the server's IDKEYDelete with the string key K1 as its only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1, so the server sees K1 at position 0 and concurrency at
        /// position 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,  string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Return-type code 9 pairs with the CacheBooleanReturnValue cast, so the result is bool?
        /// rather than a status.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added with true at position 1, right after K1 at position 0. After the call, the
        /// caller's id is replaced with the value the server left in that slot.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,  string K1, ref  string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    // Index 1 matches id's Add position; it must change if an argument is inserted
                    // before id.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks for an ImportNew-typed return and casts the object value back. If the server
        /// returns no object, the null passes through the cast as null.
        /// </summary>
        public static ImportNew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    // Passing typeof(ImportNew) instead of a numeric code tells the signature to
                    // expect an object of this proxy type; the cast from CacheObjReturnValue
                    // relies on it.
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The same as the overload above, with concurrency added after K1.
        /// </summary>
        public static ImportNew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with conn and true at position 2. After the call it is copied back into the
        /// caller's ref, so the caller gets the server's status alongside the returned object.
        /// </summary>
        public static ImportNew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    ms.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    // Index 2 follows the Add order K1, concurrency, sc.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)ms.Arguments[2]).Value;
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to the logical long? form by running ImportIDDisplayToLogical
        /// on the server. No conversion happens on the client.
        /// </summary>
        public static System.Nullable<long> ImportIDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 1);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDDisplayToLogical", ms);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The ImportIDIndex* methods take K1 as long?, whereas the IDKEY* methods take a string
        /// key.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ImportIDIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1, in the same layout as the two-argument IDKEYDelete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ImportIDIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns bool? for whether the server finds K1 through ImportIDIndexExists.
        /// </summary>
        public static System.Nullable<bool> ImportIDIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexExists", ms);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id sits at position 1 and is read back after the call, just as in the IDKEYExists
        /// overload with a ref id.
        /// </summary>
        public static System.Nullable<bool> ImportIDIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref  string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexExists", ms);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens through ImportIDIndexOpen using the long? key and casts the returned object to
        /// ImportNew; a null object stays null.
        /// </summary>
        public static ImportNew ImportIDIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexOpen", ms);
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes concurrency as argument 1 after the key.
        /// </summary>
        public static ImportNew ImportIDIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexOpen", ms);
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with true at position 2 and read back into the caller's ref, mirroring the
        /// IDKEYOpen overload with a status.
        /// </summary>
        public static ImportNew ImportIDIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(ImportNew));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    ms.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIndexOpen", ms);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)ms.Arguments[2]).Value;
                    return (ImportNew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a string on the server. The answer is a CacheStatus, not a bool, so the caller
        /// reads success or failure from the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ImportIDIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIsValid", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This is the reverse of ImportIDDisplayToLogical: it takes a long? and returns a string,
        /// with code 4 pairing with the CacheStringReturnValue cast.
        /// </summary>
        public static  string ImportIDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDLogicalToDisplay", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds a CacheCommand around the extent call text but does not execute it, so the caller
        /// has to run the command against conn. No lock is taken here.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.ImportNew_Extent}", conn);
            return command;
        }
        /// <summary>
        /// Opens by binary id through conn.OpenProxyObj instead of a method signature. The four
        /// Open overloads differ only in whether they pass concurrency, timeout and an out status.
        /// </summary>
        public static ImportNew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // typeof(ImportNew) tells the connection which proxy type to build, which keeps
                // the cast to ImportNew valid.
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportNew), out status);
            }
            finally {
                // PostProcessing runs before the lock is released, even when OpenProxyObj throws.
                // No signature is involved here, so nothing needs clearing.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits concurrency but still returns the server status through the out parameter.
        /// </summary>
        public static ImportNew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, typeof(ImportNew), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This overload gives no status back, so failure can only surface through OpenProxyObj
        /// itself.
        /// </summary>
        public static ImportNew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, typeof(ImportNew));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The only binary-id overload that also passes a timeout, placed after concurrency.
        /// </summary>
        public static ImportNew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportNew), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the four Open overloads, but take the id as a string instead
        /// of a byte array.
        /// </summary>
        public static ImportNew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportNew), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static ImportNew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, typeof(ImportNew), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Like the status-less Open, the caller gets no status back from this overload.
        /// </summary>
        public static ImportNew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, typeof(ImportNew));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes concurrency and then timeout, in the same order as the matching Open overload.
        /// </summary>
        public static ImportNew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ImportNew)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportNew), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not skip duplicates, so
        /// calling this twice on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// This instance entry point forwards to the static method, so code holding only a
        /// base-class reference still contributes this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /* Disable warnings for unused locals */
#pragma warning disable 168
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the server's runtime class definition for ServerClassName and compares it
            // with ClassCheckSum, the property list, the method and query checksum tables, and the
            // full property list. All of these are filled by the static constructor before this
            // can run.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
#pragma warning restore 168
        /// <summary>
        /// An instance forwarder, so a base-class reference can trigger this class's static
        /// validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Passed to def.Validate together with the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps method names to checksums. It has one entry for each of the thirteen server methods
        /// this class calls by name, so any newly called server method needs its own entry here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the Extent query used by the Extent method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one PropertyInfo, for ImportID, the only property this proxy exposes.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The static constructor runs once, before the type is first used. That puts the
        /// client-type registration and the checksum tables in place before any static call or
        /// validation reads them.
        /// </summary>
        static ImportNew() {
            // The initial capacities, 13 and 1 here and 1 for the property list, match the number
            // of entries added below.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(13);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            // Registers ImportNew as the client type for ServerClassName with the connection class
            // before the tables are filled.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportNew));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ImportID", 1, 0, 30524));
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 6801);
            CheckSumMethodDict.Add("ImportIDDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ImportIDIndexDelete", 9528);
            CheckSumMethodDict.Add("ImportIDIndexExists", 25380);
            CheckSumMethodDict.Add("ImportIDIndexOpen", 59329);
            CheckSumMethodDict.Add("ImportIDIsValid", 4756);
            CheckSumMethodDict.Add("ImportIDLogicalToDisplay", 26184);
            CheckSumQueryDict.Add("Extent", 1332);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
        /// that same list. A caller that changes the returned list therefore changes what later
        /// validations see. With one entry in PropertyInfoColn, the copy also holds one entry.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant that the constructors pass to Init.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
