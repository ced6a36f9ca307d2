/*
 * Client-side proxy for the Caché server class named in ServerClassName, exposing five query
 * procedures and no property bindings. The static constructor registers the type with
 * CacheConnection and loads name-to-checksum tables for two server methods and five queries.
 * ValidateRuntimeMetaInfo forwards these tables, with ClassCheckSum and the property lists, to the
 * connection's runtime class definition. SysClassName and SysIsA each hold a lock on the
 * connection while they fill a method signature, run the server class method and read the typed
 * result. The Liste methods return unexecuted CacheCommand objects.
 */
namespace DBAnlagebu.Jallero.AF.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    public class TiergattungAF : CacheObject {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.SD.TiergattungAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Filled once by the static constructor; a repeated name would make Dictionary.Add throw
        /// and break type initialization.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds five entries, matching the five Liste methods and the capacity given below; a name
        /// shared with another proxy class still has its own entry here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// An empty list, since no code in this class adds to it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Built lazily by GetAllPropertiesInfoColn and null before that.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before the type's first use, so registration and tables are ready before any
        /// constructor, query factory or metadata call.
        /// </summary>
        static TiergattungAF() {
            // construct dict with method names and their code checksums
            TiergattungAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            TiergattungAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(5);
            TiergattungAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Must spell the same name as ServerClassName, so registration and the server calls
            // refer to one class.
            CacheConnection.AddClientTypeDescr("DBAnlagebu.Jallero.AF.SD.TiergattungAF", typeof(DBAnlagebu.Jallero.AF.SD.TiergattungAF));
            TiergattungAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TiergattungAF.CheckSumMethodDict.Add("%IsA", 40977);
            TiergattungAF.CheckSumQueryDict.Add("ListeGesamt", 36735);
            TiergattungAF.CheckSumQueryDict.Add("ListeJahre", 27395);
            TiergattungAF.CheckSumQueryDict.Add("ListeNachCode", 6559);
            TiergattungAF.CheckSumQueryDict.Add("ListeNachJahr", 36434);
            TiergattungAF.CheckSumQueryDict.Add("ListeVonBisJahr", 19197);
        }
        // <summary>Default Constructor intended to be used by serialization</summary>
        public TiergattungAF() {
            // Leaves the instance without Init, so no connection or server class is set.
            return;
        }
        public TiergattungAF(CacheConnection conn, params object[] args) {
            this.Init(conn, TiergattungAF.ServerClassName, args);
        }
        public TiergattungAF(CacheConnection conn) {
            this.Init(conn, TiergattungAF.ServerClassName);
        }
        /// <summary>
        /// Class Name
        /// </summary>
        /// <value>True for full Caché class name(Package.Class)</value>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            try {
                // A monitor on the connection object serializes calls that share that connection;
                // the lock is released only after both finally blocks run.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try {
                    // Keep tString paired with the CacheStringReturnValue cast that reads the
                    // result.
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
                    mtdSign.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSign);
                    return ((CacheStringReturnValue)(mtdSign.ReturnValue)).Value;
                } 
                finally {
                    // Runs on success and on exception, clearing the signature and running
                    // PostProcessing before the lock is released.
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            } 
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method for a %IsA()  call
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast, and the result is a nullable
                    // long.
                    mtdSign.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSign.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
                    return ((CacheIntReturnValue)(mtdSign.ReturnValue)).Value;
                } 
                finally {
                    mtdSign.Clear();
                    conn.PostProcessing();
                }
            } 
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds the command but does not execute it; its two ? markers need two parameters bound
        /// in order.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            // SQL command factory method for query ListeGesamt
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.TiergattungAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// The call text has no argument list, so no parameters are bound.
        /// </summary>
        public static CacheCommand ListeJahre(CacheConnection conn) {
            // SQL command factory method for query ListeJahre
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.TiergattungAF_ListeJahre}", conn);
            return cmd;
        }
        /// <summary>
        /// Two ? markers, so two parameters are bound.
        /// </summary>
        public static CacheCommand ListeNachCode(CacheConnection conn) {
            // SQL command factory method for query ListeNachCode
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.TiergattungAF_ListeNachCode(?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// Three ? markers, bound in procedure order.
        /// </summary>
        public static CacheCommand ListeNachJahr(CacheConnection conn) {
            // SQL command factory method for query ListeNachJahr
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.TiergattungAF_ListeNachJahr(?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// Four ? markers, so four parameters are bound.
        /// </summary>
        public static CacheCommand ListeVonBisJahr(CacheConnection conn) {
            // SQL command factory method for query ListeVonBisJahr
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.TiergattungAF_ListeVonBisJahr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // static new hides the base member, so calls through a CacheObject reference arrive
            // via the wrapper below.
            list.Add(TiergattungAF.ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            DBAnlagebu.Jallero.AF.SD.TiergattungAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Retrieves the runtime class definition for this server class and passes Validate the
            // class checksum, the declared properties, both checksum tables and the full property
            // list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(TiergattungAF.ServerClassName);
            if (genClsDef.Validate(TiergattungAF.ClassCheckSum, TiergattungAF.PropertyInfoColn, TiergattungAF.CheckSumMethodDict, TiergattungAF.CheckSumQueryDict, DBAnlagebu.Jallero.AF.SD.TiergattungAF.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            DBAnlagebu.Jallero.AF.SD.TiergattungAF.ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call copies PropertyInfoColn into a new list and caches it; afterwards the
            // cached list is returned, which is empty here because no properties are declared.
            if ((DBAnlagebu.Jallero.AF.SD.TiergattungAF.AllPropertiesInfoColn != null))
            {
                return DBAnlagebu.Jallero.AF.SD.TiergattungAF.AllPropertiesInfoColn;
            }
            DBAnlagebu.Jallero.AF.SD.TiergattungAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBAnlagebu.Jallero.AF.SD.TiergattungAF.PropertyInfoColn);
            return DBAnlagebu.Jallero.AF.SD.TiergattungAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return DBAnlagebu.Jallero.AF.SD.TiergattungAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
