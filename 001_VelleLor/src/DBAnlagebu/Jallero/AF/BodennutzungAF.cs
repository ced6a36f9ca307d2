//
// Class DBAnlagebu.Jallero.AF.BodennutzungAF is generated.
//
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAnlagebu.Jallero.AF
{
    /// <summary>
    /// Client-side proxy for the server class DBAnlagebu.Jallero.AF.BodennutzungAF. It declares no
    /// properties and exposes two server class methods and five query commands. The static
    /// constructor fills the name-to-integer tables and registers the type with CacheConnection
    /// before any instance or static method is used. ValidateRuntimeMetaInfo later hands those same
    /// tables, ClassCheckSum and the empty property lists to the connection's runtime class
    /// definition. SysClassName and SysIsA each run one server method under a lock on the
    /// connection, while the List* methods only build commands for the caller to run.
    /// </summary>
    public class BodennutzungAF : CacheObject
    {
        /// <summary>
        /// Key for AddClientTypeDescr, GetGenRuntimeClassDef and every server call below, so it
        /// must match the server class name exactly. Because it is const, reading it does not
        /// trigger the static constructor.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.BodennutzungAF";
        public new const long ClassCheckSum = (long)49742;
        static BodennutzungAF()
        {
            // Runs once, before the first instance is created or a static method is called. The
            // capacities 2 and 5 match the entries added below.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(5);
            // Created empty and never filled here, so Validate is told the class has no
            // properties.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Maps the server class name to this .NET type on CacheConnection, so the mapping
            // exists before any proxy of this class is built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BodennutzungAF));
            // Names the two server methods that SysClassName and SysIsA call. The integers are
            // passed unchanged to Validate.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // One entry for each List* command factory below, keyed by the query name that follows
            // the underscore in the procedure name.
            CheckSumQueryDict.Add("ListeGesamt", 60521);
            CheckSumQueryDict.Add("ListeNachFutterbau", 10678);
            CheckSumQueryDict.Add("ListeNachPos", 30550);
            CheckSumQueryDict.Add("ListePositionen", 49719);
            CheckSumQueryDict.Add("ListeTotale", 55203);
        }

        /// <summary>
        /// Leaves the proxy unbound: Init is not called, so no connection or server class is
        /// attached.
        /// </summary>
        public BodennutzungAF() : base()
        {
        }

        public BodennutzungAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public BodennutzungAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The lock is held across filling, running and clearing the signature taken from conn.
            // Other callers that lock the same connection therefore cannot interleave with these
            // steps.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception, so the signature is emptied and the
                    // connection is post-processed even when the server call throws.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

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
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command and does not run it. The call escape joins the package with
        /// underscores for dots, then class and query: DBAnlagebu.Jallero.AF plus BodennutzungAF
        /// plus ListeGesamt gives DBAnlagebu_Jallero_AF.BodennutzungAF_ListeGesamt. The caller must
        /// add three parameters, in order, before executing it.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.BodennutzungAF_ListeGesamt(?, ?, ?)}", conn);
            return cmdobj;
        }

        public static CacheCommand ListeNachFutterbau(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.BodennutzungAF_ListeNachFutterbau(?, ?)}", conn);
            return cmdobj;
        }

        public static CacheCommand ListeNachPos(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.BodennutzungAF_ListeNachPos(?, ?)}", conn);
            return cmdobj;
        }

        /// <summary>
        /// The only query here with a single placeholder, so exactly one parameter is expected.
        /// </summary>
        public static CacheCommand ListePositionen(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.BodennutzungAF_ListePositionen(?)}", conn);
            return cmdobj;
        }

        public static CacheCommand ListeTotale(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.BodennutzungAF_ListeTotale(?, ?, ?)}", conn);
            return cmdobj;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef propertiesh = conn.GetGenRuntimeClassDef(ServerClassName);
            if (propertiesh.Validate(BodennutzungAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, BodennutzungAF.GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { BodennutzungAF.ValidateRuntimeMetaInfo(conn); }
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Builds a copy of PropertyInfoColn on the first call and returns that same cached list
        /// afterwards, so changes a caller makes to it persist. Here the copy is empty.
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
