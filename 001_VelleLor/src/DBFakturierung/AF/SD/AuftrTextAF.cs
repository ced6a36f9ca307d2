/*
 * Binds the server class DBFakturierung.AF.SD.AuftrTextAF to a .NET type with two class methods
 * and one query, ListeGesamt. The static constructor registers the type and fills the checksum
 * tables before first use. ValidateRuntimeMetaInfo passes those tables, with the class checksum
 * and the empty property lists, to the server's class definition. SysClassName and SysIsA run
 * under a lock on the connection and clear the signature in finally. ListeGesamt only builds a
 * command, which the caller completes and executes.
 */
namespace DBFakturierung.AF.SD {
    
    public class AuftrTextAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "DBFakturierung.AF.SD.AuftrTextAF";

        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds a single entry, because ListeGesamt is the only query method this type builds. Its
        /// checksum differs from the ListeGesamt entry in the other classes, since each table
        /// belongs to its own server class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type's first use. A repeated key in either Add call would throw and
        /// leave the type uninitialised.
        /// </summary>
        static AuftrTextAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers the server class name against typeof(AuftrTextAF) with CacheConnection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrTextAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 10901);
        }

        /// <summary>
        /// Calls no Init, so the object is not bound to a connection.
        /// </summary>
        public AuftrTextAF() {
        }

        /// <summary>
        /// Forwards any extra args to Init after the fixed server class name.
        /// </summary>
        public AuftrTextAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public AuftrTextAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName under a lock on conn. The signature is configured for a string result
        /// and carries fullname as its one argument.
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
                        // This cast relies on the return-type code 4 set above. It is cleared
                        // together with PostProcessing in the finally block, even on failure.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cmSig.ReturnValue)).Value;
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
        /// Runs %IsA with isclass under the same lock and cleanup as SysClassName, and returns the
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
        /// Builds, but does not run, a command for DBFakturierung_AF_SD.AuftrTextAF_ListeGesamt.
        /// Its single ? marker needs exactly one parameter from the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.AuftrTextAF_ListeGesamt(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends the server class name every time it is called, with no duplicate check.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Loads this class's runtime definition from the connection and hands it the class
        /// checksum, both checksum tables and the two property lists.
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
        /// Copies PropertyInfoColn once and returns the cached copy on every later call. Because
        /// the source list is empty, the result is empty too.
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
