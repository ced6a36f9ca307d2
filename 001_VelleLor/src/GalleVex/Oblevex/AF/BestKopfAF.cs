/*
 * Binds a server class with no properties to the client as a CacheObject subclass. It provides the
 * two shared server class methods and four query builders. One of the queries takes two parameters
 * and the others take one. The static constructor registers the type with CacheConnection and
 * records checksums under the exact method and query names. ValidateRuntimeMetaInfo hands those
 * checksums and the property lists to the runtime class definition. SysClassName and SysIsA hold
 * the connection lock and use the connection's method signature, clearing it in finally.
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
    
    
    public class BestKopfAF : CacheObject
    {
        
        #region Basic class metadata
        
        public const string ServerClassName = "GalleVex.Oblevex.AF.BestKopfAF";
        
        public const Int64 ClassCheckSum = 49742;
        
        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Sizes the query table at 4 for the four names added below. A repeated name would make
        /// Add throw and fail the type initializer for good.
        /// </summary>
        static BestKopfAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(4);
            PropertyInfoColn = new List<PropertyInfo>(0);
            
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestKopfAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeAlle", 41898);
            CheckSumQueryDict.Add("ListeAlleNachArtikel", 62156);
            CheckSumQueryDict.Add("ListeByLieferant", 13740);
            CheckSumQueryDict.Add("ListeEinzel", 23608);
        }
        
        
        #endregion
        #region Constructors and (static) Factory methods
        
        public BestKopfAF() {}
        
        public BestKopfAF(CacheConnection conn, params Object[] args) {
            // Hands the connection, the server class name and any extra arguments to the base
            // Init.
            Init(conn, ServerClassName, args);
        }

        public BestKopfAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        #endregion
        #region Class Methods

        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // The lock on the connection covers the whole fill, run and clear sequence on its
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
                  // Clears the signature and post-processes even after an exception, so the
                  // connection is not left holding this call's argument.
                  methodsig.Clear();
                  conn.PostProcessing();
              }
            }
        }

        /// <summary>
        /// Sends one string argument and reads the answer through a CacheIntReturnValue cast,
        /// returned as a nullable long.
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
        /// Returns an unexecuted command with one positional placeholder. The caller adds the
        /// parameter and runs the command.
        /// </summary>
        public static CacheCommand ListeAlle(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestKopfAF_ListeAlle(?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// This is the only query in this class with two placeholders. The two parameters are bound
        /// in order.
        /// </summary>
        public static CacheCommand ListeAlleNachArtikel(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestKopfAF_ListeAlleNachArtikel(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeByLieferant(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestKopfAF_ListeByLieferant(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeEinzel(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestKopfAF_ListeEinzel(?)}", conn);
            return cmd;
        }
        #endregion
        
        #region MetaInfo
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the declared properties, both checksum tables and the
            // cached full property list for the server-side definition to check.
            if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Creates the full property list on the first call by copying PropertyInfoColn, and
        /// returns that same list later. The list stays empty here.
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



        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl() {

        	return true;

        }

    }

}
