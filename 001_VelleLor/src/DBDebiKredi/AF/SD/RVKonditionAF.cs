/*
 * Stands in for the server class DBDebiKredi.AF.SD.RVKonditionAF on the client side of a Caché
 * connection, with the %ClassName and %IsA class methods and the single query ListeGesamt. Type
 * initialization registers the class with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo forwards to the server's class definition. Each Sys method locks the
 * connection, fills and runs a method signature and clears it again, while ListeGesamt returns a
 * command that the caller fills and runs.
 */
namespace DBDebiKredi.AF.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    public class RVKonditionAF : CacheObject {
        /// <summary>
        /// Referenced by registration, Init, the two server method calls and the class definition
        /// lookup.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.AF.SD.RVKonditionAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Filled by the static constructor and consulted only during ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Never filled after being created with capacity 0, so the class lists no properties.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of the type, and each capacity equals the number of
        /// entries (2 methods, 1 query). Dictionary.Add rejects repeated keys by throwing, and a
        /// failure here makes every later use of the type throw TypeInitializationException.
        /// </summary>
        static RVKonditionAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RVKonditionAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 33750);
        }
        
        /// <summary>
        /// Does not call Init, so no connection or server class name is passed on.
        /// </summary>
        public RVKonditionAF() {
        }
        
        /// <summary>
        /// When only a connection is given, C# binds to the one-argument overload below instead of
        /// this params form.
        /// </summary>
        public RVKonditionAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public RVKonditionAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Sends fullname as the only argument to the server's %ClassName, holding the connection
        /// as a lock throughout.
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
                    // Valid only because the return type was set to tString. Any other value type
                    // would throw here, and cleanup would still run.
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
        /// Takes the same steps as SysClassName against %IsA, passing the class name to test and
        /// returning the integer answer as a nullable long.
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
        /// Builds the command without running it. The one placeholder is left for the caller, and
        /// the procedure name is the underscored package followed by RVKonditionAF_ and the query
        /// name.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.RVKonditionAF_ListeGesamt(?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// No duplicate check, so repeated calls add the name repeatedly.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Forwards to the static method, so callers holding a CacheObject reach it through the
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the server's class definition for ServerClassName and passes it the checksum, the
        /// property lists and the checksum tables.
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
        /// Copies the empty PropertyInfoColn into a new list on first use and returns that cached
        /// list on every later call.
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
