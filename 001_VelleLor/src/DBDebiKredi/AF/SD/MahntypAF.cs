/*
 * Connects .NET callers to the server class DBDebiKredi.AF.SD.MahntypAF over a Caché connection,
 * covering the %ClassName and %IsA class methods and two queries, ListeByAuftragstyp and
 * ListeGesamt. When the type loads, the static constructor registers it and stores the method and
 * query checksums that ValidateRuntimeMetaInfo hands to the server class definition. The Sys
 * methods serialize on the connection while filling, running and clearing a method signature, and
 * the two query methods return commands for the caller to parameterize and run.
 */
namespace DBDebiKredi.AF.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    
    public class MahntypAF : CacheObject {
        /// <summary>
        /// Serves as the key for registration, Init, server method calls and the class definition
        /// lookup.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.AF.SD.MahntypAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Written only in the static constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Empty: its capacity is 0 and no entry is ever added.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, ahead of the type's first use, with capacities equal to the entries (2
        /// methods, 2 queries). A duplicate key would make Dictionary.Add throw, and the type would
        /// then raise TypeInitializationException on every access.
        /// </summary>
        static MahntypAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MahntypAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query keys use the same names as the two command methods further down.
            CheckSumQueryDict.Add("ListeByAuftragstyp", 46730);
            CheckSumQueryDict.Add("ListeGesamt", 12052);
        }
        
        /// <summary>
        /// Performs no Init, in contrast to the constructors that take a connection.
        /// </summary>
        public MahntypAF() {
        }
        
        /// <summary>
        /// Passing just a connection selects the plain one-argument overload below, since C# ranks
        /// it above this params form.
        /// </summary>
        public MahntypAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public MahntypAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Uses the connection itself as the lock, so this call and SysIsA cannot interleave on the
        /// same connection.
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
                    // The cast depends on the tString return type and would throw on a different
                    // value type, with both finally blocks still executing.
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
        /// Mirrors SysClassName for %IsA, sending the class name to check and returning the integer
        /// reply as a nullable long.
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
        /// Only prepares the command. Its three placeholders are for the caller to fill in the
        /// server query's order, and the procedure name is the package with underscores, then
        /// MahntypAF_ and the query name.
        /// </summary>
        public static CacheCommand ListeByAuftragstyp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.MahntypAF_ListeByAuftragstyp(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Two placeholders, set by the caller before execution.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.MahntypAF_ListeGesamt(?, ?)}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Adds the server class name even when it is already present.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Routes a virtual call on a CacheObject to the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Retrieves the runtime class definition by ServerClassName and gives it the checksum,
        /// property lists and both tables to compare.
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
        /// Makes the copy of the empty PropertyInfoColn once and returns the same cached list after
        /// that, so it is also empty but a separate list.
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
