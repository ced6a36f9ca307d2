/*
 * Acts as the client-side proxy for the server class DBDebiKredi.AF.SD.KBankAF over an
 * InterSystems Caché connection, exposing two server class methods and five server queries. The
 * static constructor registers the type with CacheConnection and fills the name-to-checksum tables
 * that ValidateRuntimeMetaInfo later hands to the server's class definition for comparison.
 * SysClassName and SysIsA each lock the connection, fill a method signature, run the server method
 * and read its typed return value before clearing the signature. The Liste methods only build
 * CacheCommand objects for the matching stored procedures, and filling their parameters and
 * running them is left to the caller.
 */
namespace DBDebiKredi.AF.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    public class KBankAF : CacheObject {
        /// <summary>
        /// Server-side class name. It keys the type registration, every Init call, both server
        /// method calls and the runtime class definition lookup.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.AF.SD.KBankAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps server method names to checksums. It is filled once in the static constructor and
        /// read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Stays empty: it is created with capacity 0 and nothing adds to it, so no properties are
        /// described for this class.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then holds its cached copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of the type, with each capacity matching the entries
        /// added (2 methods, 5 queries). Dictionary.Add throws on a repeated key, and an exception
        /// here makes every later use of the type throw TypeInitializationException, so each name
        /// may appear only once.
        /// </summary>
        static KBankAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(5);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KBankAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The query keys carry the same names as the command-building methods below.
            CheckSumQueryDict.Add("ListeByKontoESR", 61903);
            CheckSumQueryDict.Add("ListeByKontoKredi", 19707);
            CheckSumQueryDict.Add("ListeByKreditor", 33189);
            CheckSumQueryDict.Add("ListeDruck", 50444);
            CheckSumQueryDict.Add("ListeGesamt", 42906);
        }
        
        /// <summary>
        /// Skips Init, unlike the two constructors that take a connection.
        /// </summary>
        public KBankAF() {
        }
        
        /// <summary>
        /// A call that passes only a connection binds to the one-argument constructor below,
        /// because C# prefers it over this params overload's expanded form.
        /// </summary>
        public KBankAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public KBankAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Runs the server class method %ClassName with fullname as its single argument. The
        /// connection object itself is the lock, so calls through the same connection run one at a
        /// time.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodsignature = conn.GetMtdSignature();
                try {
                    methodsignature.SetReturnType(conn, ClientTypeId.tString);
                    methodsignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodsignature);
                    // The cast relies on the tString return type set above. A mismatched return
                    // value would raise InvalidCastException here, and the finally blocks would
                    // still run.
                    return ((CacheStringReturnValue)(methodsignature.ReturnValue)).Value;
                }
                finally {
                    methodsignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Uses the same lock, signature and cleanup order as SysClassName, but calls %IsA with the
        /// class name to test and returns the integer result as a nullable long.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodsignature = conn.GetMtdSignature();
                try {
                    methodsignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodsignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodsignature);
                    return ((CacheIntReturnValue)(methodsignature.ReturnValue)).Value;
                }
                finally {
                    methodsignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds the command, with six placeholders, so the caller must add six parameters in
        /// the server query's order before running it. The procedure name is the package with dots
        /// turned into underscores, then KBankAF_ and the query name.
        /// </summary>
        public static CacheCommand ListeByKontoESR(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankAF_ListeByKontoESR(?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Five placeholders, filled by the caller in the server query's order.
        /// </summary>
        public static CacheCommand ListeByKontoKredi(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankAF_ListeByKontoKredi(?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        public static CacheCommand ListeByKreditor(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankAF_ListeByKreditor(?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Seven placeholders, the most of any query in this class.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankAF_ListeDruck(?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankAF_ListeGesamt(?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Appends without checking for duplicates, so two calls list the class name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Forwards to the static method, so code that holds only a CacheObject can reach it
        /// through this override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime class definition by name and passes it this class's
        /// checksum, property lists and method and query checksum tables to compare.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Copies PropertyInfoColn into a new list on the first call and returns that same list
        /// afterwards. Because the source is empty, the copy is empty too, and the two lists are
        /// separate objects.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
