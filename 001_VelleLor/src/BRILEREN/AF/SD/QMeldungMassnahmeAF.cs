/*
 * Wraps the server class BRILEREN.AF.SD.QMeldungMassnahmeAF in the same way as ProzessgruppeAF.
 * The static constructor registers the type and fills the method and query tables. SysClassName
 * and SysIsA run %ClassName and %IsA under a lock on the connection, and three query methods
 * return commands without executing them. ValidateRuntimeMetaInfo passes the tables and the empty
 * property lists to the server's runtime class definition.
 */
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN.AF.SD {
    public class QMeldungMassnahmeAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "BRILEREN.AF.SD.QMeldungMassnahmeAF";
        /// <summary>
        /// Same value as ProzessgruppeAF.ClassCheckSum; apart from the class name, only the query
        /// table differs in what Validate receives from the two classes.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
        /// <summary>
        /// Capacity of 3 matches the three query methods below.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);

        /// <summary>
        /// Runs once before first use; a repeated key would make Add throw, and the type would then
        /// fail to initialise.
        /// </summary>
        static QMeldungMassnahmeAF() {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldungMassnahmeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // These names also appear in ProzessgruppeAF but carry different numbers here.
            CheckSumQueryDict.Add("ListeDruck", 2859);
            CheckSumQueryDict.Add("ListeGesamt", 38177);
            CheckSumQueryDict.Add("ListeNachNummer", 51074);
        }

        /// <summary>
        /// No Init call, so the object is not bound to a connection.
        /// </summary>
        public QMeldungMassnahmeAF() {
        }

        public QMeldungMassnahmeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        public QMeldungMassnahmeAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Locks conn, declares a string return, sends fullname and runs %ClassName. The inner
        /// finally clears the signature and runs PostProcessing before the lock is released, even
        /// when the call throws.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cmsig = conn.GetMtdSignature();
                try {
                    _cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _cmsig.Add(fullname, false);

                    RunClassMethodS(conn, ServerClassName, "%ClassName", _cmsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cmsig.ReturnValue).Value;
                }
                finally {
                    _cmsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same steps for %IsA, with an integer return read as long?.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cmsig = conn.GetMtdSignature();
                try {
                    _cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _cmsig.Add(isclass, false);

                    RunClassMethodS(conn, ServerClassName, "%IsA", _cmsig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cmsig.ReturnValue).Value;
                }
                finally {
                    _cmsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes two placeholders, as ListeGesamt does; ListeNachNummer below takes three. None of
        /// these methods executes the command, and the caller must add one parameter per ?.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.QMeldungMassnahmeAF_ListeDruck(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.QMeldungMassnahmeAF_ListeGesamt(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachNummer(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.QMeldungMassnahmeAF_ListeNachNummer(?, ?, ?)}", conn);
            return _cmd;
        }



        /// <summary>
        /// Duplicates are not filtered.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passes this class's own query and method tables, checksum and empty property lists to
        /// the runtime class definition found for ServerClassName.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily copies the empty PropertyInfoColn once and returns that same copy on every later
        /// call.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }

        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
    }
}
