/*
 * Exposes the server class VelleLor.AF.AuftragsposZusatzAF to .NET code on a Caché connection.
 * SysClassName and SysIsA forward %ClassName and %IsA to the server. Each one holds the
 * connection's lock while it sets up the connection's method signature, runs the call and reads
 * the typed result. It then clears the signature and calls PostProcessing before unlocking.
 * ListeByAuftragDruck and ListeByAuftragDruckSR only build one-parameter stored-procedure
 * commands. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo supplies to the server's class definition.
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


    public class AuftragsposZusatzAF: CacheObject
    {
        /// <summary>
        /// Used by the registration, by Init in both connection constructors and by
        /// ClassServerName, so it must match the server class.
        /// </summary>
        public const string ServerClassName = "VelleLor.AF.AuftragsposZusatzAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Filled once in the static constructor, keyed by server method names such as %ClassName.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Has no entries, since no properties are declared in this class.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        // Method section
        /// <summary>
        /// Information about the database type of the current class instance.
        /// </summary>
        public static string SysClassName (CacheConnection conn, bool? fullname)
        {
            try {
                // The lock makes concurrent callers on one connection take turns with its shared
                // signature; the outer finally releases it even on exceptions.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared in the inner finally, so
                // a later call starts from an empty one.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname);
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposZusatzAF", "%ClassName", sig);
                    // Casting to CacheStringReturnValue depends on the tString return type set
                    // above.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    // Ordered after Clear and still under the lock, on success and on failure
                    // alike.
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
                    RunClassMethodS(conn, "VelleLor.AF.AuftragsposZusatzAF", "%IsA", sig);
                    // Reads the tInt result as a nullable long.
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
        public static CacheCommand ListeByAuftragDruck (CacheConnection conn)
        {
            // The ? placeholder takes one parameter, which the caller must add before executing;
            // the returned command is the caller's to run and dispose.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AuftragsposZusatzAF_ListeByAuftragDruck(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByAuftragDruckSR (CacheConnection conn)
        {
            // Built like ListeByAuftragDruck but calls a different stored procedure.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AuftragsposZusatzAF_ListeByAuftragDruckSR(?)}", conn);
            return cmd;
        }


        // meta info section
        static AuftragsposZusatzAF ()
        {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            CheckSumQueryDict = new Dictionary<string,int>(2);
            // Running in the static constructor makes the registration happen once, before the
            // type is first used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposZusatzAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query keys match the query-section method names.
            CheckSumQueryDict.Add("ListeByAuftragDruck", 49223);
            CheckSumQueryDict.Add("ListeByAuftragDruckSR", 51966);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the server name; repeated calls add duplicates.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AuftragsposZusatzAF.AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean result leads to no action; only the call's own effects matter.
            if (gdef.Validate(AuftragsposZusatzAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            AuftragsposZusatzAF.ValidateRuntimeMetaInfo(conn);
        }
        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Created on first call and reused afterwards; it copies the empty PropertyInfoColn.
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
        public AuftragsposZusatzAF () {}
        public AuftragsposZusatzAF (CacheConnection conn, params object[] args)
        {
            // Init receives the server class name along with the caller's arguments.
            Init(conn, ServerClassName, args);
        }
        public AuftragsposZusatzAF (CacheConnection conn)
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
