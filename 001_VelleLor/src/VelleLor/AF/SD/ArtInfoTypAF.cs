/*
 * Gives client code a typed wrapper for the server class VelleLor.AF.SD.ArtInfoTypAF and a factory
 * for the command that calls its ListeGesamt stored procedure. The static constructor registers
 * the type with CacheConnection and fills the method and query checksum tables.
 * ValidateRuntimeMetaInfo later passes those tables to the runtime class definition that the
 * connection returns. SysClassName and SysIsA each run one server class method while holding a
 * lock on the connection, and clear the signature afterwards. The class declares no properties, so
 * both property lists stay empty.
 */
namespace VelleLor.AF.SD
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Text;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary> This is a class VelleLor.AF.SD.ArtInfoTypAF <BR></summary>
    public class ArtInfoTypAF : global::InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName =  "VelleLor.AF.SD.ArtInfoTypAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Keyed by server method name. The capacity of 2 matches the two entries added in the
        /// static constructor. A repeated key there would throw during type initialization and
        /// leave the class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Nothing adds to this list, so it stays empty, and so does the copy that
        /// GetAllPropertiesInfoColn makes of it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        static ArtInfoTypAF()
        {
            // Runs once, on first use of the type, before the checksum entries below are added.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtInfoTypAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The key must match the query whose procedure the ListeGesamt command calls, because
            // this table is handed to Validate.
            CheckSumQueryDict.Add("ListeGesamt", 38783);
        }

        public ArtInfoTypAF()
            : base()
        {}
        
        /// <summary>
        /// Through params, callers may pass any number of extra arguments, including none, and Init
        /// receives them along with ServerClassName.
        /// </summary>
        public ArtInfoTypAF(CacheConnection conn, params object[] args)
        {
            Init( conn, ServerClassName, args );
        }

        public ArtInfoTypAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The lock lets only one call at a time use this connection's signature and
            // GeneratedAssembly setting.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return-type code set here and the CacheStringReturnValue cast below must
                    // be kept in agreement.
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the signature is emptied and
                    // PostProcessing runs before the lock is released.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        // StoredProcedure ListeGesamt
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Builds the command but does not run it: the caller binds two parameters, one per ?
            // in order, and then executes it. The schema VelleLor_AF_SD is the package name with
            // its dots replaced by underscores.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtInfoTypAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          var classDef = conn.GetGenRuntimeClassDef( ServerClassName );
          if ( classDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) 
          {
          }                
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo( conn );
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built on the first call and cached afterwards. The first call copies the zero
            // entries of PropertyInfoColn, and later calls return that same list instance.
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName() 
        {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
