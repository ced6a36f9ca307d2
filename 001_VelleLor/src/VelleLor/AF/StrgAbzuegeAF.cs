/*
 * Binds the server class VelleLor.AF.StrgAbzuegeAF to a .NET type, exposing its two class methods
 * and one stored query, ListeByStrg. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo later passes to the connection's class definition.
 * SysClassName and SysIsA lock the connection, fill a method signature, run the server method and
 * clean up in finally. ListeByStrg only builds a command for the caller to bind and run.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
    public class StrgAbzuegeAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.StrgAbzuegeAF";
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before first use. Each dictionary is sized to the entries added, and a
        /// duplicate key would throw during type initialization.
        /// </summary>
        static StrgAbzuegeAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.StrgAbzuegeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByStrg", 23676);
        }

        public StrgAbzuegeAF() : base() {}

        public StrgAbzuegeAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, VelleLor.AF.StrgAbzuegeAF.ServerClassName, args);
        }

        public StrgAbzuegeAF(CacheConnection conn)
        {
            this.Init(conn, VelleLor.AF.StrgAbzuegeAF.ServerClassName);
        }


        /// <summary>
        /// Holds the connection lock from signature setup through PostProcessing, so callers
        /// locking the same conn cannot interleave. The tString return type must match the
        /// CacheStringReturnValue cast.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if the call throws, leaving the signature empty for the next use
                    // of conn.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern with tInt and a CacheIntReturnValue cast. isclass is the single argument to
        /// %IsA.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a new, unexecuted command calling VelleLor_AF.StrgAbzuegeAF_ListeByStrg with one
        /// placeholder. The caller adds that parameter, runs the command and disposes of it.
        /// </summary>
        public static CacheCommand ListeByStrg(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StrgAbzuegeAF_ListeByStrg(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Adds the name with no duplicate check, so repeated calls repeat the entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(VelleLor.AF.StrgAbzuegeAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            StrgAbzuegeAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passes the checksum, the empty property lists and both checksum tables to Validate on
        /// the connection's class definition. The result is not acted on here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(VelleLor.AF.StrgAbzuegeAF.ServerClassName);
            if (grcd.Validate(VelleLor.AF.StrgAbzuegeAF.ClassCheckSum, VelleLor.AF.StrgAbzuegeAF.PropertyInfoColn, VelleLor.AF.StrgAbzuegeAF.CheckSumMethodDict, VelleLor.AF.StrgAbzuegeAF.CheckSumQueryDict, VelleLor.AF.StrgAbzuegeAF.GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            StrgAbzuegeAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily copies PropertyInfoColn, which has no entries, so the cached list is empty. The
        /// copy is not synchronized, so concurrent first calls may each assign one.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (VelleLor.AF.StrgAbzuegeAF.AllPropertiesInfoColn != null)
            {
                return VelleLor.AF.StrgAbzuegeAF.AllPropertiesInfoColn;
            }
            VelleLor.AF.StrgAbzuegeAF.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.AF.StrgAbzuegeAF.PropertyInfoColn);
            return VelleLor.AF.StrgAbzuegeAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return VelleLor.AF.StrgAbzuegeAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
