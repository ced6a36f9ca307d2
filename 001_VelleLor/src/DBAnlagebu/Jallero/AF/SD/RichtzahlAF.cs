/*
 * Client-side proxy for the Caché server class named in ServerClassName, carrying six query
 * procedures and no property bindings. Its static constructor registers the type with
 * CacheConnection and builds per-class tables that map server method and query names to checksums.
 * ValidateRuntimeMetaInfo passes these tables, with ClassCheckSum and the property lists, to the
 * connection's runtime class definition. SysClassName and SysIsA run server class methods under a
 * lock on the connection, while the Liste methods just return unexecuted CacheCommand objects
 * whose ? markers the caller must bind.
 */
namespace DBAnlagebu.Jallero.AF.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    public class RichtzahlAF : CacheObject {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.SD.RichtzahlAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Each name may be added only once; a duplicate makes Dictionary.Add throw inside the
        /// static constructor, and the type becomes unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds six entries, one per Liste method; the same names also occur in other proxy
        /// classes, but each class keeps its own table and checksums.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Stays empty, because nothing in this class adds property metadata.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Executes once before the type is first used, so registration and tables are in place
        /// before any constructor or static method runs.
        /// </summary>
        static RichtzahlAF() {
            // construct dict with method names and their code checksums
            RichtzahlAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            RichtzahlAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(6);
            RichtzahlAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr("DBAnlagebu.Jallero.AF.SD.RichtzahlAF", typeof(DBAnlagebu.Jallero.AF.SD.RichtzahlAF));
            RichtzahlAF.CheckSumMethodDict.Add("%ClassName", 4853);
            RichtzahlAF.CheckSumMethodDict.Add("%IsA", 40977);
            RichtzahlAF.CheckSumQueryDict.Add("ListeGesamt", 46562);
            RichtzahlAF.CheckSumQueryDict.Add("ListeJahre", 46498);
            RichtzahlAF.CheckSumQueryDict.Add("ListeNachJahr", 27978);
            RichtzahlAF.CheckSumQueryDict.Add("ListeNachKontoNrTiergattungUndProdArt", 941);
            RichtzahlAF.CheckSumQueryDict.Add("ListeNachKontoNrUndTiergattung", 58320);
            RichtzahlAF.CheckSumQueryDict.Add("ListeVonBisJahr", 6762);
        }
        // <summary>Default Constructor intended to be used by serialization</summary>
        public RichtzahlAF() {
            // Creates an instance without Init, so no connection or server class is attached.
            return;
        }
        public RichtzahlAF(CacheConnection conn, params object[] args) {
            // Forwards args unchanged to Init together with ServerClassName.
            this.Init(conn, RichtzahlAF.ServerClassName, args);
        }
        public RichtzahlAF(CacheConnection conn) {
            this.Init(conn, RichtzahlAF.ServerClassName);
        }
        /// <summary>
        /// Class Name
        /// </summary>
        /// <value>True for full Caché class name(Package.Class)</value>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            try {
                // The connection itself is the lock, so concurrent callers on the same connection
                // are serialized until both finally blocks have run.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try {
                    // The return type and the cast below must agree: tString goes with
                    // CacheStringReturnValue.
                    mtdSign.SetReturnType(conn, ClientTypeId.tString);
                    mtdSign.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSign);
                    return ((CacheStringReturnValue)(mtdSign.ReturnValue)).Value;
                } 
                finally {
                    // Clears the signature obtained from GetMtdSignature and runs PostProcessing
                    // even when the server call throws, before the outer finally releases the
                    // lock.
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
                    // tInt pairs with CacheIntReturnValue, and the nullable long Value is returned
                    // directly.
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
        /// Two ? markers: the caller adds two parameters in procedure order and then executes the
        /// command.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            // SQL command factory method for query ListeGesamt
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// The call text has no argument list, so no parameters are bound.
        /// </summary>
        public static CacheCommand ListeJahre(CacheConnection conn) {
            // SQL command factory method for query ListeJahre
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeJahre}", conn);
            return cmd;
        }
        public static CacheCommand ListeNachJahr(CacheConnection conn) {
            // SQL command factory method for query ListeNachJahr
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeNachJahr(?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// The call text is two literals joined at compile time into one string with six ? markers,
        /// so six parameters are bound in order; the split falls inside the marker list, so edits
        /// must keep the commas and closing brackets intact.
        /// </summary>
        public static CacheCommand ListeNachKontoNrTiergattungUndProdArt(CacheConnection conn) {
            // SQL command factory method for query ListeNachKontoNrTiergattungUndProdArt
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeNachKontoNrTiergattungUndProdArt(?, ?, ?, " +
                    "?, ?, ?)}", conn);
            return cmd;
        }
        /// <summary>
        /// The joined literal ends with five ? markers; the second piece only supplies the closing
        /// bracket and brace.
        /// </summary>
        public static CacheCommand ListeNachKontoNrUndTiergattung(CacheConnection conn) {
            // SQL command factory method for query ListeNachKontoNrUndTiergattung
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeNachKontoNrUndTiergattung(?, ?, ?, ?, ?" +
                    ")}", conn);
            return cmd;
        }
        /// <summary>
        /// Four ? markers, so four parameters are bound in procedure order.
        /// </summary>
        public static CacheCommand ListeVonBisJahr(CacheConnection conn) {
            // SQL command factory method for query ListeVonBisJahr
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.RichtzahlAF_ListeVonBisJahr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Adds only this class's name; static new hides the base member, so base-typed code
            // goes through the wrapper below.
            list.Add(RichtzahlAF.ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            DBAnlagebu.Jallero.AF.SD.RichtzahlAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the connection's runtime definition of this server class and hands Validate
            // the class checksum, both property lists and both checksum tables.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(RichtzahlAF.ServerClassName);
            if (genClsDef.Validate(RichtzahlAF.ClassCheckSum, RichtzahlAF.PropertyInfoColn, RichtzahlAF.CheckSumMethodDict, RichtzahlAF.CheckSumQueryDict, DBAnlagebu.Jallero.AF.SD.RichtzahlAF.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            DBAnlagebu.Jallero.AF.SD.RichtzahlAF.ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Builds a lazy copy: the first call clones PropertyInfoColn into a new list and
            // stores it, and later calls return the stored list; both lists are empty here.
            if ((DBAnlagebu.Jallero.AF.SD.RichtzahlAF.AllPropertiesInfoColn != null))
            {
                return DBAnlagebu.Jallero.AF.SD.RichtzahlAF.AllPropertiesInfoColn;
            }
            DBAnlagebu.Jallero.AF.SD.RichtzahlAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBAnlagebu.Jallero.AF.SD.RichtzahlAF.PropertyInfoColn);
            return DBAnlagebu.Jallero.AF.SD.RichtzahlAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return DBAnlagebu.Jallero.AF.SD.RichtzahlAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
