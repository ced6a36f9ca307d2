/*
 * Exposes the server class VelleLor.AF.AuftragsposRzStatusAF to .NET callers on a Caché
 * connection. SysClassName and SysIsA each lock the connection, load its method signature with a
 * return type and one argument, and run %ClassName or %IsA on the server. They cast the result,
 * then clear the signature and call PostProcessing before unlocking.
 * ListeProtokolleByKommissionsTyp only returns an unexecuted stored-procedure command. The static
 * constructor registers the type and records the method and query checksums that
 * ValidateRuntimeMetaInfo passes to the server class definition.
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


    public class AuftragsposRzStatusAF: CacheObject
    {
        /// <summary>
        /// Shared by the registration, by Init in the constructors and by ClassServerName; it must
        /// name the server class exactly.
        /// </summary>
        public const string ServerClassName = "VelleLor.AF.AuftragsposRzStatusAF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the only query this class exposes.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Empty because no properties are declared here.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        // Method section
        /// <summary>
        /// Information about the database type of the current class instance.
        /// </summary>
        public static string SysClassName (CacheConnection conn, bool? fullname)
        {
            try {
                // The lock guards the connection's shared signature object; releasing it in the
                // outer finally covers exceptions from the server call.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature belongs to the connection, which is why it is cleared in the inner
                // finally before the lock is released.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable flag is added as given, including null.
                    sig.Add(fullname);
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposRzStatusAF", "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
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
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposRzStatusAF", "%IsA", sig);
                    // The cast matches the tInt return type set above and yields a nullable long.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    // PostProcessing follows Clear on every exit path, including a failed call.
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
    
        // Query section
        public static CacheCommand ListeProtokolleByKommissionsTyp (CacheConnection conn)
        {
            // The caller must add the single ? parameter and execute the command; nothing is run
            // or disposed here.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AuftragsposRzStatusAF_ListeProtokolleByKommissionsTyp(?)}", conn);
            return cmd;
        }


        // meta info section
        static AuftragsposRzStatusAF ()
        {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            // Capacities match the two methods and one query added below.
            CheckSumQueryDict = new Dictionary<string,int>(1);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposRzStatusAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The key must equal the query method's name for the checksum table to line up.
            CheckSumQueryDict.Add("ListeProtokolleByKommissionsTyp", 40188);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds one entry per call with no duplicate check.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AuftragsposRzStatusAF.AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Called for its effect; a true result triggers nothing further.
            if (gdef.Validate(AuftragsposRzStatusAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            AuftragsposRzStatusAF.ValidateRuntimeMetaInfo(conn);
        }
        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Cached after the first call; it copies PropertyInfoColn, so it is empty as well.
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
        public AuftragsposRzStatusAF () {}
        public AuftragsposRzStatusAF (CacheConnection conn, params object[] args)
        {
            // Passes the server class name plus the caller's arguments on to Init.
            Init(conn, ServerClassName, args);
        }
        public AuftragsposRzStatusAF (CacheConnection conn)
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
