/*
 * Gives client code access to a server-side persistent class, named by ServerClassName, through a
 * CacheConnection. The values and results come from the server, not from local fields or local
 * arithmetic. The instance properties IsAktion, Nummer and Prio read and write fields on a bound
 * server object. The static methods call server class methods by name, open objects by byte ID, by
 * string ID, by IDKEY or by the Nummer index, and build a command for the Extent query. Each
 * member that builds a method signature uses the same sequence: lock the connection, record the
 * assembly, take the connection's signature, set the return type, add the arguments in server
 * order, run the call, and read back the return value and any by-reference arguments. It then
 * clears the signature and post-processes before unlocking. A static constructor registers the
 * type and fills the checksum tables that ValidateRuntimeMetaInfo later passes to the server's
 * class definition.
 */
namespace VelleLor {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Proxy class whose members forward to the server class named in ServerClassName. From
    /// CachePersistent it inherits Init, the connection, GetPropertyS and SetPropertyS, and the
    /// static Internal helpers used near the end.
    /// </summary>
    public class KonditionBerechnungstyp : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// The one string that ties this proxy to the server. It is passed to Init, to every
        /// RunClassMethodS call, to every OpenProxyObj call, to the type registration and to
        /// metadata lookup. Changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.KonditionBerechnungstyp";
        
        /// <summary>
        /// Class-level checksum. Its only use here is as the first argument to
        /// GenRuntimeClassDef.Validate, next to the per-property, per-method and per-query tables
        /// below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Server method name to checksum. The static constructor fills it with exactly 20 entries,
        /// the same as the initial capacity, and ValidateRuntimeMetaInfo is its only reader. Each
        /// key is the same string one of the static methods below passes to RunClassMethodS.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(20);
        
        /// <summary>
        /// Query name to checksum, with room for the single entry added in the static constructor.
        /// Its key, Extent, names the query behind the command built by Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// The three property descriptors, in the order IsAktion, Nummer, Prio. Each holds the
        /// property name followed by three numbers that are passed through to validation unchanged.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn. It stays null until that method first runs, and from
        /// then on it refers to one separate list copied from PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Creates a proxy without calling Init. Unlike the two constructors below, this one
        /// attaches no connection and no server class name.
        /// </summary>
        public KonditionBerechnungstyp() {
        }
        
        /// <summary>
        /// Binds to conn and forwards args to Init for the server class. A call that passes only
        /// conn resolves to the single-argument constructor below instead, because C# prefers a
        /// non-params overload over the expanded params form.
        /// </summary>
        public KonditionBerechnungstyp(CacheConnection conn, params object[] args) {
            base.Init(conn, KonditionBerechnungstyp.ServerClassName, args);
        }
        
