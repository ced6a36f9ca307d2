/*
 * Client proxy for the server class DBFakturierung.AF.SD.TblSREntryAF. It offers two class-method
 * calls, %ClassName and %IsA, plus command builders for two stored queries, ListeAktive and
 * ListeAktiveDetail. The static constructor registers the type with CacheConnection and records a
 * checksum for each method and query. ValidateRuntimeMetaInfo passes those checksums and the
 * property list from GetAllPropertiesInfoColn to the server's runtime class definition. Each
 * method call takes the connection's lock, fills a signature obtained from the connection, runs
 * it, reads the typed result, and clears the signature before releasing the lock.
 */
namespace DBFakturierung.AF.SD {
    
    
    /// <summary>DBFakturierung.AF.SD.TblSREntryAF</summary>
    public partial class TblSREntryAF : global::InterSystems.Data.CacheTypes.CacheObject {
        
        /// <summary>
        /// Server class name used for registration, validation and ClassServerName. The
        /// RunClassMethodS calls repeat it as a literal, so both must stay identical.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.SD.TblSREntryAF";
        
        public const long ClassCheckSum = 49742;
        
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps query names to checksums. It holds two entries here, matching the two query
        /// builders below.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
        /// PropertyInfoColn.
        /// </summary>
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of TblSREntryAF. Each Add must use a distinct key,
        /// because Dictionary.Add throws on duplicates and would make the type unusable.
        /// </summary>
        static TblSREntryAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers this .NET type under ServerClassName with CacheConnection, before any
            // instance exists.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSREntryAF));
            TblSREntryAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TblSREntryAF.CheckSumMethodDict.Add("%IsA", 40977);
            TblSREntryAF.CheckSumQueryDict.Add("ListeAktive", 16897);
            TblSREntryAF.CheckSumQueryDict.Add("ListeAktiveDetail", 54038);
        }
        
        /// <summary>Default constructor.</summary>
        public TblSREntryAF() {
        }
        
        /// <summary>Proxy class constructor. params Object[] contains key values depending on number of indexed properties<br />
        /// -1 key value - RType_TColtType.tIntegerIsUsed in case of single key value indexed property
        /// </summary>
        public TblSREntryAF(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Proxy class constructor. Supplied connection is used to load the object</summary>
        public TblSREntryAF(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Returns the string result of the server %ClassName class method, with fullname, null
        /// included, as its single argument.
        /// </summary>
        public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                // Serializes calls on the same conn. Everything up to Exit in the outer finally
                // happens under this lock.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Requesting tString means the ReturnValue cast below succeeds only for a
                    // string result. Any other type throws InvalidCastException.
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(fullname, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblSREntryAF", "%ClassName", mtdSignature);
                    // Value is read before the finally blocks clear the signature, because a
                    // return expression is evaluated first.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs on both success and exception. Clear and PostProcessing finish before
                    // the outer finally releases the lock.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the server %IsA class method with isclass and returns the integer result widened
        /// to long?. The steps match SysClassName, except the result type is tInt.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblSREntryAF", "%IsA", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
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
        
        /// <summary>query procedure</summary>
        /// <param name="conn">DB connection</param>
        public static global::InterSystems.Data.CacheClient.CacheCommand ListeAktive(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // Returns an unexecuted command for the ListeAktive stored query in ODBC call syntax.
            // The three ? markers mean the caller adds three parameters in order, and the caller
            // owns the command.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblSREntryAF_ListeAktive(?, ?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>query procedure</summary>
        /// <param name="conn">DB connection</param>
        public static global::InterSystems.Data.CacheClient.CacheCommand ListeAktiveDetail(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // Same shape as ListeAktive but names the ListeAktiveDetail procedure, which also
            // takes three positional parameters.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblSREntryAF_ListeAktiveDetail(?, ?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Adds ServerClassName to the given list with no check for an existing entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static method, so code with only a CacheObject
        /// reference can call it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            TblSREntryAF.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the definition for ServerClassName from conn and hands Validate the checksum,
        /// both property lists and both checksum tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            TblSREntryAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Copies PropertyInfoColn once, caches the copy and returns the cached list on every call.
        /// Later changes to PropertyInfoColn are not reflected, and callers share one list
        /// instance.
        /// </summary>
        protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((TblSREntryAF.AllPropertiesInfoColn != null)) {
                return TblSREntryAF.AllPropertiesInfoColn;
            }
            TblSREntryAF.AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TblSREntryAF.PropertyInfoColn);
            return TblSREntryAF.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
