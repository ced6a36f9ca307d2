/*
 * Binds the server class DBFakturierung.AF.SD.AuftrTitelblattAF to a .NET type that offers two
 * class methods and one query, ListeByMandant. The static constructor registers the type and fills
 * the checksum tables once, before first use. ValidateRuntimeMetaInfo then passes those tables,
 * the class checksum and the empty property lists to the server's class definition. SysClassName
 * and SysIsA each lock the connection, fill a method signature, run the server method and clear
 * the signature in finally. ListeByMandant returns a command, which the caller must give
 * parameters and execute.
 */
namespace DBFakturierung.AF.SD {
    
    public class AuftrTitelblattAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "DBFakturierung.AF.SD.AuftrTitelblattAF";

        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds only ListeByMandant, the one query method below, keyed by the name that follows
        /// the underscore in its call text.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used, so the registration and tables are ready before
        /// any instance or static call. A repeated name in an Add call would throw here.
        /// </summary>
        static AuftrTitelblattAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers DBFakturierung.AF.SD.AuftrTitelblattAF against this .NET type with
            // CacheConnection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrTitelblattAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByMandant", 46170);
        }

        public AuftrTitelblattAF() {
        }

        /// <summary>
        /// Passes the connection, the fixed server class name and any extra args to Init. A call
        /// with only a connection resolves to the next overload.
        /// </summary>
        public AuftrTitelblattAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public AuftrTitelblattAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName under a lock on conn and returns the string result. It passes fullname
        /// as the single argument.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cmSig = conn.GetMtdSignature();
                    try {
                        cmSig.SetReturnType(conn, 4);
                        cmSig.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", cmSig);
                        // Relies on return-type code 4 set above. SysIsA uses code 1 with an
                        // integer cast instead.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cmSig.ReturnValue)).Value;
                    }
                    finally {
                        // Placed in finally so the signature is cleared and post-processing runs
                        // even if the server call or the cast fails.
                        cmSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass as its argument, using the same lock and cleanup as SysClassName,
        /// and returns the integer result.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cmSig = conn.GetMtdSignature();
                    try {
                        cmSig.SetReturnType(conn, 1);
                        cmSig.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", cmSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(cmSig.ReturnValue)).Value;
                    }
                    finally {
                        cmSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Returns a new, unexecuted command calling
        /// DBFakturierung_AF_SD.AuftrTitelblattAF_ListeByMandant. The caller must add two
        /// parameters in marker order before running it, and then dispose of it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandant(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.AuftrTitelblattAF_ListeByMandant(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Adds the server class name unconditionally, so repeated calls add repeated entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the runtime class definition for this server class and passes it ClassCheckSum,
        /// both checksum tables and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds its copy of PropertyInfoColn on the first call only. Later calls return that same
        /// empty list.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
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
