//
// Class DBAnlagebu.Jallero.AF.SD.GruppeAF is generated.
//
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAnlagebu.Jallero.AF.SD
{
    /// <summary>
    /// Client-side proxy for DBAnlagebu.Jallero.AF.SD.GruppeAF, exposing no properties and no
    /// queries. Only the server methods %ClassName and %IsA are reachable, through SysClassName and
    /// SysIsA. Each locks the connection, fills and runs a signature obtained from it, and clears
    /// it in finally. The static constructor registers the type and builds the tables that
    /// ValidateRuntimeMetaInfo later passes to the connection's runtime class definition.
    /// </summary>
    public class GruppeAF : CacheObject
    {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.SD.GruppeAF";
        public new const long ClassCheckSum = (long)49742;
        static GruppeAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 0 and no entries follow, so Validate receives an empty query table for this
            // class.
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Runs when the type is first used, so the server name is mapped to GruppeAF before
            // any instance is initialised.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GruppeAF));
            // These two entries are the whole method table, one for each Sys* method below.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
        }

        /// <summary>
        /// Leaves the instance without a connection, because Init is skipped.
        /// </summary>
        public GruppeAF() : base()
        {
        }

        /// <summary>
        /// Extra args are forwarded to Init after ServerClassName.
        /// </summary>
        public GruppeAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public GruppeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Held until the finally block finishes, so clearing the signature and post-processing
            // also happen under the lock.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    // The cast succeeds because tString was chosen as the return type above.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass as the single argument to %IsA and returns the integer result as a long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing and post-processing in finally run whether or not RunClassMethodS
                    // throws.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

        /// <summary>
        /// With no properties and no queries, only the checksum and the two method entries carry
        /// content into Validate.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef propertiesh = conn.GetGenRuntimeClassDef(ServerClassName);
            if (propertiesh.Validate(GruppeAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GruppeAF.GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { GruppeAF.ValidateRuntimeMetaInfo(conn); }
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// First call copies the empty PropertyInfoColn, and later calls return that cached copy.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports to base-class code that this proxy is a generated class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    }
}
