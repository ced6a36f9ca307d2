/*
 * Proxy for the server class DBFakturierung.AF.SD.TrockKostenAF. It runs the %ClassName and %IsA
 * class methods and builds commands for three stored queries: ListeGesamt, ListeGesamtTypen and
 * ListeNachCode. The static constructor registers the type with CacheConnection and records a
 * checksum per method and per query. ValidateRuntimeMetaInfo passes these to the server's runtime
 * class definition together with the property list from GetAllPropertiesInfoColn. The two
 * class-method calls share one pattern: lock conn, fill a signature obtained from it, run, read
 * the typed result, clear and post-process, unlock. The query builders attach no parameters,
 * leaving that to the caller.
 */
namespace DBFakturierung.AF.SD {
    
    
    /// <summary>DBFakturierung.AF.SD.TrockKostenAF</summary>
    public partial class TrockKostenAF : global::InterSystems.Data.CacheTypes.CacheObject {
        
        /// <summary>
        /// Server class name. It is also written as a literal in each RunClassMethodS call, so keep
        /// the copies identical.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.SD.TrockKostenAF";
        
        public const long ClassCheckSum = 49742;
        
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query checksum table with three entries, one for each query builder below.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Cached copy of PropertyInfoColn, which stays null until GetAllPropertiesInfoColn first
        /// runs.
        /// </summary>
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before the type is first used. The Adds depend on the collections created just
        /// above. A duplicate name would make Dictionary.Add throw and break type initialization.
        /// </summary>
        static TrockKostenAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
            PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers ServerClassName with typeof(TrockKostenAF) in CacheConnection before any
            // instance exists.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TrockKostenAF));
            TrockKostenAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TrockKostenAF.CheckSumMethodDict.Add("%IsA", 40977);
            // Capacity 3 above matches these three query entries. The method table likewise gets
            // its two.
            TrockKostenAF.CheckSumQueryDict.Add("ListeGesamt", 53546);
            TrockKostenAF.CheckSumQueryDict.Add("ListeGesamtTypen", 4408);
            TrockKostenAF.CheckSumQueryDict.Add("ListeNachCode", 19194);
        }
        
        /// <summary>Default constructor.</summary>
        public TrockKostenAF() {
        }
        
        /// <summary>Proxy class constructor. params Object[] contains key values depending on number of indexed properties<br />
        /// -1 key value - RType_TColtType.tIntegerIsUsed in case of single key value indexed property
        /// </summary>
        public TrockKostenAF(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Proxy class constructor. Supplied connection is used to load the object</summary>
        public TrockKostenAF(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Runs %ClassName on the server with fullname as the single argument, null included, and
        /// returns the string result.
        /// </summary>
        public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                // The lock on conn spans the whole call, so two threads sharing the connection run
                // their calls one at a time rather than interleaving on the signature.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // With tString requested, the cast to CacheStringReturnValue throws
                    // InvalidCastException if the server's result is any other type.
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(fullname, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TrockKostenAF", "%ClassName", mtdSignature);
                    // A return expression is evaluated before finally runs, so Value is taken
                    // before the signature is cleared.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Executes whether or not the call threw, and finishes before the outer
                    // finally unlocks conn.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends isclass to the server %IsA class method and returns its integer result as long?.
        /// The lock, signature and cleanup steps are as in SysClassName.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TrockKostenAF", "%IsA", mtdSignature);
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
        public static global::InterSystems.Data.CacheClient.CacheCommand ListeGesamt(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // Only one ? marker, so the caller adds exactly one parameter before executing. The
            // returned command has none bound yet, and the caller owns it.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TrockKostenAF_ListeGesamt(?)}", conn);
            return cmd;
        }
        
        /// <summary>query procedure</summary>
        /// <param name="conn">DB connection</param>
        public static global::InterSystems.Data.CacheClient.CacheCommand ListeGesamtTypen(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // Two positional ? markers, so the caller adds two parameters in that order.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TrockKostenAF_ListeGesamtTypen(?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>query procedure</summary>
        /// <param name="conn">DB connection</param>
        public static global::InterSystems.Data.CacheClient.CacheCommand ListeNachCode(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // Three positional ? markers for ListeNachCode, so three parameters must be added in
            // order before execution.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TrockKostenAF_ListeNachCode(?, ?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Appends ServerClassName without checking whether the list already holds it.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding only a CacheObject reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            TrockKostenAF.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn and gives Validate the
        /// checksum, both property lists and both checksum tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            TrockKostenAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Creates the copy of PropertyInfoColn once and returns that same cached list afterwards.
        /// All callers share it, and later additions to PropertyInfoColn are not included.
        /// </summary>
        protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((TrockKostenAF.AllPropertiesInfoColn != null)) {
                return TrockKostenAF.AllPropertiesInfoColn;
            }
            TrockKostenAF.AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TrockKostenAF.PropertyInfoColn);
            return TrockKostenAF.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
