/*
 * Binds a server class to the client as a CacheObject subclass with no properties, two server
 * class methods and one query. The static constructor fills the checksum tables and registers the
 * type with CacheConnection before any member can be used. ValidateRuntimeMetaInfo later hands
 * those tables and the property lists to the connection's runtime class definition. SysClassName
 * and SysIsA share one pattern: lock the connection, fill its method signature, run the server
 * method and read a typed return value.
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
    
    
    public class AdresseAF : CacheObject
    {
        
        #region Basic class metadata
        
        public const string ServerClassName = "GalleVex.Oblevex.AF.AdresseAF";
        
        public const Int64 ClassCheckSum = 49742;
        
        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, which
        /// would fail the type initializer and make every later use of the class throw. The
        /// capacities 2 and 1 equal the entries added.
        /// </summary>
        static AdresseAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AdresseAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeAlleOid", 28743);
        }
        
        
        #endregion
        #region Constructors and (static) Factory methods
        
        public AdresseAF() {}
        
        public AdresseAF(CacheConnection conn, params Object[] args) {
            Init(conn, ServerClassName, args);
        }

        public AdresseAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        #endregion
        #region Class Methods

        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // The lock keeps any other code that locks the same connection away from its method
            // signature while this call fills it, runs it and clears it.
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
                  // The finally block runs even when the server call or the cast throws, so the
                  // signature is emptied and PostProcessing is called on every exit path.
                  methodsig.Clear();
                  conn.PostProcessing();
              }
            }
        }

        /// <summary>
        /// Uses the same sequence as SysClassName with a different return-type code, and reads the
        /// result as a CacheIntReturnValue. The code and the cast must be changed together, or the
        /// cast fails at runtime.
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
        /// Only builds the command and runs nothing. The procedure name is the package with dots
        /// replaced by underscores, followed by class_query. The caller must add one parameter for
        /// the single ? placeholder before executing.
        /// </summary>
        public static CacheCommand ListeAlleOid(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.AdresseAF_ListeAlleOid(?)}", conn);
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
            if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// On the first call this copies PropertyInfoColn and caches the copy; later calls return
        /// that same list. Nothing is ever added to PropertyInfoColn, so the copy is empty.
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

            // Returns the same constant that the static members use, so the instance and static
            // views of the class name agree.
            return ServerClassName;

        }



        public override bool IsClassGeneratedImpl() {

        	return true;

        }

    }

}
