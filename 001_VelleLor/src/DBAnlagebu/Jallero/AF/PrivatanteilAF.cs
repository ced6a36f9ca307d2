//
// Class DBAnlagebu.Jallero.AF.PrivatanteilAF is generated.
//
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAnlagebu.Jallero.AF
{
    /// <summary>
    /// Client-side proxy for DBAnlagebu.Jallero.AF.PrivatanteilAF, with no properties and one
    /// query, ListeDruck. The static constructor registers the type with CacheConnection and
    /// records the names of the two server methods and the query with their integers. SysClassName
    /// and SysIsA lock the connection, fill a signature from it, run the server method, cast the
    /// typed return value and clear the signature in finally. ValidateRuntimeMetaInfo sends those
    /// recorded tables to the connection's runtime class definition.
    /// </summary>
    public class PrivatanteilAF : CacheObject
    {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.PrivatanteilAF";
        /// <summary>
        /// Hides the base constant with new, and it is the first value handed to Validate.
        /// </summary>
        public new const long ClassCheckSum = (long)49742;
        static PrivatanteilAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PrivatanteilAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The key matches the query name in the procedure called by ListeDruck. The integer
            // differs from the one in the class with the same query name, because each class keeps
            // its own table.
            CheckSumQueryDict.Add("ListeDruck", 49885);
        }

        /// <summary>
        /// No Init call, so this instance has no connection or server class attached.
        /// </summary>
        public PrivatanteilAF() : base()
        {
        }

        public PrivatanteilAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public PrivatanteilAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serialises the whole set-up, run and clean-up sequence against other code that locks
            // this same connection object.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // fullname is the only argument sent to %ClassName.
                    mtdsig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    // The cast relies on the tString return type set above.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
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
                    // tInt makes the result arrive as a CacheIntReturnValue, which the cast below
                    // depends on.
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

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmdobj;
            // Procedure name example: package DBAnlagebu.Jallero.AF with underscores for dots,
            // then PrivatanteilAF_ListeDruck. The command takes two parameters and is left for the
            // caller to run.
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.PrivatanteilAF_ListeDruck(?, ?)}", conn);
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
            if (propertiesh.Validate(PrivatanteilAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, PrivatanteilAF.GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { PrivatanteilAF.ValidateRuntimeMetaInfo(conn); }
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Lazily copies the empty PropertyInfoColn once, then returns the same list on every later
        /// call.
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

        /// <summary>
        /// Shared by all instances and filled only in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    }
}
