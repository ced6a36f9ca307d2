/*
 * Proxy type for the Caché server class DBFakturierung.AF.SD.TblFussSkontoEntryAF over the
 * InterSystems Caché managed provider. Its static constructor registers the type and fills the
 * method and query checksum tables; ValidateRuntimeMetaInfo later passes those, ClassCheckSum and
 * the property lists to the connection's runtime definition. SysClassName and SysIsA run server
 * class methods through the connection's method signature under a lock, clearing it in finally,
 * and ListeAktive returns a prepared three-parameter stored procedure command. Instance overrides
 * delegate to the statics.
 */
namespace DBFakturierung.AF.SD {
    public class TblFussSkontoEntryAF:InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName="DBFakturierung.AF.SD.TblFussSkontoEntryAF";
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Holds the checksums for %ClassName and %IsA, the two server methods this class calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until first requested; GetAllPropertiesInfoColn fills it once and then reuses it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        static TblFussSkontoEntryAF() {
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers this type under ServerClassName on CacheConnection; the static constructor
            // guarantees this happens once, before any instance or static method of the class is
            // used.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(TblFussSkontoEntryAF.ServerClassName,typeof(DBFakturierung.AF.SD.TblFussSkontoEntryAF));
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.CheckSumMethodDict.Add("%ClassName",4853);
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.CheckSumMethodDict.Add("%IsA",40977);
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.CheckSumQueryDict.Add("ListeAktive",5209);
        }
        public TblFussSkontoEntryAF():base() {
        }
        /// <summary>
        /// Hands ServerClassName and any args to Init so the new object is attached to the server
        /// class on conn.
        /// </summary>
        public TblFussSkontoEntryAF(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName,args);
        }
        public TblFussSkontoEntryAF(InterSystems.Data.CacheClient.CacheConnection conn):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName);
        }
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,bool? fullname) {
            string result;
            // Setup, call and cleanup of the connection's signature all happen inside one lock on
            // conn, so code locking the same connection cannot interleave with them.
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname,false);
                    DBFakturierung.AF.SD.TblFussSkontoEntryAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName,"%ClassName",sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    // Runs even if the server call or cast throws, so the signature is cleared and
                    // PostProcessing is done on every path.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        /// <summary>
        /// Follows the SysClassName sequence but declares a tInt return, which is why the result is
        /// read through CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
            long? result;
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass,false);
                    DBFakturierung.AF.SD.TblFussSkontoEntryAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName,"%IsA",sig);
                    InterSystems.Data.CacheTypes.CacheIntReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        public static InterSystems.Data.CacheClient.CacheCommand ListeAktive(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Constructs, but does not execute, a call to the ListeAktive procedure; the caller
            // binds the three ? parameters, runs the command and owns it afterwards.
            InterSystems.Data.CacheClient.CacheCommand cmd=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblFussSkontoEntryAF_ListeAktive(?, ?, ?)}",conn);
            return cmd;
        }
        /// <summary>
        /// Appends unconditionally, so calling this twice on one list records the name twice.
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName);
        }
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static void  ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName);
            // Supplies Validate with this class's checksum, the empty property list, both checksum
            // tables and the cached full property list.
            if (!def.Validate(DBFakturierung.AF.SD.TblFussSkontoEntryAF.ClassCheckSum,DBFakturierung.AF.SD.TblFussSkontoEntryAF.PropertyInfoColn,DBFakturierung.AF.SD.TblFussSkontoEntryAF.CheckSumMethodDict,DBFakturierung.AF.SD.TblFussSkontoEntryAF.CheckSumQueryDict,DBFakturierung.AF.SD.TblFussSkontoEntryAF.GetAllPropertiesInfoColn())) {
            }
        }
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Example: the first call finds the field null, copies the zero-entry PropertyInfoColn
        /// into a new list and stores it; a second call hits the null check and returns that stored
        /// list.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (DBFakturierung.AF.SD.TblFussSkontoEntryAF.AllPropertiesInfoColn != null) {
                return DBFakturierung.AF.SD.TblFussSkontoEntryAF.AllPropertiesInfoColn;
            }
            DBFakturierung.AF.SD.TblFussSkontoEntryAF.AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBFakturierung.AF.SD.TblFussSkontoEntryAF.PropertyInfoColn);
            return DBFakturierung.AF.SD.TblFussSkontoEntryAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return DBFakturierung.AF.SD.TblFussSkontoEntryAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
