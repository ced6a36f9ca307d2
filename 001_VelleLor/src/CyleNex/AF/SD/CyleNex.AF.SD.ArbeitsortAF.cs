using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF.SD {
    /// <summary>
    /// Client wrapper whose only query, ListeGesamt, takes two parameters. Its schema is
    /// CyleNex_AF_SD, matching the nested namespace.
    /// </summary>
    public class ArbeitsortAF : CacheObject {
        public const string ServerClassName = "CyleNex.AF.SD.ArbeitsortAF";
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int > CheckSumMethodDict;
        private static Dictionary<string, int > CheckSumQueryDict;
        private static List<PropertyInfo > PropertyInfoColn;
        private static List<PropertyInfo > AllPropertiesInfoColn;
        
        
        // static ctor
        static ArbeitsortAF() {
            CheckSumMethodDict = new Dictionary<string, int >(2);
            CheckSumQueryDict = new Dictionary<string, int >(1);
            PropertyInfoColn = new List<PropertyInfo >(0);
            
            // Maps the server class name to this type. The name must stay identical to
            // ServerClassName, or wrappers for this class will not be resolved.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CyleNex.AF.SD.ArbeitsortAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Only one query is registered, so the dictionary is sized to 1.
            CheckSumQueryDict.Add("ListeGesamt", 27978);
        }
        
        /// This constructor is used by class methods as Open, for example.
        public ArbeitsortAF() { }
        
        /// This constructor is the one you need to create a class instance.
        /// It used by client libraries to create a managed object wrapper over a server object.
        public ArbeitsortAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        public ArbeitsortAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// Method classmethod %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Holding the lock keeps other threads from touching the shared signature between
            // adding the argument and reading the return value.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // set method return type
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false); // set argument 
                    RunClassMethodS(conn, ServerClassName,"%ClassName", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Method classmethod %IsA
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // set method return type
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false); // set argument 
                    RunClassMethodS(conn, ServerClassName,"%IsA", mtdsig);
                    // The cast assumes the return type was set to tInt above. If one is changed
                    // without the other, the cast fails at run time.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The procedure name uses underscores in place of the dots in the server package name:
        /// CyleNex.AF.SD becomes CyleNex_AF_SD.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF_SD.ArbeitsortAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime definition for this class by name before comparing it.
        GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
   		
		/// <summary>
		/// Copies PropertyInfoColn, so later changes to this copy do not affect the original list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		    if (AllPropertiesInfoColn == null) {
		        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		        return AllPropertiesInfoColn;
		    }
		    return AllPropertiesInfoColn;
		}
		
        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }

        
    }
}