        /// <summary>
        /// Binds to conn with no extra constructor values for the server side.
        /// </summary>
        public KonditionBerechnungstyp(CacheConnection conn) {
            base.Init(conn, KonditionBerechnungstyp.ServerClassName);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It registers typeof(KonditionBerechnungstyp)
        /// with CacheConnection under ServerClassName, then fills the property list and both
        /// checksum dictionaries. Dictionary.Add throws on a repeated key, so a duplicate name here
        /// would make type initialization fail and leave every member of the class unusable.
        /// </summary>
        static KonditionBerechnungstyp() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KonditionBerechnungstyp));
            // These entries are the list handed to Validate and the source that
            // GetAllPropertiesInfoColn copies. Nummer and Prio carry identical numbers, and
            // IsAktion carries different ones.
            KonditionBerechnungstyp.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsAktion", 9, 0, 0x0DBB1L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 0x0773CL));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prio", 1, 0, 0x0773CL));
            // One checksum per server method name used below. Every name passed to RunClassMethodS
            // in this class appears here, and every key here is used by at least one static
            // method.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("GetPreisClass", 54648);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 65336);
            CheckSumMethodDict.Add("IsAktionDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsAktionIsValid", 11187);
            CheckSumMethodDict.Add("IsAktionLogicalToDisplay", 20405);
            // The seven Nummer entries cover the display conversions, the index delete, exists and
            // open calls, and validation. Prio has only the three that are not index calls.
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexDelete", 9528);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIndexOpen", 65172);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            // The three Prio checksums are equal to those of NummerDisplayToLogical, NummerIsValid
            // and NummerLogicalToDisplay.
            CheckSumMethodDict.Add("PrioDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PrioIsValid", 4756);
            CheckSumMethodDict.Add("PrioLogicalToDisplay", 26184);
            // The single query entry. Its name matches the one query the Extent command calls.
            CheckSumQueryDict.Add("Extent", 60457);
        }
        
        /// <summary>
        /// Reads and writes IsAktion on the server object rather than a local field. Each get or
        /// set is one server round trip under the connection lock, and no value is cached on the
        /// client.
        /// </summary>
        public virtual System.Nullable<bool> IsAktion {
            get {
                try {
                    // The lock is taken on the connection, not on this proxy. Proxies that share a
                    // connection therefore also share the lock, and their calls run one at a time.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs before the signature is taken, so a failure here leaves the
                    // connection's signature untouched.
                    base.AssertIsConnected();
                    // Recorded on the connection before each call, just as every static method
                    // below does.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created per call.
                    // That is why it is filled and read only while the lock is held and is cleared
                    // in the finally before unlocking.
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS. The number used here
                        // and the CacheBooleanReturnValue cast below are kept in step, so changing
                        // one means changing the other.
                        mtdSignature.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsAktion", mtdSignature);
                        // Read inside the try because the finally clears the signature afterwards.
                        return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing run whether the call succeeds or throws, so the
                        // next user of this connection starts from an emptied signature.
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the start, after the inner finally has already
                    // cleared the signature.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes IsAktion on the server object. The setter sets no return type and reads
            // nothing back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The new value, including null, is the only argument and is added by
                        // value (false). SetPropertyS sends it under the property name.
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("IsAktion", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same round-trip pattern as IsAktion, but the reply is read as CacheIntReturnValue into
        /// long?.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The number set here and the CacheIntReturnValue cast below go together.
                        // The Prio getter uses the same pair.
                        mtdSignature.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("Nummer", mtdSignature);
                        return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the long? value by value as the sole argument under the name Nummer.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Nummer", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Identical in shape to Nummer. Only the property name string sent to the server differs.
        /// </summary>
        public virtual System.Nullable<long> Prio {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(base.Connection, 1);
                        // The property name string is what selects the server field. A typo here
                        // would address a different or missing property without any compile-time
                        // error.
                        base.GetPropertyS("Prio", mtdSignature);
                        return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the new Prio value by value, then clears and post-processes as the other
            // setters do.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Prio", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Calls the server's %ComposeOid with id as its one argument. A return type is set, but
        /// this method is void and never reads ReturnValue, so whatever the server produces is
        /// discarded.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%ComposeOid", mtdSignature);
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
        
        /// <summary>
        /// Runs %DeleteExtent for this class and returns its status. deletecount and instancecount
        /// travel by reference: their current values are sent, and after the call both are
        /// overwritten from the signature.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    // Here true marks a by-reference argument. Positions follow the Add order, so
                    // concurrency is 0, deletecount is 1 and instancecount is 2. That is why the
                    // reads below use indexes 1 and 2.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%DeleteExtent", mtdSignature);
                    // The out values are copied inside the try, before the finally clears the
                    // signature. Reading them after Clear would no longer find these arguments.
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Same call with pInitializeExtent appended at position 3. The by-reference positions 1
        /// and 2 do not move, so the same indexes are read back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // Added last because arguments are matched to the server method by position,
                    // not by name.
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Asks the server's %IsA about the class name in isclass and returns the reply as long?.
        /// The client does no comparison of its own.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// The first of four %SaveIndices overloads. They differ only in how many trailing
        /// arguments they add: none here, then pStartId, then pStartId and pEndId, then also
        /// lockExtent. Arguments that are left out are not sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Sends pStartId alone. Any end bound is left to the server's handling of an omitted
        /// argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Sends pStartId then pEndId, in that order, at positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// The full form, with lockExtent as bool? in third position. All three arguments go by
        /// value, so nothing is read back except the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Delegates a price calculation to the server. The five inputs are sent by value in the
        /// order Nummer, KalkPreis, Rabatt, Abzug, Preis, and the result comes back as decimal?. No
        /// arithmetic happens on the client, so a change to the formula has to be made in the
        /// server method.
        /// </summary>
        public static System.Nullable<decimal> GetPreisClass(CacheConnection conn, System.Nullable<long> Nummer, System.Nullable<decimal> KalkPreis, System.Nullable<decimal> Rabatt, System.Nullable<decimal> Abzug, System.Nullable<decimal> Preis) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The number set here and the CacheDecimalReturnValue cast below are a pair,
                    // like the int and boolean pairs elsewhere in this class.
                    mtdSignature.SetReturnType(conn, 14);
                    // This Nummer is the parameter, not the instance property. The static method
                    // reads no object's field.
                    mtdSignature.Add(Nummer, false);
                    mtdSignature.Add(KalkPreis, false);
                    mtdSignature.Add(Rabatt, false);
                    mtdSignature.Add(Abzug, false);
                    // Preis goes last, at position 4. Swapping any two Add lines would silently
                    // pass the values to the wrong server parameters, because all five are
                    // decimal? or long? and still compile.
                    mtdSignature.Add(Preis, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "GetPreisClass", mtdSignature);
                    return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Calls IDKEYDelete with the key K1 and returns the server's status. No object is opened
        /// on the client.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Same as above, with concurrency added after K1 at position 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Calls IDKEYExists for K1 and returns the answer as bool?.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Also gets the object's id back through the by-reference argument at position 1. The
        /// caller's current id is sent too and is then replaced by whatever the server leaves in
        /// that slot.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Opens the object with key K1 and returns it as this proxy type. Instead of a number, the
        /// return type is given as typeof(KonditionBerechnungstyp), and the result is unwrapped
        /// from CacheObjReturnValue and cast to this class.
        /// </summary>
        public static KonditionBerechnungstyp IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Adds concurrency at position 1. The returned object is unwrapped the same way as in the
        /// one-key overload.
        /// </summary>
        public static KonditionBerechnungstyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Adds a by-reference status sc at position 2, using the Add overload that also takes
        /// conn. After the call sc is replaced from Arguments[2], so the caller can inspect the
        /// status alongside the returned object.
        /// </summary>
        public static KonditionBerechnungstyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IDKEYOpen", mtdSignature);
                    sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Converts an IsAktion display string into its logical bool? by calling the server. The
        /// conversion rules live only on the server.
        /// </summary>
        public static System.Nullable<bool> IsAktionDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IsAktionDisplayToLogical", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Calls IsAktionIsValid with no argument at all. The next overload sends _argument1, and
        /// both return the server's CacheStatus.
        /// </summary>
        public static CacheStatus IsAktionIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IsAktionIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Sends the value to check as a string and returns the server's status for it.
        /// </summary>
        public static CacheStatus IsAktionIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IsAktionIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// The reverse of IsAktionDisplayToLogical: it sends a bool? and reads back a string.
        /// </summary>
        public static string IsAktionLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "IsAktionLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Turns a display string into a Nummer value. The reply is read with the same int cast the
        /// Nummer getter uses.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Deletes by the Nummer index rather than by IDKEY. Apart from the server method name, the
        /// only difference from IDKEYDelete is that K1 is long? here instead of string.
        /// </summary>
        public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Adds concurrency at position 1 after the index value.
        /// </summary>
        public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Reports whether the Nummer index holds the value K1, as bool?.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Like the overload above, but also copies the id from the by-reference argument at
        /// position 1 into the caller's id.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Opens through the Nummer index. For example, passing K1 = 5 sends 5 at position 0 and
        /// returns the proxy for the object the server finds under that index value.
        /// </summary>
        public static KonditionBerechnungstyp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexOpen", mtdSignature);
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Adds concurrency at position 1. The unwrapping and cast are unchanged.
        /// </summary>
        public static KonditionBerechnungstyp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexOpen", mtdSignature);
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Status sc is added by reference at position 2 and read back from Arguments[2], the same
        /// layout as the three-argument IDKEYOpen.
        /// </summary>
        public static KonditionBerechnungstyp NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KonditionBerechnungstyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIndexOpen", mtdSignature);
                    sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return ((KonditionBerechnungstyp)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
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
        
        /// <summary>
        /// Validates a value that is passed as a string, even though Nummer itself is long?. The
        /// check runs on the server and comes back as CacheStatus.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Sends a long? and receives its display string from the server.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "NummerLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Display string to Prio value. It uses the same return type and cast as
        /// NummerDisplayToLogical.
        /// </summary>
        public static System.Nullable<long> PrioDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "PrioDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Validation for Prio, with the same shape as NummerIsValid: a string in, a status out.
        /// </summary>
        public static CacheStatus PrioIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "PrioIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Prio value to display string, computed by the server.
        /// </summary>
        public static string PrioLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, KonditionBerechnungstyp.ServerClassName, "PrioLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>
        /// Builds the command for the Extent query but does not run it, so no lock is taken here.
        /// The caller executes the returned CacheCommand and owns it. conn is cast to
        /// CacheADOConnection, and that cast throws InvalidCastException if the object is not one.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand ret = new CacheCommand("{ call VelleLor.KonditionBerechnungstyp_Extent}",(CacheADOConnection)conn);
            return ret;
        }
        
        /// <summary>
        /// Opens by an ID in byte form with a concurrency setting, and status receives the outcome.
        /// No method signature is involved, so the finally only post-processes and unlocks.
        /// </summary>
        public static KonditionBerechnungstyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(KonditionBerechnungstyp),out status);
                return obj;
            }
            finally {
                // PostProcessing runs before the lock is released, in the same order the
                // signature-based methods use.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte ID without a concurrency argument. The outcome still comes back through
        /// status.
        /// </summary>
        public static KonditionBerechnungstyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(KonditionBerechnungstyp.ServerClassName,id,typeof(KonditionBerechnungstyp),out status);
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The shortest byte-ID form. It has no concurrency and no status out-parameter, so the
        /// caller gets only the returned object.
        /// </summary>
        public static KonditionBerechnungstyp Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(KonditionBerechnungstyp.ServerClassName,id,typeof(KonditionBerechnungstyp));
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are ints handed straight to OpenProxyObj.
        /// </summary>
        public static KonditionBerechnungstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KonditionBerechnungstyp), out status);
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same four shapes as the Open overloads, but with id as a string. This one passes
        /// concurrency and reports status.
        /// </summary>
        public static KonditionBerechnungstyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(KonditionBerechnungstyp),out status);
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with status but without concurrency.
        /// </summary>
        public static KonditionBerechnungstyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(KonditionBerechnungstyp.ServerClassName,id,typeof(KonditionBerechnungstyp),out status);
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id only, with no concurrency and no status.
        /// </summary>
        public static KonditionBerechnungstyp OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(KonditionBerechnungstyp.ServerClassName,id,typeof(KonditionBerechnungstyp));
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout, plus status.
        /// </summary>
        public static KonditionBerechnungstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                KonditionBerechnungstyp obj = (KonditionBerechnungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KonditionBerechnungstyp), out status);
                return obj;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. This method
        /// itself takes no lock and sets no assembly.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Passes the server name and id to DeleteIdInternal and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Passes only ServerClassName to KillExtentInternal. This is separate from
        /// SysDeleteExtent, which calls %DeleteExtent and reports counts back through its ref
        /// arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the list. List.Add keeps duplicates, so calling this twice
        /// with the same list adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the static method above, so code holding a CachePersistent
        /// reference can reach it through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's class definition for ServerClassName and validates it against the
        /// class checksum, the three property entries, the 20 method checksums, the Extent query
        /// checksum and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The call to GetAllPropertiesInfoColn here means the first validation is what creates
            // the cached property copy.
            bool ret = classDef.Validate(KonditionBerechnungstyp.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if ((ret != false)) {
            }
        }
        
        /// <summary>
        /// Lets instance-based callers trigger the static validation through the base type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            KonditionBerechnungstyp.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that
        /// same list on every later call. The copy is a new List, so later additions to
        /// PropertyInfoColn would not appear in it, but the PropertyInfo objects themselves are
        /// shared between both lists.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Overrides the base member to return ServerClassName, the same string the static members
        /// use.
        /// </summary>
        public override string ClassServerName() {
            return KonditionBerechnungstyp.ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
