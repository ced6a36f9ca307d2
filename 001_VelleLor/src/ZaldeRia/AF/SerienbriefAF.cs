/*
 * Makes a Caché server class callable from .NET. A static constructor registers the type with the
 * connection class and fills the method and query checksum tables. Two static methods run server
 * class methods while holding a lock on the connection. Four static factories return CacheCommand
 * objects that have not been run. ValidateRuntimeMetaInfo reads the checksum tables and the empty
 * property list, and the instance overrides delegate to the statics so that code holding a
 * CacheObject reference reaches them.
 */
namespace ZaldeRia.AF {
    /// <summary>
    /// Client proxy for the server class ZaldeRia.AF.SerienbriefAF; it has no properties and exposes
    /// only two class methods and four stored queries.
    /// </summary>
    public class SerienbriefAF : InterSystems.Data.CacheTypes.CacheObject {
        /// <summary>
        /// Copy of PropertyInfoColn that GetAllPropertiesInfoColn builds on its first call and
        /// returns unchanged on every later call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Maps each server method name to its checksum and is read only by
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps each server query name to its checksum and, like the method table, is passed to
        /// Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        public const string ServerClassName = "ZaldeRia.AF.SerienbriefAF";
        /// <summary>
        /// Stays empty, because the static constructor creates it with capacity 0 and adds nothing
        /// to it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Runs once before the type is first used. The capacities 2 and 4 match the number of
        /// entries added below. A repeated key would make Add throw, and the type would then fail
        /// to initialise.
        /// </summary>
        static SerienbriefAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers this client type under ServerClassName before the checksum entries are
            // filled in.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SerienbriefAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 43034);
            CheckSumQueryDict.Add("ListeGesamt", 16707);
            CheckSumQueryDict.Add("ListeNachCode", 8455);
            CheckSumQueryDict.Add("ListeSerienbriefe", 50321);
        }

        /// <summary>
        /// Builds an instance without calling Init, so it is not bound to any connection.
        /// </summary>
        public SerienbriefAF() {
        }

        /// <summary>
        /// Passes args on unchanged to Init, together with the server class name.
        /// </summary>
        public SerienbriefAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        public SerienbriefAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Calls the server method %ClassName and returns its string result. The whole call holds a
        /// lock on conn, so threads that share one connection run it one after another.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname, false);
                    // Uses the signature built above, so the return type must be set and the
                    // argument added before this call. The cast on the next line throws if the
                    // return value is not a CacheStringReturnValue.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    // This inner finally runs before Monitor.Exit, so the signature is cleared and
                    // PostProcessing runs while conn is still locked.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Follows the same lock, signature and cleanup steps as SysClassName, but sends isclass to
        /// %IsA and reads a nullable integer result.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Only builds the command and does not run it. The caller owns it and must bind two
            // parameters, one for each placeholder, before running it.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.SerienbriefAF_ListeDruck(?, ?)}", conn);
            return query;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.SerienbriefAF_ListeGesamt(?, ?)}", conn);
            return query;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes three placeholders, where each of the other queries here takes two, so it
            // needs one more bound parameter.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.SerienbriefAF_ListeNachCode(?, ?, ?)}", conn);
            return query;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeSerienbriefe(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.SerienbriefAF_ListeSerienbriefe(?, ?)}", conn);
            return query;
        }

        /// <summary>
        /// Appends the name without checking for duplicates, so calling this twice puts it in the
        /// list twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef generatedClass = conn.GetGenRuntimeClassDef(ServerClassName);
            // Sends the class checksum, both checksum tables and both property lists to Validate.
            // The method ends in the same way whether Validate returns true or false.
            if (generatedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return ;
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // Copies the elements into a new list rather than sharing PropertyInfoColn. Because
            // that list is empty, the result is an empty list too.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
