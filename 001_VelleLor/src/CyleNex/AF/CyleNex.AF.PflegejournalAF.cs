/*
 * Wraps the server class CyleNex.AF.PflegejournalAF for client code working over a
 * CacheConnection. The static constructor runs once before the type is first used. It registers
 * the server class name against this type and fills the method and query checksum tables that
 * ValidateRuntimeMetaInfo later passes to the runtime class definition. The two class-method calls
 * follow one pattern: lock the connection, build the signature, run the method, read the typed
 * return value, then clear everything in finally. The four query methods only build unexecuted
 * CacheCommand objects, which the caller binds and executes.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF {
    public class PflegejournalAF : CacheObject {
        public const string ServerClassName = "CyleNex.AF.PflegejournalAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps method and query names to checksums; filled only in the static constructor and read
        /// only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int > CheckSumMethodDict;
        private static Dictionary<string, int > CheckSumQueryDict;
        private static List<PropertyInfo > PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then holds a copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo > AllPropertiesInfoColn;
        
        
        // static ctor
        static PflegejournalAF() {
            // Capacities match the entries added below, 2 method and 4 query checksums; the
            // property list gets capacity 0 and nothing is added, so no properties are declared.
            CheckSumMethodDict = new Dictionary<string, int >(2);
            CheckSumQueryDict = new Dictionary<string, int >(4);
            PropertyInfoColn = new List<PropertyInfo >(0);
            
            // Done in the static constructor, so the name-to-type mapping exists before any
            // constructor or static member of this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CyleNex.AF.PflegejournalAF));
            
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByBewohner", 7988);
            CheckSumQueryDict.Add("ListeDruckPflegejournal", 50840);
            CheckSumQueryDict.Add("ListeDruckVerrechenbareLeistungenPflege", 39445);
            CheckSumQueryDict.Add("ListeGesamtDosser", 1482);
        }
        
        /// This constructor is used by class methods as Open, for example.
        public PflegejournalAF() { }
        
        /// This constructor is the one you need to create a class instance.
        /// It used by client libraries to create a managed object wrapper over a server object.
        public PflegejournalAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        public PflegejournalAF(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// Method classmethod %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            // Locking on conn keeps threads that lock the same connection from filling the
            // signature from GetMtdSignature at the same time, between SetReturnType and Clear.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // set method return type
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false); // set argument 
                    RunClassMethodS(conn, ServerClassName,"%ClassName", mtdsig);
                    // The cast must agree with tString set above; any other return value type
                    // throws InvalidCastException here.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    // Runs even when RunClassMethodS throws, so the signature is cleared and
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
                    // The cast matches tInt set above, and the nullable Value becomes the long?
                    // result.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a new, unexecuted command; the caller adds one parameter per ? in order,
        /// executes it and disposes it. The procedure name is schema CyleNex_AF (package dots as
        /// underscores) plus ClassName_QueryName.
        /// </summary>
        public static CacheCommand ListeByBewohner(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.PflegejournalAF_ListeByBewohner(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeDruckPflegejournal(CacheConnection conn) {
            // Eight placeholders, so eight parameters must be added in order.
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.PflegejournalAF_ListeDruckPflegejournal(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeDruckVerrechenbareLeistungenPflege(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.PflegejournalAF_ListeDruckVerrechenbareLeistungenPflege(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamtDosser(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.PflegejournalAF_ListeGesamtDosser(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Appends without a duplicate check, so two calls with the same list add the name
            // twice.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Hands the class checksum, the declared properties, both checksum tables and the full
        // property list to the runtime definition's Validate.
        if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
   		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		    if (AllPropertiesInfoColn == null) {
		        // The first call copies PropertyInfoColn, which is empty; later calls return this
		        // same instance, so a caller's changes to it persist.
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
