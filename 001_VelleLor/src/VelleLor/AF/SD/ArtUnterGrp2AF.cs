/*
 * Client-side wrapper for the server class VelleLor.AF.SD.ArtUnterGrp2AF, with one factory per
 * stored procedure of its eight queries. The static constructor registers the type with
 * CacheConnection and stores a checksum per server method and per query. ValidateRuntimeMetaInfo
 * later passes those checksums, along with the empty property lists, to the connection's runtime
 * class definition. SysClassName and SysIsA lock the connection, fill the signature it provides,
 * run the server class method, and clear the signature in finally. The factories build
 * CacheCommand objects with ODBC call syntax and leave binding parameters and executing to the
 * caller.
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
    
    /// <summary> This is a class VelleLor.AF.SD.ArtUnterGrp2AF <BR></summary>
    public class ArtUnterGrp2AF : global::InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName =  "VelleLor.AF.SD.ArtUnterGrp2AF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 8 matches the eight query entries added below. A ninth Add would still work,
        /// because the dictionary grows.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(8);
        /// <summary>
        /// Declared with capacity 0 and never filled, so validation receives an empty property
        /// list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        static ArtUnterGrp2AF()
        {
            // Registration comes first, so the type is known to CacheConnection even though the
            // checksum entries are added afterwards.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtUnterGrp2AF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("GetEntryByBezeichnung", 8502);
            CheckSumQueryDict.Add("GetEntryByNr", 58868);
            CheckSumQueryDict.Add("ListeArtikelBaum", 3849);
            // Every key must match, in name and case, the query part of a procedure called below,
            // such as ArtUnterGrp2AF_ListeByUntergruppe1.
            CheckSumQueryDict.Add("ListeByUntergruppe1", 55789);
            CheckSumQueryDict.Add("ListeDruck", 19249);
            CheckSumQueryDict.Add("ListeGesamt", 24288);
            CheckSumQueryDict.Add("ListeUntergruppenAlleDaten", 13756);
            // Last of the eight entries. Dictionary.Add throws if a key repeats, and the throw
            // during type initialization leaves the type unusable.
            CheckSumQueryDict.Add("ListeUntergruppenCheck", 33863);
        }

        public ArtUnterGrp2AF()
            : base()
        {}
        
        /// <summary>
        /// Extra arguments go to Init unchanged. An empty params array is allowed.
        /// </summary>
        public ArtUnterGrp2AF(CacheConnection conn, params object[] args)
        {
            Init( conn, ServerClassName, args );
        }

        public ArtUnterGrp2AF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                // Set on every call, inside the lock, so a different generated assembly using the
                // same connection cannot change it mid-call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // The argument is added as given, so a null fullname is passed on as null.
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally readies the signature for the next caller even after a
                    // server error.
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
                    // Return-type code 1 goes with the CacheIntReturnValue cast below, and
                    // changing one needs the other changed too.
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

        
        // StoredProcedure GetEntryByBezeichnung
        public static CacheCommand GetEntryByBezeichnung(CacheConnection conn)
        {
            // The caller must add three parameters in the order of the placeholders, and then
            // execute and dispose of the command.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_GetEntryByBezeichnung(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure GetEntryByNr
        public static CacheCommand GetEntryByNr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_GetEntryByNr(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeArtikelBaum
        public static CacheCommand ListeArtikelBaum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeArtikelBaum(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeByUntergruppe1
        public static CacheCommand ListeByUntergruppe1(CacheConnection conn)
        {
            // Three placeholders, the same as the lookups and ListeArtikelBaum.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeByUntergruppe1(?, ?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeDruck
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // ListeDruck, ListeGesamt, ListeUntergruppenAlleDaten and ListeUntergruppenCheck each
            // take two placeholders.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeGesamt
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeUntergruppenAlleDaten
        public static CacheCommand ListeUntergruppenAlleDaten(CacheConnection conn)
        {
            // The procedure name joins the schema, the class name and the query name with
            // underscores.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeUntergruppenAlleDaten(?, ?)}", conn);
            return cmd;
        }
        
        // StoredProcedure ListeUntergruppenCheck
        public static CacheCommand ListeUntergruppenCheck(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ArtUnterGrp2AF_ListeUntergruppenCheck(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends ServerClassName with no duplicate check. For example, a list holding
            // ArtUnterGrp1AF's name gains this class's name as a second entry.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          var classDef = conn.GetGenRuntimeClassDef( ServerClassName );
          // The if body is empty, so the method returns the same way whatever Validate reports.
          if ( classDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) 
          {
          }                
        }
        
        /// <summary>
        /// Overrides a base-class hook and forwards to the static method with the same connection.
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
            
            // The copy is made once. Later calls return the cached instance, so changes to it
            // persist across calls.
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
