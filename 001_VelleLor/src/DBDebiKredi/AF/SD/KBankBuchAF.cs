/*
 * Wraps the server class DBDebiKredi.AF.SD.KBankBuchAF for a Caché connection, offering the
 * %ClassName and %IsA class methods and one query, ListeByBank. The static constructor registers
 * the type and records the method and query checksums that ValidateRuntimeMetaInfo submits to the
 * server's class definition. Both Sys methods hold a lock on the connection around building,
 * running and clearing a method signature, while ListeByBank only returns an unexecuted command
 * for the matching stored procedure.
 */
namespace DBDebiKredi.AF.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    public class KBankBuchAF : CacheObject {
        /// <summary>
        /// Used for registration, Init, server method calls and the class definition lookup alike.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.AF.SD.KBankBuchAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Filled once in the static constructor and read only during ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Created with capacity 0 and never filled, so this class describes no properties.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used, and sizes each table to its entries (2
        /// methods, 1 query). A repeated key would make Dictionary.Add throw, and the type would
        /// then fail with TypeInitializationException on every use.
        /// </summary>
        static KBankBuchAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KBankBuchAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByBank", 61668);
        }
        
        /// <summary>
        /// Does not call Init, unlike the connection-taking constructors.
        /// </summary>
        public KBankBuchAF() {
        }
        
        /// <summary>
        /// A call with just a connection resolves to the one-argument overload below, not to this
        /// params form.
        /// </summary>
        public KBankBuchAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public KBankBuchAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Locks on the connection itself, so concurrent calls through one connection are
        /// serialized while the signature is built, run and cleared.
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
                    // A return value of any type other than the one set by tString would make this
                    // cast throw, and both finally blocks still run.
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
        /// Follows SysClassName step for step, but sends the class name to test to %IsA and reads
        /// an integer result as a nullable long.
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
        /// Returns the command without running it. The single placeholder must be filled by the
        /// caller, and the procedure name joins the package (dots as underscores) with KBankBuchAF_
        /// and the query name.
        /// </summary>
        public static CacheCommand ListeByBank(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.KBankBuchAF_ListeByBank(?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Adds the name even if the list already holds it.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding a CacheObject reach the static registration through an override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and hands it the checksum and
        /// tables built in the static constructor.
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
        /// Builds the copy of PropertyInfoColn on first call and returns the cached list after
        /// that, which is empty because PropertyInfoColn is.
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
