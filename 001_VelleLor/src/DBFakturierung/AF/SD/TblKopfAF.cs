/*
 * Proxy for the Caché server class DBFakturierung.AF.SD.TblKopfAF on the InterSystems Caché
 * managed provider. The static constructor registers the type and records checksums for
 * %ClassName, %IsA and the ListeGesamt query, which ValidateRuntimeMetaInfo hands with the
 * property lists to the connection's runtime class definition. SysClassName and SysIsA each set up
 * the connection's method signature under a lock, run one server class method, read the typed
 * return value and clear the signature in finally. ListeGesamt returns an unexecuted command.
 */
namespace DBFakturierung.AF.SD {
    public class TblKopfAF:InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName="DBFakturierung.AF.SD.TblKopfAF";
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Filled with two entries in the static constructor, one for each server method the Sys
        /// methods call.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Created with capacity zero and never added to, so every list derived from it is empty.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        static TblKopfAF() {
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Runs once as part of static initialisation, linking ServerClassName to this .NET
            // type on CacheConnection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(TblKopfAF.ServerClassName,typeof(DBFakturierung.AF.SD.TblKopfAF));
            DBFakturierung.AF.SD.TblKopfAF.CheckSumMethodDict.Add("%ClassName",4853);
            DBFakturierung.AF.SD.TblKopfAF.CheckSumMethodDict.Add("%IsA",40977);
            DBFakturierung.AF.SD.TblKopfAF.CheckSumQueryDict.Add("ListeGesamt",38346);
        }
        /// <summary>
        /// Leaves the object unbound; only the constructors taking a connection call Init.
        /// </summary>
        public TblKopfAF():base() {
        }
        public TblKopfAF(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblKopfAF.ServerClassName,args);
        }
        public TblKopfAF(InterSystems.Data.CacheClient.CacheConnection conn):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblKopfAF.ServerClassName);
        }
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,bool? fullname) {
            string result;
            // Holding the conn lock through setup, call and cleanup keeps other code that locks
            // the same connection from touching the signature mid-call.
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    // Setting tString here is what lets the CacheStringReturnValue cast after the
                    // call succeed.
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname,false);
                    DBFakturierung.AF.SD.TblKopfAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblKopfAF.ServerClassName,"%ClassName",sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    // Placed in finally so the signature is cleared and PostProcessing runs even
                    // when the server call throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        /// <summary>
        /// Same flow as SysClassName with tInt as the return type; isclass is the one argument, and
        /// the value comes back through CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
            long? result;
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass,false);
                    DBFakturierung.AF.SD.TblKopfAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblKopfAF.ServerClassName,"%IsA",sig);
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
        /// The two ? placeholders must be bound by the caller before execution; this method only
        /// constructs the command, and the caller owns it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblKopfAF_ListeGesamt(?, ?)}",conn);
            return cmd;
        }
        /// <summary>
        /// No duplicate check: each call appends ServerClassName again.
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(DBFakturierung.AF.SD.TblKopfAF.ServerClassName);
        }
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBFakturierung.AF.SD.TblKopfAF.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Gets the runtime definition for ServerClassName from conn and hands it ClassCheckSum,
        /// the property lists and both checksum tables.
        /// </summary>
        public static void  ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(DBFakturierung.AF.SD.TblKopfAF.ServerClassName);
            if (!def.Validate(DBFakturierung.AF.SD.TblKopfAF.ClassCheckSum,DBFakturierung.AF.SD.TblKopfAF.PropertyInfoColn,DBFakturierung.AF.SD.TblKopfAF.CheckSumMethodDict,DBFakturierung.AF.SD.TblKopfAF.CheckSumQueryDict,DBFakturierung.AF.SD.TblKopfAF.GetAllPropertiesInfoColn())) {
            }
        }
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DBFakturierung.AF.SD.TblKopfAF.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call caches a copy of the empty PropertyInfoColn; later calls return that same
        /// instance, so edits to it are seen by every caller.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (DBFakturierung.AF.SD.TblKopfAF.AllPropertiesInfoColn != null) {
                return DBFakturierung.AF.SD.TblKopfAF.AllPropertiesInfoColn;
            }
            DBFakturierung.AF.SD.TblKopfAF.AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBFakturierung.AF.SD.TblKopfAF.PropertyInfoColn);
            return DBFakturierung.AF.SD.TblKopfAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return DBFakturierung.AF.SD.TblKopfAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
