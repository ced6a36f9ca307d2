/*
 * Makes the Caché server class for route knowledge callable from .NET in the same way as the class
 * above. The static setup registers the type and records a checksum for each of two methods and
 * three queries. SysClassName and SysIsA lock the connection for the length of one server call.
 * The three query factories hand back CacheCommand objects with 9, 8 and 3 placeholders that the
 * caller must bind and run. Validation and the instance overrides follow the same path as in
 * SerienbriefAF.
 */
namespace ZaldeRia.AF {
    /// <summary>
    /// Client proxy for the server class ZaldeRia.AF.TourenkenntnisAF, which offers two class methods
    /// and three stored queries for route knowledge and training lists.
    /// </summary>
    public class TourenkenntnisAF : InterSystems.Data.CacheTypes.CacheObject {
        /// <summary>
        /// Filled from PropertyInfoColn on the first call to GetAllPropertiesInfoColn and returned
        /// as is from then on.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Method checksums keyed by server method name, used only in ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query checksums keyed by query name, three entries in total.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        public const string ServerClassName = "ZaldeRia.AF.TourenkenntnisAF";
        /// <summary>
        /// Left empty, because the static constructor adds no elements to it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Runs before the type is first used. A duplicate key passed to Add would throw and stop
        /// the type from initialising.
        /// </summary>
        static TourenkenntnisAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registration comes before the checksum tables are filled, with
            // typeof(TourenkenntnisAF) as the client type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourenkenntnisAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruckAusbildung", 22920);
            CheckSumQueryDict.Add("ListeDruckTourenkenntnisse", 27426);
            CheckSumQueryDict.Add("ListeTourJeMitarbeiter", 10461);
        }

        /// <summary>
        /// Leaves the object without a connection, because Init is not called.
        /// </summary>
        public TourenkenntnisAF() {
        }

        /// <summary>
        /// Hands args and ServerClassName to Init.
        /// </summary>
        public TourenkenntnisAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        public TourenkenntnisAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Returns the string from the server method %ClassName, run while this thread holds the
        /// lock on conn, so other threads using the same connection wait.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname, false);
                    // The cast on the next line expects a CacheStringReturnValue, which matches
                    // the tString return type set above.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    // Cleanup runs in the inner finally, so it happens before the outer finally
                    // releases the lock.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server method %IsA about isclass and returns its integer result, which is typed
        /// as nullable long.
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

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckAusbildung(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Has nine placeholders, and all nine need bound parameters before the caller runs
            // this command. The command is not run here.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.TourenkenntnisAF_ListeDruckAusbildung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return query;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckTourenkenntnisse(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Has eight placeholders, which must be bound in order before the command is run.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.TourenkenntnisAF_ListeDruckTourenkenntnisse(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return query;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeTourJeMitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Needs three bound parameters. The caller owns the returned command.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.TourenkenntnisAF_ListeTourJeMitarbeiter(?, ?, ?)}", conn);
            return query;
        }

        /// <summary>
        /// Does not check whether the name is already in the list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef generatedClass = conn.GetGenRuntimeClassDef(ServerClassName);
            // The checksums and property lists go to Validate. Both outcomes lead to the same
            // return, so nothing here acts on the result.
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
            // Builds a new list that holds the elements of the empty PropertyInfoColn, so the list
            // returned is empty and separate from it.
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
