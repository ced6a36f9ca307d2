/*
 * Exposes the server class VelleLor.AF.SD.ArtUnterGrp1AF to client code. It offers one factory per
 * stored procedure: two single-entry lookups, one by Bezeichnung and one by Nr, and four list
 * queries. Loading the type registers it with CacheConnection and records a checksum for each of
 * the two server methods and six queries. ValidateRuntimeMetaInfo hands these checksums to the
 * connection's runtime class definition. The factories only construct CacheCommand objects, and
 * binding parameters and executing them is left to the caller. SysClassName and SysIsA call server
 * class methods under a lock on the connection.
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
    
    /// <summary> This is a class VelleLor.AF.SD.ArtUnterGrp1AF <BR></summary>
    public class ArtUnterGrp1AF : global::InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName =  "VelleLor.AF.SD.ArtUnterGrp1AF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 6 matches the six queries added in the static constructor. Adding a query means
        /// adding a key here and a matching factory method below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn runs the first time.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        static ArtUnterGrp1AF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtUnterGrp1AF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each key below matches the query part of one procedure name used in the factory
            // methods. Each key must be unique, because Dictionary.Add throws on a duplicate.
            CheckSumQueryDict.Add("GetEntryByBezeichnung", 24893);
            CheckSumQueryDict.Add("GetEntryByNr", 5380);
            CheckSumQueryDict.Add("ListeArtikelBaum", 15418);
            CheckSumQueryDict.Add("ListeByHauptGruppe", 3224);
            CheckSumQueryDict.Add("ListeDruck", 19058);
            // The query name is the same as in ArtInfoTypAF, but the checksum and the procedure
            // prefix differ, because they belong to another class.
            CheckSumQueryDict.Add("ListeGesamt", 44960);
        }

        public ArtUnterGrp1AF()
            : base()
        {}
        
        public ArtUnterGrp1AF(CacheConnection conn, params object[] args)
        {
            Init( conn, ServerClassName, args );
        }

        public ArtUnterGrp1AF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes use of the connection's method signature, which is emptied again in
            // finally, so concurrent callers on one connection wait here.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The code set here and the CacheStringReturnValue cast below must stay in
                    // agreement.
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    // PostProcessing runs whether the call succeeded or threw, and always after
                    // the signature is cleared.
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
                    // Value is a long? and is returned as is, with no conversion to bool.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        // StoredProcedure GetEntryByBezeichnung
        public static CacheCommand GetEntryByBezeichnung(CacheConnection conn)
        {
            // Three placeholders. The caller binds them in order before executing.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_GetEntryByBezeichnung(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure GetEntryByNr
        public static CacheCommand GetEntryByNr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_GetEntryByNr(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeArtikelBaum
        public static CacheCommand ListeArtikelBaum(CacheConnection conn)
        {
            // Same placeholder count as the two lookups above.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_ListeArtikelBaum(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeByHauptGruppe
        public static CacheCommand ListeByHauptGruppe(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_ListeByHauptGruppe(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeDruck
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // ListeDruck and ListeGesamt take two placeholders, one fewer than the lookups and
            // list queries above.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeGesamt
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp1AF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // The same list may collect names from several classes. Repeated calls add repeated
            // entries.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          var classDef = conn.GetGenRuntimeClassDef( ServerClassName );
          // Passes the class checksum, the declared and full property lists (both empty here), and
          // the two checksum tables to the definition the connection returns for ServerClassName.
          // Nothing follows from the result.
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
            // Once set, the cached list is returned without copying again.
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
        
        /// <summary>
        /// Always true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
