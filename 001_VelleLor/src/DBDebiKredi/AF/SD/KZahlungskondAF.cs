/*
 * Gives .NET code access to the server class DBDebiKredi.AF.SD.KZahlungskondAF over a Caché
 * connection: the %ClassName and %IsA class methods and the ListeGesamt query. Loading the type
 * registers it with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes on to the server class definition. The two Sys methods lock the connection while a method
 * signature is filled, run and cleared, and ListeGesamt hands back a prepared but unexecuted
 * command.
 */
namespace DBDebiKredi.AF.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    public class KZahlungskondAF : CacheObject {
        /// <summary>
        /// Drives type registration, Init, the server calls and the class definition lookup.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.AF.SD.KZahlungskondAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Holds one checksum per server method name and is consulted only through
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Starts with capacity 0 and receives no entries, so no properties are described.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs a single time before the type's first use, and each capacity equals the entries
        /// added (2 methods, 1 query). Repeating a key would make Dictionary.Add throw, leaving the
        /// type unusable behind TypeInitializationException.
        /// </summary>
        static KZahlungskondAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KZahlungskondAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 51936);
        }
        
        /// <summary>
        /// Leaves the instance without an Init call.
        /// </summary>
        public KZahlungskondAF() {
        }
        
        /// <summary>
        /// With only a connection as argument, C# picks the one-parameter constructor below over
        /// this params version.
        /// </summary>
        public KZahlungskondAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public KZahlungskondAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Calls %ClassName on the server with fullname as its one argument, holding the connection
        /// as a lock for the whole exchange.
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
                    // This cast matches the tString return type and would throw on any other value
                    // type, with cleanup still running.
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
        /// Same sequence as SysClassName for %IsA: the class name goes in, and the integer reply
        /// comes back as a nullable long.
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
        /// Creates, but does not run, a command with two placeholders that the caller fills in the
        /// server query's order. The procedure name is the underscored package plus
        /// KZahlungskondAF_ and the query name.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KZahlungskondAF_ListeGesamt(?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Appends the name with no duplicate check.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Override that forwards to the static method for callers holding a CacheObject.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's class definition and passes it this class's checksum, property
        /// lists and checksum tables.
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
        /// Creates the cached copy of PropertyInfoColn on the first call and returns it from then
        /// on. It is empty, as PropertyInfoColn is, and it is a separate list object.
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
