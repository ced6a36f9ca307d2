/*
 * Client-side proxy for the Caché server class named in ServerClassName, with no property
 * bindings. The static constructor registers the type with CacheConnection and fills shared
 * name-to-checksum tables for server methods and queries. ValidateRuntimeMetaInfo later passes
 * those tables, together with ClassCheckSum and the property lists, to the connection's runtime
 * class definition. SysClassName and SysIsA lock the connection, fill a method signature, run a
 * server class method and read its typed return value. The Liste methods only build CacheCommand
 * objects, and binding parameters and executing them is up to the caller.
 */
namespace DBAnlagebu.Jallero.AF.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    public class PauschalansatzAF : CacheObject {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.SD.PauschalansatzAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Filled once by the static constructor; adding the same name twice would make
        /// Dictionary.Add throw, and the type would fail to initialize.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry for each of the four Liste factory methods, which matches the capacity
        /// of 4 given in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Created empty and not filled anywhere in this class, so Validate and
        /// GetAllPropertiesInfoColn both work with an empty list.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created or the first static method is called, so
        /// the type registration and checksum tables exist before any code below uses them.
        /// </summary>
        static PauschalansatzAF() {
            // construct dict with method names and their code checksums
            PauschalansatzAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            PauschalansatzAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4);
            PauschalansatzAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // The literal repeats ServerClassName, and the two must stay identical so the
            // registered name and the name used by Init and the server calls agree.
            CacheConnection.AddClientTypeDescr("DBAnlagebu.Jallero.AF.SD.PauschalansatzAF", typeof(DBAnlagebu.Jallero.AF.SD.PauschalansatzAF));
            PauschalansatzAF.CheckSumMethodDict.Add("%ClassName", 4853);
            PauschalansatzAF.CheckSumMethodDict.Add("%IsA", 40977);
            PauschalansatzAF.CheckSumQueryDict.Add("ListeByJahrTyp", 31618);
            PauschalansatzAF.CheckSumQueryDict.Add("ListeDruck", 52195);
            PauschalansatzAF.CheckSumQueryDict.Add("ListeErfassteJahre", 5976);
            PauschalansatzAF.CheckSumQueryDict.Add("ListeIDByJahrTyp", 56148);
        }
        // <summary>Default Constructor intended to be used by serialization</summary>
        public PauschalansatzAF() {
            // No Init call here, so this instance has no connection or server class attached.
            return;
        }
        public PauschalansatzAF(CacheConnection conn, params object[] args) {
            this.Init(conn, PauschalansatzAF.ServerClassName, args);
        }
        public PauschalansatzAF(CacheConnection conn) {
            this.Init(conn, PauschalansatzAF.ServerClassName);
        }
        /// <summary>
        /// Class Name
        /// </summary>
        /// <value>True for full Caché class name(Package.Class)</value>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            try {
                // Locks on the connection object itself, so other calls locking the same
                // connection wait until the signature is cleared and PostProcessing has run.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try {
                    // tString must stay paired with the CacheStringReturnValue cast below.
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
                    mtdSign.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSign);
                    return ((CacheStringReturnValue)(mtdSign.ReturnValue)).Value;
                } 
                finally {
                    // Runs whether the server call succeeded or threw, resetting the signature
                    // taken from the connection while the lock is still held.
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
                    // tInt pairs with the CacheIntReturnValue cast, and its Value comes back as a
                    // nullable long.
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
        /// Only builds the command and does not execute it; the four ? markers mean the caller adds
        /// four parameters, in procedure order, before executing it.
        /// </summary>
        public static CacheCommand ListeByJahrTyp(CacheConnection conn) {
            // SQL command factory method for query ListeByJahrTyp
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.PauschalansatzAF_ListeByJahrTyp(?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeDruck(CacheConnection conn) {
            // SQL command factory method for query ListeDruck
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.PauschalansatzAF_ListeDruck(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// The call text has no argument list, so this query takes no parameters.
        /// </summary>
        public static CacheCommand ListeErfassteJahre(CacheConnection conn) {
            // SQL command factory method for query ListeErfassteJahre
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.PauschalansatzAF_ListeErfassteJahre}", conn);
            return cmd;
        }
        public static CacheCommand ListeIDByJahrTyp(CacheConnection conn) {
            // SQL command factory method for query ListeIDByJahrTyp
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.PauschalansatzAF_ListeIDByJahrTyp(?, ?)}", conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Declared static new, which hides rather than overrides the base member; code holding
            // a CacheObject reference reaches it through the wrapper below.
            list.Add(PauschalansatzAF.ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition for ServerClassName and hands it the class
            // checksum, the declared properties, both checksum tables and the full property list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(PauschalansatzAF.ServerClassName);
            if (genClsDef.Validate(PauschalansatzAF.ClassCheckSum, PauschalansatzAF.PropertyInfoColn, PauschalansatzAF.CheckSumMethodDict, PauschalansatzAF.CheckSumQueryDict, DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call copies PropertyInfoColn into a new list and caches it; later calls
            // return that same list, which is empty here.
            if ((DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.AllPropertiesInfoColn != null))
            {
                return DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.AllPropertiesInfoColn;
            }
            DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.PropertyInfoColn);
            return DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return DBAnlagebu.Jallero.AF.SD.PauschalansatzAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
