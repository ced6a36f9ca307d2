/*
 * Binds the server class VelleLor.AF.ArtPreislistenGrpAF to a client-side CacheObject subclass
 * that declares no properties, two server class methods and one query. The static constructor
 * fills the checksum tables and registers the type with CacheConnection, and
 * ValidateRuntimeMetaInfo later hands those same tables to the server's runtime class definition.
 * Each class-method wrapper locks the connection, fills a method signature, runs the server method
 * and reads its typed return value. The query method only builds a command for the caller to fill
 * and execute.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF
{
    public class ArtPreislistenGrpAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.ArtPreislistenGrpAF";
        public const long ClassCheckSum = 49742;


        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Runs once, before the first instance is created or a static method is called. Each
        /// dictionary capacity matches the entries added (2 methods, 1 query). A repeated key in
        /// Add would throw, and every later use of the type would then fail with
        /// TypeInitializationException.
        /// </summary>
        static ArtPreislistenGrpAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtPreislistenGrpAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikel", 43906);
        }

        public ArtPreislistenGrpAF():base(){ }

        public ArtPreislistenGrpAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtPreislistenGrpAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Class Methods
        /// <summary>
        /// Holds the monitor on conn for the whole round trip, so other callers that lock the same
        /// connection object wait instead of interleaving. fullname is the single argument of
        /// %ClassName, and the string is read back from the signature's return value.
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
                    // This inner finally runs before the outer one releases the monitor, so the
                    // signature is cleared and the connection post-processed under the lock even
                    // when the server call or the return-value cast throws.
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
        /// Only constructs the command. Its three '?' markers are positional, so parameters must be
        /// added in the procedure's order before execution.
        /// </summary>
        public static CacheCommand ListeByArtikel(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtPreislistenGrpAF_ListeByArtikel(?, ?, ?)}", conn);
            return comm;
        }

        #endregion
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ArtPreislistenGrpAF.AddToRuntimeMetaInfoClassList(list);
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
            ArtPreislistenGrpAF.ValidateRuntimeMetaInfo(conn);
        }

        

        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Fills the cache on the first call by copying PropertyInfoColn, which has zero entries,
        /// so the result is empty. Later calls return that same list instance, so anything a caller
        /// adds to it stays in the cache.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(ArtPreislistenGrpAF.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        private static List<PropertyInfo> PropertyInfoColn;
        private static Dictionary<string, int> CheckSumQueryDict;

       

        public override string ClassServerName() { return ArtPreislistenGrpAF.ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
