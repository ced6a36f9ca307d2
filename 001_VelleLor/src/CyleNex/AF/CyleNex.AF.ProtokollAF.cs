/*
 * Client wrapper for the server class CyleNex.AF.ProtokollAF, used through a CacheConnection. A
 * static constructor registers the server class name with CacheConnection and records checksums
 * for two class methods and two queries, which ValidateRuntimeMetaInfo passes on for checking.
 * SysClassName and SysIsA run server class methods under a lock on the connection, filling and
 * then clearing its method signature. ListeCombobox and ListeListview each return a two-parameter
 * stored-procedure command for the caller to run.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF {
    public class ProtokollAF : CacheObject {
        public const string ServerClassName = "CyleNex.AF.ProtokollAF";
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int > CheckSumMethodDict;
        private static Dictionary<string, int > CheckSumQueryDict;
        private static List<PropertyInfo > PropertyInfoColn;
        private static List<PropertyInfo > AllPropertiesInfoColn;
        
        
        // static ctor
        static ProtokollAF() {
            CheckSumMethodDict = new Dictionary<string, int >(2);
            // Two query checksums follow, so capacity 2; PropertyInfoColn stays empty because no
            // property entries are added.
            CheckSumQueryDict = new Dictionary<string, int >(2);
            PropertyInfoColn = new List<PropertyInfo >(0);
            
            // Maps the server class name to this CLR type before any member of the class is used.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CyleNex.AF.ProtokollAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeCombobox", 8494);
            CheckSumQueryDict.Add("ListeListview", 6185);
        }
        
        /// This constructor is used by class methods as Open, for example.
        public ProtokollAF() { }
        
        /// This constructor is the one you need to create a class instance.
        /// It used by client libraries to create a managed object wrapper over a server object.
        public ProtokollAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        public ProtokollAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// Method classmethod %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Other threads locking the same connection wait here, so the steps from SetReturnType
            // through Clear are not interleaved with theirs.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // set method return type
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false); // set argument 
                    RunClassMethodS(conn, ServerClassName,"%ClassName", mtdsig);
                    // Reads the value only after RunClassMethodS returns; the cast type
                    // corresponds to tString above.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    // Reached on success and on exception alike, leaving an empty signature for
                    // the next call on this connection.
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
                    // The cast type corresponds to tInt; the result is nullable, matching the
                    // long? return type.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Nothing runs against the server here; the caller must add two parameters for the two
        /// placeholders and execute the command. Schema CyleNex_AF is the package name with dots
        /// replaced by underscores.
        /// </summary>
        public static CacheCommand ListeCombobox(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ProtokollAF_ListeCombobox(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeListview(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.ProtokollAF_ListeListview(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // No duplicate check; repeated calls with one list add the name again.
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code holding a CacheObject reach this class's static list registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Validate receives the class checksum, both checksum tables and the property lists, empty
        // for this class.
        if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
   		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		    if (AllPropertiesInfoColn == null) {
		        // Built once from the empty PropertyInfoColn; every later call returns the same
		        // list instance.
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
