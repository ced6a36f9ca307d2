/*
 * Wrappers for a persistent server class. The Waehrung instance methods run server methods on the
 * current object and return binary, string or status values. WaehrungIsValid runs a class method
 * with a string. The Open and OpenId overloads load a stored object by binary or string id and
 * cast it to Teilbuchung. Instance calls lock Connection and call AssertIsConnected first, while
 * static calls lock the connection they are given. ExistsId, DeleteId and KillExtent forward to
 * CachePersistent with ServerClassName, and the meta-info members report and validate the class
 * the same way as the CyleNex proxies.
 */
namespace FenreRa
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public partial class Teilbuchung : CachePersistent {
                
        /// <summary>
        /// Instance call: Connection is locked, then AssertIsConnected runs before a signature is
        /// taken, so a disconnected object fails before anything is sent. force is the one
        /// argument, and the reply is read as binary.
        /// </summary>
        public virtual byte[] WaehrungGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("WaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    // Runs before the outer finally releases the lock, so the signature is cleared
                    // and PostProcessing runs even when RunMethodS throws.
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This overload adds no argument to the signature. The overload below it sends force. Both
        /// read the reply as a string.
        /// </summary>
        public virtual String WaehrungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("WaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual String WaehrungGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("WaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static, so it runs as a class method on the passed conn and needs no loaded object. It
        /// also does no AssertIsConnected. The server's status for value is returned as is.
        /// </summary>
        public static CacheStatus WaehrungIsValid(CacheConnection conn, String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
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
        /// Sends the binary newvalue as the only argument and returns the status produced by the
        /// server method.
        /// </summary>
        public virtual CacheStatus WaehrungSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("WaehrungSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same pattern, with an id string as the argument and a status as the result.
        /// </summary>
        public virtual CacheStatus WaehrungSetObjectId(String newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    RunMethodS("WaehrungSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Builds the call text at run time as ServerClassName followed by _Extent inside call
        /// braces. There are no ? marks, so the command takes no parameters. It is returned
        /// unexecuted.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Open overloads take a binary id and OpenId overloads take a string id. Each one passes
        /// typeof(Teilbuchung) and casts the result to Teilbuchung. This overload adds a
        /// concurrency value and reports the outcome through status.
        /// </summary>
        public static Teilbuchung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Teilbuchung), out status);
            }
            finally {
                // PostProcessing and the lock release share one finally, so both run even when
                // OpenProxyObj throws. Unlike the method wrappers, there is no signature to clear
                // here.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Teilbuchung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the object with no status out-parameter.
        /// </summary>
        public static Teilbuchung Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes a timeout next to concurrency. Both go to OpenProxyObj unchanged.
        /// </summary>
        public static Teilbuchung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Teilbuchung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version of the concurrency overload. Locking and cleanup are the same as in
        /// Open.
        /// </summary>
        public static Teilbuchung OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Teilbuchung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Teilbuchung OpenId(CacheConnection conn, String id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No status and no concurrency: only the id and the expected type are passed.
        /// </summary>
        public static Teilbuchung OpenId(CacheConnection conn, String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version with both concurrency and timeout, plus status.
        /// </summary>
        public static Teilbuchung OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Teilbuchung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// new hides the inherited static, so a call through Teilbuchung asks about this class's
        /// ServerClassName. The nullable result is returned exactly as the helper gives it.
        /// </summary>
        public new static Nullable<bool> ExistsId(CacheConnection conn, String id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the shared helper, with the status returned unchanged.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, String id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, so it acts on the whole extent of ServerClassName rather
        /// than on a single id.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        public new static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance forwarder, so code holding a base-class reference reaches this class's hiding
        /// static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
            // Fetches the runtime class definition for ServerClassName and passes it the class
            // checksum, the method and query tables and both property lists.
            bool ok = genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that
        /// cached list on every later call. Entries added to PropertyInfoColn afterwards do not
        /// appear in the copy.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
