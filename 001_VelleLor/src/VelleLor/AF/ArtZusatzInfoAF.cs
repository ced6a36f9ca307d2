/*
 * Gives client code a CacheObject proxy for the server class VelleLor.AF.ArtZusatzInfoAF, which
 * has no properties, two server class methods and one query, ListeGesamt. Loading the type
 * registers it with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes to the runtime class definition on a connection. Calls to %ClassName and %IsA run under a
 * lock on the connection, using a signature taken from it. The query is returned as a command for
 * the caller to parameterize and run.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF
{
    public class ArtZusatzInfoAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.ArtZusatzInfoAF";
        public const long ClassCheckSum = 49742;


        private static Dictionary<string, int> CheckSumMethodDict;
        static ArtZusatzInfoAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtZusatzInfoAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 27200);
        }

        public ArtZusatzInfoAF():base(){ }

        /// <summary>
        /// Init binds the new proxy to conn and the server class. args are forwarded as given, with
        /// no count or type check in this constructor.
        /// </summary>
        public ArtZusatzInfoAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtZusatzInfoAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Class Methods
        /// <summary>
        /// Locks conn, points its GeneratedAssembly at this assembly, then uses the connection's
        /// signature object to call %ClassName with fullname as its only argument. The string
        /// result comes from casting the signature's return value, which matches the tString return
        /// type set first.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Signature);
                    return ((CacheStringReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    // Both cleanup calls sit in the inner finally, so they finish while the
                    // monitor is still held and run even if RunClassMethodS throws.
                    Signature.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Signature);
                    return ((CacheIntReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion
        #region Query Methods
        /// <summary>
        /// Only builds the command. Its single '?' marker needs one parameter before execution, and
        /// the caller decides when to run and dispose it.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtZusatzInfoAF_ListeGesamt(?)}", conn);
            return comm;
        }

        #endregion
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Forwards to the static method, so a list can be filled through a CacheObject reference
        /// without knowing the concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ArtZusatzInfoAF.AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (crd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                
                
            }
            return;
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ArtZusatzInfoAF.ValidateRuntimeMetaInfo(conn);
        }

        

        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Caches a copy of PropertyInfoColn on the first call. Because that list is empty here,
        /// the copy has zero entries, and every later call returns the same instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(ArtZusatzInfoAF.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        private static List<PropertyInfo> PropertyInfoColn;
        private static Dictionary<string, int> CheckSumQueryDict;

       

        /// <summary>
        /// Returns the constant the constructors pass to Init, so the reported server class matches
        /// the bound one.
        /// </summary>
        public override string ClassServerName() { return ArtZusatzInfoAF.ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
