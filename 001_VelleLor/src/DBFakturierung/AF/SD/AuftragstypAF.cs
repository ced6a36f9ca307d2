/*
 * Binds the server class DBFakturierung.AF.SD.AuftragstypAF to a .NET type with two class methods
 * and three queries: ListeDruck, ListeGesamt and ListeNachCode. The static constructor registers
 * the type and fills the checksum tables once, before the type is first used.
 * ValidateRuntimeMetaInfo hands those tables, the class checksum and the empty property lists to
 * the server's class definition. SysClassName and SysIsA lock the connection, run their server
 * method and always clear the signature in finally. The three query methods return unexecuted
 * commands, which the caller fills with parameters and runs.
 */
namespace DBFakturierung.AF.SD {
    
    public class AuftragstypAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "DBFakturierung.AF.SD.AuftragstypAF";

        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds three entries, one per query method below, keyed by the name that follows the
        /// underscore in each call text. The capacity of 3 set in the static constructor matches
        /// that count.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used, so the tables and registration exist before
        /// validation or any call. Dictionary.Add throws on a repeated name, which would stop the
        /// type from initialising.
        /// </summary>
        static AuftragstypAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers the server class name against typeof(AuftragstypAF) with CacheConnection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragstypAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 25281);
            CheckSumQueryDict.Add("ListeGesamt", 6857);
            CheckSumQueryDict.Add("ListeNachCode", 52165);
        }

        /// <summary>
        /// Does not call Init, so the object has no connection or server class.
        /// </summary>
        public AuftragstypAF() {
        }

        /// <summary>
        /// Hands any extra args to Init after the fixed server class name. A call with only a
        /// connection picks the overload below.
        /// </summary>
        public AuftragstypAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public AuftragstypAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName on the server under a lock on conn, passing fullname as the only
        /// argument, and returns the string result.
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
                        // The cast matches return-type code 4 set above. If either is changed, the
                        // other has to be changed with it.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cmSig.ReturnValue)).Value;
                    }
                    finally {
                        // Cleanup runs in finally, so a failing call or cast still leaves the
                        // signature cleared for the next caller.
                        cmSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass, using the same lock and cleanup as SysClassName, and returns the
        /// integer result as long?.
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
        /// Builds, but does not run, a command for DBFakturierung_AF_SD.AuftragstypAF_ListeDruck.
        /// It needs two parameters, added in marker order.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.AuftragstypAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Also has two markers. Because the procedure name includes the class, this calls
        /// AuftragstypAF_ListeGesamt, not the ListeGesamt of any other class.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.AuftragstypAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Has three markers, one more than the two queries above, so it needs three parameters
        /// before it runs.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.AuftragstypAF_ListeNachCode(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends the server class name with no check for an existing entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches this class's runtime definition and passes it the class checksum, the empty
        /// property list, both checksum tables and the cached full property list.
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
        /// The first call copies PropertyInfoColn into a new list and stores it. Every later call
        /// returns that stored list, so any change to it is shared by all callers.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant used for Init, the registration and every server call in this
        /// class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
