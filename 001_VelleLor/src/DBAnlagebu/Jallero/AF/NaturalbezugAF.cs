//
// Class DBAnlagebu.Jallero.AF.NaturalbezugAF is generated.
//
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAnlagebu.Jallero.AF
{
    /// <summary>
    /// Client-side proxy for DBAnlagebu.Jallero.AF.NaturalbezugAF, with no properties and a single
    /// query, ListeDruck. Loading the type runs the static constructor, which builds the method and
    /// query tables and registers the type on CacheConnection. SysClassName and SysIsA run
    /// %ClassName and %IsA on the server under a lock on the connection, and they reset the
    /// borrowed signature in a finally block. ValidateRuntimeMetaInfo compares the tables and
    /// ClassCheckSum with the connection's runtime class definition.
    /// </summary>
    public class NaturalbezugAF : CacheObject
    {
        public const string ServerClassName = "DBAnlagebu.Jallero.AF.NaturalbezugAF";
        public new const long ClassCheckSum = (long)49742;
        static NaturalbezugAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 1 matches the single query registered below.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registration happens here, not in the instance constructors, so it is in place
            // before the first proxy is initialised.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NaturalbezugAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 38490);
        }

        public NaturalbezugAF() : base()
        {
        }

        /// <summary>
        /// Hands args to Init after the server class name. The overload below passes no extra
        /// arguments.
        /// </summary>
        public NaturalbezugAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public NaturalbezugAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // The return type is set before the call so that the result can be cast to
                    // CacheStringReturnValue below.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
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
        /// Returns the server's %IsA answer for isclass as a nullable long, because the result is
        /// read from a CacheIntReturnValue.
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
                    // Clearing in finally lets the next call on this connection start from an
                    // empty signature, even after a failed call.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Not executed here. The two ? markers require two parameters before the command is run,
        /// and nothing here keeps a reference to the returned command.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmdobj;
            cmdobj = new CacheCommand("{ call DBAnlagebu_Jallero_AF.NaturalbezugAF_ListeDruck(?, ?)}", conn);
            return cmdobj;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // No duplicate check: calling this twice puts the class in the list twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

        /// <summary>
        /// Passes ClassCheckSum, the declared and all-properties lists (both empty) and the two
        /// tables from the static constructor to the runtime class definition looked up by
        /// ServerClassName.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef propertiesh = conn.GetGenRuntimeClassDef(ServerClassName);
            if (propertiesh.Validate(NaturalbezugAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, NaturalbezugAF.GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { NaturalbezugAF.ValidateRuntimeMetaInfo(conn); }
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Virtual counterpart of the const, so code holding a CacheObject reference can read the
        /// server class name.
        /// </summary>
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
