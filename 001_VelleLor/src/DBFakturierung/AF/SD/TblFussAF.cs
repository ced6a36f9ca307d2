/*
 * Client proxy for the Caché server class DBFakturierung.AF.SD.TblFussAF. Loading the type
 * registers it with CacheConnection and records checksums for two methods and the ListeGesamt
 * query; ValidateRuntimeMetaInfo later gives these, plus the property lists, to the connection's
 * runtime class definition. The two Sys methods share one pattern of lock, signature setup, server
 * call and cleanup, and ListeGesamt hands back a command for the caller to run. The Wrapper and
 * ClassServerName overrides route base-class calls to this class's statics.
 */
namespace DBFakturierung.AF.SD {
    public class TblFussAF:InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName="DBFakturierung.AF.SD.TblFussAF";
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Keyed by server method name; the two keys are the ones SysClassName and SysIsA invoke.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        static TblFussAF() {
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Runs once, in the static constructor, linking ServerClassName to this .NET type on
            // CacheConnection before any instance exists.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(TblFussAF.ServerClassName,typeof(DBFakturierung.AF.SD.TblFussAF));
            DBFakturierung.AF.SD.TblFussAF.CheckSumMethodDict.Add("%ClassName",4853);
            DBFakturierung.AF.SD.TblFussAF.CheckSumMethodDict.Add("%IsA",40977);
            DBFakturierung.AF.SD.TblFussAF.CheckSumQueryDict.Add("ListeGesamt",18685);
        }
        public TblFussAF():base() {
        }
        /// <summary>
        /// Binds the new object to the server class through Init, passing any extra args straight
        /// through.
        /// </summary>
        public TblFussAF(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussAF.ServerClassName,args);
        }
        public TblFussAF(InterSystems.Data.CacheClient.CacheConnection conn):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblFussAF.ServerClassName);
        }
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,bool? fullname) {
            string result;
            // All signature work happens under the connection lock, so callers that also lock conn
            // cannot mix their arguments into this call.
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The nullable fullname is the single argument added for %ClassName.
                    sig.Add(fullname,false);
                    DBFakturierung.AF.SD.TblFussAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussAF.ServerClassName,"%ClassName",sig);
                    // The cast is valid because the return type was set to tString before the
                    // call.
                    InterSystems.Data.CacheTypes.CacheStringReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    // Cleanup sits in finally so it runs after a thrown server error too, leaving
                    // the signature cleared for the next call.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        /// <summary>
        /// Same lock, setup and cleanup as SysClassName; the tInt return type pairs with the
        /// CacheIntReturnValue cast.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
            long? result;
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass,false);
                    DBFakturierung.AF.SD.TblFussAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblFussAF.ServerClassName,"%IsA",sig);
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
        /// Returns a new, unexecuted command with two ? placeholders; the caller supplies their
        /// parameters, runs it and disposes it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblFussAF_ListeGesamt(?, ?)}",conn);
            return cmd;
        }
        /// <summary>
        /// Plain List.Add, so repeated calls put ServerClassName into the list again.
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(DBFakturierung.AF.SD.TblFussAF.ServerClassName);
        }
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBFakturierung.AF.SD.TblFussAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static void  ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(DBFakturierung.AF.SD.TblFussAF.ServerClassName);
            // Passes ClassCheckSum, the empty PropertyInfoColn, both checksum tables and the
            // lazily built full property list to Validate.
            if (!def.Validate(DBFakturierung.AF.SD.TblFussAF.ClassCheckSum,DBFakturierung.AF.SD.TblFussAF.PropertyInfoColn,DBFakturierung.AF.SD.TblFussAF.CheckSumMethodDict,DBFakturierung.AF.SD.TblFussAF.CheckSumQueryDict,DBFakturierung.AF.SD.TblFussAF.GetAllPropertiesInfoColn())) {
            }
        }
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DBFakturierung.AF.SD.TblFussAF.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Copies the empty PropertyInfoColn on the first call only; later calls get the cached
        /// list, so changes made to it persist.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (DBFakturierung.AF.SD.TblFussAF.AllPropertiesInfoColn != null) {
                return DBFakturierung.AF.SD.TblFussAF.AllPropertiesInfoColn;
            }
            DBFakturierung.AF.SD.TblFussAF.AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBFakturierung.AF.SD.TblFussAF.PropertyInfoColn);
            return DBFakturierung.AF.SD.TblFussAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return DBFakturierung.AF.SD.TblFussAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
