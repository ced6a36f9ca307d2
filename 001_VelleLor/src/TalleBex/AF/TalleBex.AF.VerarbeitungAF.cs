/*
 * Client-side proxy for the server class named in ServerClassName, with one query,
 * ListeByVerarbtyp. The static constructor registers the type with CacheConnection and records
 * checksums for %ClassName, %IsA and that query. ValidateRuntimeMetaInfo passes those checksums to
 * the connection's runtime class definition. SysClassName and SysIsA run the server methods under
 * a lock on the connection. ListeByVerarbtyp only builds an unexecuted command.
 */
namespace TalleBex.AF {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    public class VerarbeitungAF : InterSystems.Data.CacheTypes.CacheObject {
        
        public const string ServerClassName = "TalleBex.AF.VerarbeitungAF";
        
        public const long ClassCheckSum = 49742L;
        
        // Method Checksum list
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        // Query Checksum list
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        // PropertyInfo List
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        // Properties
        // All properties including the fields from the parent classes hierarchy. 
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first instance is created or a static field is read. The
        /// dictionary capacities of 2 and 1 match the entries added below.
        /// </summary>
        static VerarbeitungAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerarbeitungAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByVerarbtyp", 27451);
        }
        
        public VerarbeitungAF() {
        }
        
        /// <summary>
        /// Forwards args to Init. The overload below calls Init with only the server class name.
        /// </summary>
        public VerarbeitungAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public VerarbeitungAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Locks conn so that setting GeneratedAssembly, filling the signature, the server call and
        /// the cleanup are not interleaved with other threads using the same connection.
        /// </summary>
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    // Must agree with the CacheStringReturnValue cast below.
                    tempSignature.SetReturnType(conn, 4);
                    tempSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", tempSignature);
                    return ((CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs on success and on failure, so every call leaves the signature cleared
                    // and the connection post-processed.
                    tempSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Follows the same sequence as SysClassName for %IsA, reading a nullable long from a
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 1);
                    tempSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tempSignature);
                    return ((CacheIntReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds the call to the VerarbeitungAF_ListeByVerarbtyp procedure with three unbound
        /// placeholders. The caller must add three parameters in order, then execute and dispose
        /// the command.
        /// </summary>
        public static CacheCommand ListeByVerarbtyp(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbeitungAF_ListeByVerarbtyp(?, ?, ?)}", conn);
            return tempCommand;
        }
        
        /// <summary>
        /// Adds the name with no duplicate check.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Validates this class by passing its checksum, the empty declared-property list, both
        /// checksum tables and the cached property list to the runtime class definition for
        /// ServerClassName.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        // All properties including the ones from the parent hierarchy 
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Returns the cached copy after the first call. The copy is made from
            // PropertyInfoColn, which never gets entries, so it is empty.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the constant that was also registered in the static constructor.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
