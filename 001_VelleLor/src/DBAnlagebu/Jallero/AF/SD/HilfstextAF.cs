//
// Class DBAnlagebu.Jallero.AF.SD.HilfstextAF is generated.
//
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAnlagebu.Jallero.AF.SD
{
    /// <summary>
    /// Client-side proxy for DBAnlagebu.Jallero.AF.SD.HilfstextAF, with no properties, two server
    /// methods and three query commands. The static constructor registers the type on
    /// CacheConnection and records method and query names with their integers for later validation.
    /// SysClassName and SysIsA borrow a signature from the connection under a lock, run %ClassName
    /// or %IsA on the server and reset the signature in finally. The List* factories return
    /// unexecuted CacheCommand objects whose placeholder count tells the caller how many parameters
    /// to add.
    /// </summary>
    public class HilfstextAF : CacheObject
    {
        /// <summary>
        /// The extra SD segment here also appears in the procedure schema used by the query
        /// commands below.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.SD.HilfstextAF";
        public new const long ClassCheckSum = (long)49742;
        static HilfstextAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Three slots for the three queries added below.
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers HilfstextAF under its server name on first use of the type, before any
            // proxy is built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HilfstextAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each key is the query part of a procedure name below. Adding a query needs both an
            // entry here and a factory method.
            CheckSumQueryDict.Add("ListeGesamt", 49877);
            CheckSumQueryDict.Add("ListeNachHilfstextart", 7116);
            CheckSumQueryDict.Add("ListeNachPosNr", 28391);
        }

        public HilfstextAF() : base()
        {
        }

        /// <summary>
        /// args follow ServerClassName into Init, and the overload below sends none.
        /// </summary>
        public HilfstextAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public HilfstextAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Other code locking this same connection waits until the signature has been filled,
            // run, cleared and post-processed.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    // Relies on the tString return type set two lines above for the cast.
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
        /// Returns the server's %IsA result for isclass. The value comes from a CacheIntReturnValue
        /// and is widened to long?.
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
                    // Resets the signature even when the server call throws, so the next call
                    // starts empty.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmdobj;
            // Schema example: package DBAnlagebu.Jallero.AF.SD becomes DBAnlagebu_Jallero_AF_SD,
            // and the class and query then give HilfstextAF_ListeGesamt. The caller supplies three
            // parameters.
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.HilfstextAF_ListeGesamt(?, ?, ?)}", conn);
            return cmdobj;
        }

        public static CacheCommand ListeNachHilfstextart(CacheConnection conn)
        {
            CacheCommand cmdobj;
            // Four placeholders, the most of any command here, so four parameters must be added in
            // order before executing.
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.HilfstextAF_ListeNachHilfstextart(?, ?, ?, ?)}", conn);
            return cmdobj;
        }

        public static CacheCommand ListeNachPosNr(CacheConnection conn)
        {
            CacheCommand cmdobj;
            // Two parameters are expected, and the command is returned unexecuted with no
            // reference kept here.
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF_SD.HilfstextAF_ListeNachPosNr(?, ?)}", conn);
            return cmdobj;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for an existing entry.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the runtime definition by ServerClassName and hands it the checksum, the
            // empty property lists and both tables from the static constructor.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef propertiesh = conn.GetGenRuntimeClassDef(ServerClassName);
            if (propertiesh.Validate(HilfstextAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, HilfstextAF.GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { HilfstextAF.ValidateRuntimeMetaInfo(conn); }
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Builds the empty copy once and returns the same cached instance afterwards, so changes
        /// made by a caller persist.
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

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    }
}
