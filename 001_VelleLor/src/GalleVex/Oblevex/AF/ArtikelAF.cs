/*
 * Binds a server class with no properties to the client as a CacheObject subclass. It exposes the
 * same two server class methods as the other bound classes and seven query command builders. The
 * static constructor registers the type and records a checksum for each method and each query
 * name, and ValidateRuntimeMetaInfo later passes these to the runtime class definition. The query
 * methods only return CacheCommand objects for stored-procedure calls; the caller binds the
 * parameters and executes them.
 */
namespace GalleVex.Oblevex.AF
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Reflection;
    
    
    public class ArtikelAF : CacheObject
    {
        
        #region Basic class metadata
        
        public const string ServerClassName = "GalleVex.Oblevex.AF.ArtikelAF";
        
        public const Int64 ClassCheckSum = 49742;
        
        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// The query dictionary is sized 7 for exactly the seven query names added below. Each name
        /// matches one builder method in the Queries region. A duplicate key would throw inside
        /// this static constructor and leave the type unusable.
        /// </summary>
        static ArtikelAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(7);
            PropertyInfoColn = new List<PropertyInfo>(0);
            
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("GetArtikelOidByArtNrLieferant", 1974);
            CheckSumQueryDict.Add("ListArtGrpBaumSortEan", 48424);
            CheckSumQueryDict.Add("ListeArtGrpNurAktBaumSortEan", 46974);
            CheckSumQueryDict.Add("ListeArtikelKarteiKarte", 2238);
            CheckSumQueryDict.Add("ListeSchuhe", 23879);
            CheckSumQueryDict.Add("ListeSchuheBySuchkrit", 14625);
            CheckSumQueryDict.Add("ListeSchuheBySuchkrit2", 24392);
        }
        
        
        #endregion
        #region Constructors and (static) Factory methods
        
        public ArtikelAF() {}
        
        public ArtikelAF(CacheConnection conn, params Object[] args) {
            // Forwards the connection, the server class name and any extra arguments to the base
            // Init. The parameterless constructor does not call Init.
            Init(conn, ServerClassName, args);
        }

        public ArtikelAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        #endregion
        #region Class Methods

        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Locking on the shared connection serializes the fill, run and clear steps on its
            // method signature.
            lock(conn)
            {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = conn.GetMtdSignature();
              try {
                  // build methodsig for a command which returns primitive type
                  // otw you'd have to use CacheObjectReturnValue
                  methodsig.SetReturnType(conn, 4);
                  methodsig.Add(fullname,false);
                  
                  // run the method!
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodsig);

                  // extract the return value
                  return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
              }finally {
                  // Clearing in finally means a failed call does not leave its argument in the
                  // signature for the next call on this connection.
                  methodsig.Clear();
                  conn.PostProcessing();
              }
            }
        }

        /// <summary>
        /// Passes the class name to test as the only argument and returns the integer result of the
        /// server method as a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn)
            {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature methodsig = conn.GetMtdSignature();
              try {
                  // build methodsig for a command which returns primitive type
                  // otw you'd have to use CacheObjectReturnValue
                  methodsig.SetReturnType(conn, 1);
                  methodsig.Add(isclass,false);
                  
                  // run the method!
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodsig);

                  // extract the return value
                  return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
              }finally {
                  methodsig.Clear();
                  conn.PostProcessing();
              }
            }
        }
        #endregion
        #region Queries
        
        /// <summary>
        /// Has two placeholders, which are bound by position. Parameters must be added in the order
        /// the server query declares them.
        /// </summary>
        public static CacheCommand GetArtikelOidByArtNrLieferant(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_GetArtikelOidByArtNrLieferant(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListArtGrpBaumSortEan(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListArtGrpBaumSortEan(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeArtGrpNurAktBaumSortEan(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListeArtGrpNurAktBaumSortEan(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeArtikelKarteiKarte(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListeArtikelKarteiKarte(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeSchuhe(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListeSchuhe(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeSchuheBySuchkrit(CacheConnection conn) {
            // Has eight placeholders. Adding a parameter here means changing both this string and
            // every caller that fills the command.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListeSchuheBySuchkrit(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeSchuheBySuchkrit2(CacheConnection conn) {
            // Has twelve placeholders, the most of any query in this class. Keep the count in the
            // call text equal to the parameters that callers add.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.ArtikelAF_ListeSchuheBySuchkrit2(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        
        #region MetaInfo
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// This instance override forwards to the static method, so code that holds only a
        /// CacheObject reference still reaches this class's metadata.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Supplies the class checksum, the declared properties, the method and query checksum
            // tables, and the full property list from GetAllPropertiesInfoColn.
            if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list lazily on the first call and returns the cached instance afterwards. The
        /// list is empty because PropertyInfoColn never receives entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        #endregion

        // abstract methods that must be defined as non-abstract in a bound class



        public override string ClassServerName()  {

            return ServerClassName;

        }



        public override bool IsClassGeneratedImpl() {

        	// Always reports the class as generated.
        	return true;

        }

    }

}
