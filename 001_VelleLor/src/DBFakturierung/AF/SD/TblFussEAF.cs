/*
 * Binds .NET code to the Caché server class DBFakturierung.AF.SD.TblFussEAF through the
 * InterSystems Caché managed provider. Type initialisation registers the class and stores
 * checksums for %ClassName, %IsA and the ListeAktive query, which ValidateRuntimeMetaInfo forwards
 * with the property lists to the connection's runtime definition. SysClassName and SysIsA call
 * server class methods under a lock on the connection, clearing the method signature afterwards in
 * finally. ListeAktive just prepares a stored procedure call.
 */
namespace DBFakturierung.AF.SD {
    public class TblFussEAF:InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName="DBFakturierung.AF.SD.TblFussEAF";
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Sized for exactly the entries added in the static constructor: two methods here, one
        /// query in the next table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Left empty: the static constructor creates it with capacity zero and nothing adds to it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance or static method call, so registration and the
        /// checksum entries are in place before ValidateRuntimeMetaInfo can read them.
        /// </summary>
        static TblFussEAF() {
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(TblFussEAF.ServerClassName,typeof(DBFakturierung.AF.SD.TblFussEAF));
            DBFakturierung.AF.SD.TblFussEAF.CheckSumMethodDict.Add("%ClassName",4853);
            DBFakturierung.AF.SD.TblFussEAF.CheckSumMethodDict.Add("%IsA",40977);
            DBFakturierung.AF.SD.TblFussEAF.CheckSumQueryDict.Add("ListeAktive",55169);
        }
        /// <summary>
        /// Creates an unbound object; unlike the other two constructors it does not call Init.
        /// </summary>
        public TblFussEAF():base() {
        }
        public TblFussEAF(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussEAF.ServerClassName,args);
        }
        public TblFussEAF(InterSystems.Data.CacheClient.CacheConnection conn):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussEAF.ServerClassName);
        }
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,bool? fullname) {
            string result;
            // The lock spans signature setup, the server call and cleanup, so other code locking
            // the same conn waits for the whole sequence.
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname,false);
                    DBFakturierung.AF.SD.TblFussEAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussEAF.ServerClassName,"%ClassName",sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue;
                    // result is assigned only inside try; if the call or cast throws, the
                    // exception passes through finally and nothing is returned.
                    result=ret_val.Value;
                }finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the server's %IsA answer for isclass as a nullable long read from the integer
        /// return value.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
            long? result;
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass,false);
                    DBFakturierung.AF.SD.TblFussEAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussEAF.ServerClassName,"%IsA",sig);
                    InterSystems.Data.CacheTypes.CacheIntReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        /// <summary>
        /// The three ? placeholders in the call escape need caller-supplied parameters before
        /// execution; this method only constructs the command.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeAktive(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblFussEAF_ListeAktive(?, ?, ?)}",conn);
            return cmd;
        }
        /// <summary>
        /// Adds ServerClassName to the caller's list with no check for one already present.
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(DBFakturierung.AF.SD.TblFussEAF.ServerClassName);
        }
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBFakturierung.AF.SD.TblFussEAF.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and validates it
        /// against this class's checksum, empty property list, both checksum tables and the full
        /// property list.
        /// </summary>
        public static void  ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(DBFakturierung.AF.SD.TblFussEAF.ServerClassName);
            if (!def.Validate(DBFakturierung.AF.SD.TblFussEAF.ClassCheckSum,DBFakturierung.AF.SD.TblFussEAF.PropertyInfoColn,DBFakturierung.AF.SD.TblFussEAF.CheckSumMethodDict,DBFakturierung.AF.SD.TblFussEAF.CheckSumQueryDict,DBFakturierung.AF.SD.TblFussEAF.GetAllPropertiesInfoColn())) {
            }
        }
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DBFakturierung.AF.SD.TblFussEAF.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the cache on the first call by copying PropertyInfoColn, which is empty, so the
        /// result is an empty list; later calls return that same object.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (DBFakturierung.AF.SD.TblFussEAF.AllPropertiesInfoColn != null) {
                return DBFakturierung.AF.SD.TblFussEAF.AllPropertiesInfoColn;
            }
            DBFakturierung.AF.SD.TblFussEAF.AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBFakturierung.AF.SD.TblFussEAF.PropertyInfoColn);
            return DBFakturierung.AF.SD.TblFussEAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return DBFakturierung.AF.SD.TblFussEAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
