/*
 * Client-side proxy for the Caché server class named in ServerClassName, with four queries of its
 * own and no property bindings. The static constructor registers the type with CacheConnection and
 * loads name-to-checksum tables. ValidateRuntimeMetaInfo passes these tables, with ClassCheckSum
 * and the property lists, to the connection's runtime class definition. SysClassName and SysIsA
 * run server class methods while holding a lock on the connection, and the Liste methods only
 * return CacheCommand objects for the caller to bind and execute.
 */
namespace DBAnlagebu.Jallero.AF {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    /// <summary>
    /// Proxy in the AF package rather than AF.SD, so its server class and query procedures use the
    /// shorter DBAnlagebu_Jallero_AF schema.
    /// </summary>
    public class TierAF : CacheObject {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.TierAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Filled once in the static constructor; adding a name twice would throw from
        /// Dictionary.Add and fail type initialization.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds four entries, one per Liste method; ListeDruck and ListeGesamt also appear in
        /// other proxy classes, but this table and its checksums belong to this class only.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Nothing in this class adds to it, so it stays empty.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once ahead of the first instance or static call, so the tables and type
        /// registration are ready for everything below.
        /// </summary>
        static TierAF() {
            // construct dict with method names and their code checksums
            TierAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            TierAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4);
            TierAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Repeats ServerClassName as a literal, and the two must match.
            CacheConnection.AddClientTypeDescr("DBAnlagebu.Jallero.AF.TierAF", typeof(DBAnlagebu.Jallero.AF.TierAF));
            TierAF.CheckSumMethodDict.Add("%ClassName", 4853);
            TierAF.CheckSumMethodDict.Add("%IsA", 40977);
            TierAF.CheckSumQueryDict.Add("ListeDruck", 8509);
            TierAF.CheckSumQueryDict.Add("ListeGesamt", 29631);
            TierAF.CheckSumQueryDict.Add("ListePositionen", 31744);
            TierAF.CheckSumQueryDict.Add("ListeVerbuchung", 59872);
        }
        // <summary>Default Constructor intended to be used by serialization</summary>
        public TierAF() {
            // No Init call here, so the instance has no connection or server class.
            return;
        }
        public TierAF(CacheConnection conn, params object[] args) {
            // Passes args unchanged to Init alongside ServerClassName.
            this.Init(conn, TierAF.ServerClassName, args);
        }
        public TierAF(CacheConnection conn) {
            this.Init(conn, TierAF.ServerClassName);
        }
        /// <summary>
        /// Class Name
        /// </summary>
        /// <value>True for full Caché class name(Package.Class)</value>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            try {
                // Locks on the connection itself, so calls sharing it run one at a time until the
                // cleanup in both finally blocks has finished.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try {
                    // tString and the CacheStringReturnValue cast must change together.
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
                    mtdSign.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSign);
                    return ((CacheStringReturnValue)(mtdSign.ReturnValue)).Value;
                } 
                finally {
                    // Always reached, even if RunClassMethodS throws, so the signature is cleared
                    // and PostProcessing runs before the lock is released.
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
                    // tInt goes with the CacheIntReturnValue cast, and a nullable long is
                    // returned.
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
        /// Five ? markers: the caller binds five parameters in procedure order and then executes
        /// the command.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn) {
            // SQL command factory method for query ListeDruck
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF.TierAF_ListeDruck(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// Three ? markers, so three parameters are bound.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            // SQL command factory method for query ListeGesamt
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF.TierAF_ListeGesamt(?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// A single ? marker, so one parameter is bound.
        /// </summary>
        public static CacheCommand ListePositionen(CacheConnection conn) {
            // SQL command factory method for query ListePositionen
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF.TierAF_ListePositionen(?)}", conn);
            return cmd;
        }
        /// <summary>
        /// Two ? markers, so two parameters are bound.
        /// </summary>
        public static CacheCommand ListeVerbuchung(CacheConnection conn) {
            // SQL command factory method for query ListeVerbuchung
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF.TierAF_ListeVerbuchung(?, ?)}", conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // static new hides the base member, so base-typed callers go through the instance
            // wrapper below.
            list.Add(TierAF.ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            DBAnlagebu.Jallero.AF.TierAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Gets the runtime class definition for this server class and gives Validate the class
            // checksum, both property lists and both checksum tables.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(TierAF.ServerClassName);
            if (genClsDef.Validate(TierAF.ClassCheckSum, TierAF.PropertyInfoColn, TierAF.CheckSumMethodDict, TierAF.CheckSumQueryDict, DBAnlagebu.Jallero.AF.TierAF.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Lets a CacheObject-typed reference validate this class's own metadata.
            DBAnlagebu.Jallero.AF.TierAF.ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Copies PropertyInfoColn into a new cached list on the first call and returns that
            // list afterwards; it is empty because no properties are declared.
            if ((DBAnlagebu.Jallero.AF.TierAF.AllPropertiesInfoColn != null))
            {
                return DBAnlagebu.Jallero.AF.TierAF.AllPropertiesInfoColn;
            }
            DBAnlagebu.Jallero.AF.TierAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBAnlagebu.Jallero.AF.TierAF.PropertyInfoColn);
            return DBAnlagebu.Jallero.AF.TierAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return DBAnlagebu.Jallero.AF.TierAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
