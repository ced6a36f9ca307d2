/*
 * Client wrapper for the server class CyleNex.AF.SD.BetreuungsmodulAF, reached through a
 * CacheConnection. The static constructor registers the class name and records two method
 * checksums and one query checksum; ValidateRuntimeMetaInfo hands these to the runtime class
 * definition. SysClassName and SysIsA run server class methods, holding a lock on the connection
 * while its method signature is filled and cleared. ListeGesamt only builds a two-parameter
 * command, which the caller must complete and execute.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF.SD {
    public class BetreuungsmodulAF : CacheObject {
        public const string ServerClassName = "CyleNex.AF.SD.BetreuungsmodulAF";
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int > CheckSumMethodDict;
        private static Dictionary<string, int > CheckSumQueryDict;
        private static List<PropertyInfo > PropertyInfoColn;
        private static List<PropertyInfo > AllPropertiesInfoColn;
        
        
        // static ctor
        static BetreuungsmodulAF() {
            CheckSumMethodDict = new Dictionary<string, int >(2);
            // Capacity 1 for the single ListeGesamt checksum; no properties are added, so
            // PropertyInfoColn stays empty.
            CheckSumQueryDict = new Dictionary<string, int >(1);
            PropertyInfoColn = new List<PropertyInfo >(0);
            
            // Runs in the static constructor, so the mapping is in place before any other member
            // of the class is used.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CyleNex.AF.SD.BetreuungsmodulAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 47236);
        }
        
        /// This constructor is used by class methods as Open, for example.
        public BetreuungsmodulAF() { }
        
        /// This constructor is the one you need to create a class instance.
        /// It used by client libraries to create a managed object wrapper over a server object.
        public BetreuungsmodulAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        public BetreuungsmodulAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// Method classmethod %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Serializes threads that lock the same connection, so they do not share its method
            // signature while it is being filled.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // set method return type
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false); // set argument 
                    RunClassMethodS(conn, ServerClassName,"%ClassName", mtdsig);
                    // The cast type corresponds to tString; a mismatched return value throws
                    // InvalidCastException.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    // Executes on success and on exception, so the signature is cleared and
                    // PostProcessing runs before the lock is released.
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
                    // The cast type corresponds to tInt, and its nullable Value is returned as
                    // long?.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The command is created but not run; two parameters must be added for the two
        /// placeholders. Schema CyleNex_AF_SD is the package CyleNex.AF.SD with dots replaced by
        /// underscores.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF_SD.BetreuungsmodulAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Adds the name again on each call; there is no duplicate check.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Passes the class checksum, both checksum tables and the empty property lists to
        // Validate.
        if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
   		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		    if (AllPropertiesInfoColn == null) {
		        // First call copies the empty PropertyInfoColn; later calls return that same
		        // instance.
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
