/*
 * Proxy for the Caché server class DBFakturierung.AF.SD.TblDataEAF, built on the InterSystems
 * Caché managed provider. The static constructor registers the type and fills checksum tables that
 * ValidateRuntimeMetaInfo passes, with the property lists, to the connection's runtime class
 * definition. SysClassName and SysIsA each lock the connection, fill its method signature, run a
 * server class method and clear the signature in a finally block; ListeAktive only builds an
 * unexecuted command. Instance overrides forward to the static members.
 */
namespace DBFakturierung.AF.SD {
    public class TblDataEAF:InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName="DBFakturierung.AF.SD.TblDataEAF";
        public const long ClassCheckSum=49742;
        /// <summary>
        /// Two entries, one per server method called below, handed to Validate together with
        /// ClassCheckSum.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Nothing is ever added to this list, so it stays empty; GetAllPropertiesInfoColn copies
        /// it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        static TblDataEAF() {
            CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
            PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Maps the server class name to this .NET type on CacheConnection; as part of the
            // static constructor it runs once, before the first instance or static method call.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(TblDataEAF.ServerClassName,typeof(DBFakturierung.AF.SD.TblDataEAF));
            DBFakturierung.AF.SD.TblDataEAF.CheckSumMethodDict.Add("%ClassName",4853);
            DBFakturierung.AF.SD.TblDataEAF.CheckSumMethodDict.Add("%IsA",40977);
            DBFakturierung.AF.SD.TblDataEAF.CheckSumQueryDict.Add("ListeAktive",5840);
        }
        public TblDataEAF():base() {
        }
        /// <summary>
        /// Passes ServerClassName to Init so the object is tied to the matching server class,
        /// forwarding args unchanged; the parameterless constructor skips Init.
        /// </summary>
        public TblDataEAF(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblDataEAF.ServerClassName,args);
        }
        public TblDataEAF(InterSystems.Data.CacheClient.CacheConnection conn):base() {
            this.Init(conn,DBFakturierung.AF.SD.TblDataEAF.ServerClassName);
        }
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,bool? fullname) {
            string result;
            // Locking conn stops other code that locks the same connection from interleaving its
            // signature setup, call and cleanup with this one.
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    // The tString return type must agree with the cast to CacheStringReturnValue
                    // after the call, or that cast fails.
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(fullname,false);
                    DBFakturierung.AF.SD.TblDataEAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblDataEAF.ServerClassName,"%ClassName",sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue ret_val=(InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue;
                    result=ret_val.Value;
                }finally {
                    // In finally, so the signature is cleared and PostProcessing runs even when
                    // the server call throws; result is only assigned on success.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
            long? result;
            lock (conn) {
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig=conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass,false);
                    DBFakturierung.AF.SD.TblDataEAF.RunClassMethodS(conn,DBFakturierung.AF.SD.TblDataEAF.ServerClassName,"%IsA",sig);
                    // Mirrors SysClassName with an integer return type: isclass is the one
                    // argument, and the tInt setting matches this CacheIntReturnValue cast.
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
        /// Only constructs the command; the caller must add parameters for the three ? placeholders
        /// before executing it, and owns its disposal.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeAktive(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.TblDataEAF_ListeAktive(?, ?, ?)}",conn);
            return cmd;
        }
        /// <summary>
        /// Appends without a duplicate check, so two calls with the same list add the name twice.
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(DBFakturierung.AF.SD.TblDataEAF.ServerClassName);
        }
        public override void  AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DBFakturierung.AF.SD.TblDataEAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static void  ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(DBFakturierung.AF.SD.TblDataEAF.ServerClassName);
            if (!def.Validate(DBFakturierung.AF.SD.TblDataEAF.ClassCheckSum,DBFakturierung.AF.SD.TblDataEAF.PropertyInfoColn,DBFakturierung.AF.SD.TblDataEAF.CheckSumMethodDict,DBFakturierung.AF.SD.TblDataEAF.CheckSumQueryDict,DBFakturierung.AF.SD.TblDataEAF.GetAllPropertiesInfoColn())) {
            }
        }
        public override void  ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DBFakturierung.AF.SD.TblDataEAF.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies the empty PropertyInfoColn into a new list and caches it; every
        /// later call returns that same instance.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (DBFakturierung.AF.SD.TblDataEAF.AllPropertiesInfoColn != null) {
                return DBFakturierung.AF.SD.TblDataEAF.AllPropertiesInfoColn;
            }
            DBFakturierung.AF.SD.TblDataEAF.AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(DBFakturierung.AF.SD.TblDataEAF.PropertyInfoColn);
            return DBFakturierung.AF.SD.TblDataEAF.AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return DBFakturierung.AF.SD.TblDataEAF.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
