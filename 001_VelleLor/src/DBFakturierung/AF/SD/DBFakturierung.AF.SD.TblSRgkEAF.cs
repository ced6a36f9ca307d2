/*
 * Connects .NET code to the server class DBFakturierung.AF.SD.TblSRgkEAF. It registers the proxy
 * type with CacheConnection, runs the %ClassName and %IsA class methods, and builds a command for
 * the ListeAktive stored query. The static constructor records checksums for those members.
 * ValidateRuntimeMetaInfo later gives them to the runtime class definition along with the class
 * checksum and the lazily copied property list. Each server call holds the connection's lock, uses
 * a signature taken from the connection, reads the typed return value, and clears the signature
 * and post-processes before unlocking.
 */
namespace DBFakturierung.AF.SD {
    
    
    /// <summary>DBFakturierung.AF.SD.TblSRgkEAF</summary>
    public partial class TblSRgkEAF : global::InterSystems.Data.CacheTypes.CacheObject {
        
        /// <summary>
        /// Name of the server class. The RunClassMethodS calls spell it out again, so changing one
        /// copy requires changing the other.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.SD.TblSRgkEAF";
        
        public const long ClassCheckSum = 49742;
        
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query-name-to-checksum table, filled once statically and read during validation.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Null until GetAllPropertiesInfoColn runs, then a copy of PropertyInfoColn.
        /// </summary>
        private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before the type is first touched. If an Add here threw, for example on a
        /// repeated name, every later use of the type would fail.
        /// </summary>
        static TblSRgkEAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers ServerClassName against typeof(TblSRgkEAF) with CacheConnection ahead of
            // any instance.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgkEAF));
            TblSRgkEAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TblSRgkEAF.CheckSumMethodDict.Add("%IsA", 40977);
            TblSRgkEAF.CheckSumQueryDict.Add("ListeAktive", 20862);
        }
        
        /// <summary>Default constructor.</summary>
        public TblSRgkEAF() {
        }
        
        /// <summary>Proxy class constructor. params Object[] contains key values depending on number of indexed properties<br />
        /// -1 key value - RType_TColtType.tIntegerIsUsed in case of single key value indexed property
        /// </summary>
        public TblSRgkEAF(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>Proxy class constructor. Supplied connection is used to load the object</summary>
        public TblSRgkEAF(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Returns the server %ClassName result as a string, passing fullname, null included, as
        /// the only argument.
        /// </summary>
        public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                // Serializes use of conn so the signature is not touched by another thread between
                // GetMtdSignature and Clear.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The tString return type fixes the cast below. A result of another type
                    // throws InvalidCastException.
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(fullname, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblSRgkEAF", "%ClassName", mtdSignature);
                    // The result is read into the return value before the finally blocks clear the
                    // signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs on success and on exception, and always before the outer finally
                    // releases the lock.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes isclass to the server %IsA class method and returns the integer result as long?,
        /// using the same lock and cleanup steps as SysClassName.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.AF.SD.TblSRgkEAF", "%IsA", mtdSignature);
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
            // Returns a command in ODBC call syntax with three ? markers still unbound. The caller
            // must add three parameters in order before executing, and owns the command.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblSRgkEAF_ListeAktive(?, ?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Adds the server class name to list. Nothing prevents duplicates if this is called more
        /// than once.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Forwards to the static method so callers with a base-class reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            TblSRgkEAF.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the runtime definition for ServerClassName from conn and passes it the class
        /// checksum, property lists and checksum tables through Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            TblSRgkEAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
        /// that same list, so anything added to PropertyInfoColn afterwards is not in it.
        /// </summary>
        protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((TblSRgkEAF.AllPropertiesInfoColn != null)) {
                return TblSRgkEAF.AllPropertiesInfoColn;
            }
            TblSRgkEAF.AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(TblSRgkEAF.PropertyInfoColn);
            return TblSRgkEAF.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
