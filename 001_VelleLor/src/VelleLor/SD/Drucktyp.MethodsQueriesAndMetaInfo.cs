/*
 * Client-side static wrappers for one server class over a Caché connection: they run its server
 * class methods, open instances by binary or string id, expose extent commands and helpers, and
 * check runtime metadata. The method wrappers all follow the same sequence. They lock the
 * connection, set its GeneratedAssembly, build a signature with a return type and any arguments,
 * run the named class method, and cast the typed return value. They then clear the signature and
 * call PostProcessing before unlocking. The metadata members call the matching Hilfstexte statics,
 * so the class-name and property lists also carry inherited entries.
 */
namespace VelleLor.SD {
    public partial class Drucktyp : Hilfstexte {
        /// <summary>
        /// Sends the single string to the server method of the same name and returns the string the
        /// server gives back.
        /// </summary>
        public static string TextUebertragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                // The lock covers the whole exchange, so calls on the same connection object that
                // also lock it cannot mix their GeneratedAssembly settings or signature contents.
                System.Threading.Monitor.Enter((object)conn);
                // Each wrapper reassigns this under the lock before talking to the server, so the
                // value in force for the call is this assembly.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must match the cast on the return line. tString
                    // pairs with CacheStringReturnValue, and a mismatch would end in an
                    // InvalidCastException.
                    _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (_sig.ReturnValue)).Value;
                }
                finally
                {
                    // This inner finally runs even when the server call throws, and it runs before
                    // the outer finally releases the lock. Signature cleanup and PostProcessing
                    // therefore always happen while the connection is still held.
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Same sequence as the display wrapper above, but the signature declares tBool. The result
        /// is read through CacheBooleanReturnValue into a nullable bool.
        /// </summary>
        public static System.Nullable<bool> WarenwertTotalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (_sig.ReturnValue)).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Overload with no argument. The signature carries only the tStatus return type before the
        /// server method runs.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WarenwertTotalIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (_sig.ReturnValue)).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// One-argument overload of the same server method. It differs from the one above only by
        /// the Add call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WarenwertTotalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (_sig.ReturnValue)).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// The nullable bool goes to Add as it is, so a null argument is passed through rather than
        /// converted here. The string result comes back through CacheStringReturnValue.
        /// </summary>
        public static string WarenwertTotalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (_sig.ReturnValue)).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Only builds the command for the VelleLor_SD.Drucktyp_Extent stored procedure and does
        /// not execute it. No lock is taken because nothing is sent yet; running and disposing the
        /// command is left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.Drucktyp_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// Opens a proxy by binary id with a concurrency setting and returns the call's status
        /// through the out parameter. The result is cast to Drucktyp because the requested proxy
        /// type is VelleLor.SD.Drucktyp.
        /// </summary>
        public static Drucktyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                // Here PostProcessing and the unlock share one finally. PostProcessing still runs
                // first, so it happens while the lock is held, matching the order used by the
                // method wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Binary-id open without a concurrency argument. It passes the same proxy type and status
        /// out parameter.
        /// </summary>
        public static Drucktyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Binary-id open with no status out parameter, using the OpenProxyObj overload that takes
        /// none.
        /// </summary>
        public static Drucktyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Drucktyp));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Binary-id open that also passes a timeout along with concurrency to OpenProxyObj.
        /// </summary>
        public static Drucktyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// String-id counterparts of the binary Open overloads. Each passes the string id to
        /// OpenProxyObj with the same argument pattern as the matching Open.
        /// </summary>
        public static Drucktyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        public static Drucktyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        public static Drucktyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Drucktyp));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// String-id open with both concurrency and timeout, mirroring the fullest binary Open
        /// overload.
        /// </summary>
        public static Drucktyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object)conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Drucktyp), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object)conn);
            }
        }
        /// <summary>
        /// Delegates to CachePersistent with this class's server name. Unlike the wrappers above,
        /// it takes no connection lock and does not set GeneratedAssembly here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes one stored instance by string id through CachePersistent and returns that call's
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to CachePersistent with only the server name, and returns the status from that
        /// call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Hides the base static with new. It appends this class's server name first and then lets
        /// Hilfstexte add its own, so the list runs from derived to base. List.Add does not check
        /// for duplicates, so calling this twice on the same list adds the names twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
            VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Static methods cannot be virtual, so this override lets a call made through a base-typed
        /// instance reach the Drucktyp static version above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Validates this class's runtime definition against its checksums, property lists, and
        /// method and query checksum dictionaries.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // A successful check returns at once. The Hilfstexte validation on the next line runs
            // only when this class's check returns false.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined property list on first use and caches it in AllPropertiesInfoColn.
        /// Later calls return that same list instance without rebuilding it.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn as System.Collections.Generic.IEnumerable<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>);
            // Inserting at Count appends, so this class's own properties come first and the
            // inherited Hilfstexte properties follow. For example, 3 own entries and 2 inherited
            // ones give 5 entries, with the inherited ones at indexes 3 and 4.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same server class name that every remote call and open in this file passes
        /// to the connection.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
    }
}
