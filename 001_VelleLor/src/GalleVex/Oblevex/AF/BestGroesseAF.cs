/*
 * Binds a server class with no properties to the client as a CacheObject subclass. It has the
 * shared SysClassName and SysIsA calls and four query builders, each taking a single parameter.
 * Static setup registers the type with CacheConnection and fills the checksum tables.
 * ValidateRuntimeMetaInfo passes those tables, with the property lists, to the connection's
 * runtime class definition. Calls that run on the server take a lock on the connection and clear
 * its method signature afterwards. The query builders touch nothing on the connection until the
 * caller executes the returned command.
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
    
    
    public class BestGroesseAF : CacheObject
    {
        
        #region Basic class metadata
        
        public const string ServerClassName = "GalleVex.Oblevex.AF.BestGroesseAF";
        
        public const Int64 ClassCheckSum = 49742;
        
        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Executes once per application domain, before any static or instance member is reached.
        /// The four query keys must stay distinct, because Add throws on duplicates and the failure
        /// would surface on every later use of the type.
        /// </summary>
        static BestGroesseAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(4);
            PropertyInfoColn = new List<PropertyInfo>(0);
            
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestGroesseAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeByBestPos", 16173);
            CheckSumQueryDict.Add("ListeByBestellschein", 4527);
            CheckSumQueryDict.Add("ListeGroesseByKopf", 16513);
            CheckSumQueryDict.Add("ListeOffeneBestUnverbucht", 10296);
        }
        
        
        #endregion
        #region Constructors and (static) Factory methods
        
        public BestGroesseAF() {}
        
        /// <summary>
        /// Gives the connection, ServerClassName and the extra arguments to the base Init. The
        /// one-argument overload below differs only in passing no arguments.
        /// </summary>
        public BestGroesseAF(CacheConnection conn, params Object[] args) {
            Init(conn, ServerClassName, args);
        }

        public BestGroesseAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        #endregion
        #region Class Methods

        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Locking on the connection keeps other code that locks it from interleaving with this
            // call's use of the method signature.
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
                  // Clears the signature and post-processes the connection whether the call
                  // returns normally or throws.
                  methodsig.Clear();
                  conn.PostProcessing();
              }
            }
        }

        /// <summary>
        /// Has the same shape as SysClassName, but sets an integer return type and casts the result
        /// to CacheIntReturnValue.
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
        /// Like the other three builders in this class, this one carries one ? placeholder. The
        /// caller adds exactly one parameter, then executes the command.
        /// </summary>
        public static CacheCommand ListeByBestPos(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestGroesseAF_ListeByBestPos(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeByBestellschein(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestGroesseAF_ListeByBestellschein(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGroesseByKopf(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestGroesseAF_ListeGroesseByKopf(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeOffeneBestUnverbucht(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.BestGroesseAF_ListeOffeneBestUnverbucht(?)}", conn);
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
            // Looks up the runtime class definition by the server class name and validates it with
            // the class checksum, the property lists and both checksum tables.
            if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn once and caches the copy for later calls. The copy is empty
        /// because the declared list is never filled.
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

            // Returns the same constant used by the static methods.
            return ServerClassName;

        }



        public override bool IsClassGeneratedImpl() {

        	return true;

        }

    }

}
