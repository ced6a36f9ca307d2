/*
 * Gives .NET code a proxy for the server class DBFakturierung.AF.SD.TblKopfEAF. It registers the
 * type with CacheConnection, runs the server class methods %ClassName and %IsA, and builds a
 * command for the ListeAktive stored query. The static constructor fills the shared checksum
 * tables. ValidateRuntimeMetaInfo hands those tables, with the property list from
 * GetAllPropertiesInfoColn, to the runtime class definition. Both method calls lock the connection
 * and then fill, run and clear a signature taken from it, so calls on one connection run one after
 * another. The wrapper overrides let code that holds only a CacheObject reach the static members.
 */
namespace DBFakturierung.AF.SD {
    
    
    /// <summary>DBFakturierung.AF.SD.TblKopfEAF</summary>
    public partial class TblKopfEAF : global::InterSystems.Data.CacheTypes.CacheObject {
        
        /// <summary>
        /// Server class name. The same text is also written literally in the RunClassMethodS calls
        /// below, so a rename must change both places.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.SD.TblKopfEAF";
        
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor and read by ValidateRuntimeMetaInfo.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Property descriptions of this class. The list is created empty and seeds
        /// AllPropertiesInfoColn.
        /// </summary>
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Cached copy of PropertyInfoColn, which stays null until GetAllPropertiesInfoColn first
        /// runs.
        /// </summary>
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before the type is first used. The collections must exist before the Add
        /// calls, and Dictionary.Add throws on a repeated key, so each method or query name may
        /// appear only once.
        /// </summary>
        static TblKopfEAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfEAF));
            // The capacities set above, two methods and one query, match the number of entries
            // added here.
            TblKopfEAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TblKopfEAF.CheckSumMethodDict.Add("%IsA", 40977);
            TblKopfEAF.CheckSumQueryDict.Add("ListeAktive", 285);
        }
        
        /// <summary>Default constructor.</summary>
        public TblKopfEAF() {
        }
        
        /// <summary>Proxy class constructor. params Object[] contains key values depending on number of indexed properties<br />
        /// -1 key value - RType_TColtType.tIntegerIsUsed in case of single key value indexed property
        /// </summary>
        public TblKopfEAF(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Proxy class constructor. Supplied connection is used to load the object</summary>
        public TblKopfEAF(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Runs the server %ClassName class method and returns its string. fullname is passed
        /// through as the only argument, including when it is null.
        /// </summary>
        public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                // The lock is held for the whole round trip, so no other thread can use conn
                // between filling and clearing the signature. A second thread blocks here until
                // Exit runs.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The return type must be set before the call. The cast below expects a
                    // CacheStringReturnValue and throws InvalidCastException if the result is
                    // anything else.
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(fullname, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblKopfEAF", "%ClassName", mtdSignature);
                    // The return expression is evaluated before the finally blocks run, so the
                    // value is read before Clear empties the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // This finally also runs when the call throws, so the signature is cleared and
                    // PostProcessing runs while the lock is still held.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server %IsA class method about isclass and returns its integer result as a
        /// nullable long. It uses the same locking and cleanup order as SysClassName.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblKopfEAF", "%IsA", mtdSignature);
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
            // Builds a call in ODBC escape syntax with three positional ? markers and no
            // parameters attached. The caller must add three parameters in order before executing,
            // and owns the returned command.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblKopfEAF_ListeAktive(?, ?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Appends the name without a duplicate check, so two calls list the class twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            TblKopfEAF.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition by server name, then passes this type's checksum,
        /// property lists and checksum tables to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            TblKopfEAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// On the first call this copies PropertyInfoColn into a new list and caches it, then
        /// returns that same list every time. Entries added to PropertyInfoColn later do not show
        /// up, and all callers share one list object.
        /// </summary>
        protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((TblKopfEAF.AllPropertiesInfoColn != null)) {
                return TblKopfEAF.AllPropertiesInfoColn;
            }
            TblKopfEAF.AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TblKopfEAF.PropertyInfoColn);
            return TblKopfEAF.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
