/*
 * Exposes the server class VelleLor.AF.AuftragsposInfoAF to .NET code over a Caché connection.
 * SysClassName and SysIsA forward %ClassName and %IsA to the server. Each one locks the
 * connection, fills the connection's method signature, runs the class method and reads the typed
 * return value. It then clears the signature and calls PostProcessing before the lock is released.
 * The two query methods only build stored-procedure commands for the caller to bind and execute.
 * The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace VelleLor.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;


    public class AuftragsposInfoAF: CacheObject
    {
        /// <summary>
        /// Used for the type registration, for Init in the constructors and by ClassServerName, so
        /// all of them name the same server class.
        /// </summary>
        public const string ServerClassName = "VelleLor.AF.AuftragsposInfoAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Keyed by the server method names passed to RunClassMethodS; filled once in the static
        /// constructor.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Holds no entries, so the property list passed to Validate is empty.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        // Method section
        /// <summary>
        /// Information about the database type of the current class instance.
        /// </summary>
        public static string SysClassName (CacheConnection conn, bool? fullname)
        {
            try {
                // Locking conn serializes use of its single signature object across threads; the
                // outer finally releases the lock even when the server call throws.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname);
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposInfoAF", "%ClassName", sig);
                    // The cast relies on the tString return type set above; changing one means
                    // changing the other.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    // Runs after the signature is cleared but still inside the lock, so the next
                    // caller finds the connection in a finished state.
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// This function is used internally.
        /// </summary>
        public static long? SysIsA (CacheConnection conn, string isclass)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass);
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposInfoAF", "%IsA", sig);
                    // The tInt return type is read back as a nullable long.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
    
        // Query section
        public static CacheCommand ListeByAuftrag (CacheConnection conn)
        {
            // The single ? placeholder needs a parameter added by the caller before execution; the
            // command is neither executed nor disposed here, so the caller owns it.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AuftragsposInfoAF_ListeByAuftrag(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByAuftragspos (CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AuftragsposInfoAF_ListeByAuftragspos(?)}", conn);
            return cmd;
        }


        // meta info section
        static AuftragsposInfoAF ()
        {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            CheckSumQueryDict = new Dictionary<string,int>(2);
            // Running in the static constructor means the registration happens once, before the
            // type is first used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposInfoAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query checksums are keyed by the same names as the query-section methods.
            CheckSumQueryDict.Add("ListeByAuftrag", 35479);
            CheckSumQueryDict.Add("ListeByAuftragspos", 43079);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for duplicates, so calling it twice lists the class twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AuftragsposInfoAF.AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Only the call itself matters here; its boolean result leads to no action.
            if (gdef.Validate(AuftragsposInfoAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            AuftragsposInfoAF.ValidateRuntimeMetaInfo(conn);
        }
        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built on first call and then reused; it is a copy of the empty PropertyInfoColn.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // initialize AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        public override string ClassServerName()
        {
            return ServerClassName;
        }

        // constructor section
        public AuftragsposInfoAF () {}
        public AuftragsposInfoAF (CacheConnection conn, params object[] args)
        {
            // Init receives the server class name together with the caller's arguments.
            Init(conn, ServerClassName, args);
        }
        public AuftragsposInfoAF (CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        public override bool IsClassGeneratedImpl()
        {
            // Returns true for every instance of this class.
            return true;
        }
    }
}
