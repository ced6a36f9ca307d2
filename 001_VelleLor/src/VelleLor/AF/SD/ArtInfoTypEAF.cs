/*
 * Wraps the server class VelleLor.AF.SD.ArtInfoTypEAF for client code and builds the command for
 * its ListeByArtInfoTyp stored procedure. When the type is first touched, the static constructor
 * registers it with CacheConnection and records checksums for two server methods and one query.
 * Those checksums, together with the empty property lists, are handed to the connection's runtime
 * class definition in ValidateRuntimeMetaInfo. SysClassName and SysIsA follow the same steps: lock
 * the connection, fill a signature, run the class method, read the typed return value, and clear
 * the signature in a finally block.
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
    
    /// <summary> This is a class VelleLor.AF.SD.ArtInfoTypEAF <BR></summary>
    public class ArtInfoTypEAF : global::InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName =  "VelleLor.AF.SD.ArtInfoTypEAF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Holds one entry, for ListeByArtInfoTyp. Its capacity of 1 matches that count.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        static ArtInfoTypEAF()
        {
            // The server name and this client type are registered before the dictionaries are
            // filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtInfoTypEAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // If the server query changes, this stored number no longer corresponds to it, and the
            // value passed to Validate no longer matches.
            CheckSumQueryDict.Add("ListeByArtInfoTyp", 14821);
        }

        public ArtInfoTypEAF()
            : base()
        {}
        
        /// <summary>
        /// Both connection constructors hand ServerClassName to Init. The parameterless one only
        /// calls the base constructor and does no Init.
        /// </summary>
        public ArtInfoTypEAF(CacheConnection conn, params object[] args)
        {
            Init( conn, ServerClassName, args );
        }

        public ArtInfoTypEAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                // Assigned inside the lock, so each call sets it before using the signature.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // Adds the caller's value as the single argument of %ClassName, and null is
                    // passed on as given.
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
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
                    // Code 1 pairs with the CacheIntReturnValue cast below, whose Value is
                    // returned as a long?.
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

        
        // StoredProcedure ListeByArtInfoTyp
        public static CacheCommand ListeByArtInfoTyp(CacheConnection conn)
        {
            // Has three placeholders, so the caller must bind three parameters in order before
            // executing. Each call returns a new command that the caller owns.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtInfoTypEAF_ListeByArtInfoTyp(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for duplicates. For example, calling it twice on an empty
            // list gives two copies of ServerClassName.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          var classDef = conn.GetGenRuntimeClassDef( ServerClassName );
          // The branch is empty, so the result of Validate changes nothing here.
          if ( classDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) 
          {
          }                
        }
        
        /// <summary>
        /// An instance-level entry point, so code holding only a CacheObject reference reaches this
        /// class's static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo( conn );
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            
            // Copies PropertyInfoColn into a new list, so the cached list is a separate instance
            // from PropertyInfoColn.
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
