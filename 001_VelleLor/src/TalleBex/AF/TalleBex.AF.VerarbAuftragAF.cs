/*
 * Client-side proxy for the server class named in ServerClassName. The static constructor
 * registers this type with CacheConnection and fills checksum tables for two class methods and six
 * queries. ValidateRuntimeMetaInfo hands those tables to the connection's runtime class definition
 * through Validate. SysClassName and SysIsA run the server methods %ClassName and %IsA while
 * holding a lock on the connection. Each query method only builds a CacheCommand for the matching
 * stored procedure and leaves parameters and execution to the caller. No properties are declared,
 * so both property lists stay empty.
 */
namespace TalleBex.AF {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    public class VerarbAuftragAF : InterSystems.Data.CacheTypes.CacheObject {
        
        public const string ServerClassName = "TalleBex.AF.VerarbAuftragAF";
        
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
        /// Runs once, before the first instance is created or a static field is read, so the
        /// CacheConnection registration and both checksum tables exist before any member uses them.
        /// The dictionary capacities of 2 and 6 match the number of entries added below.
        /// </summary>
        static VerarbAuftragAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(6);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerarbAuftragAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each query checksum is keyed by the query name, and each key matches a static method
            // below that builds the call for that query.
            CheckSumQueryDict.Add("ListeDruckAuftraege", 1107);
            CheckSumQueryDict.Add("ListeDruckEntstanden", 51791);
            CheckSumQueryDict.Add("ListeDruckUrsprung", 48496);
            CheckSumQueryDict.Add("ListeUrsprung", 41825);
            CheckSumQueryDict.Add("ListeVerarbeitungen", 44471);
            CheckSumQueryDict.Add("ListeVerkaufspos", 46986);
        }
        
        /// <summary>
        /// Leaves Init uncalled, unlike the two constructors below, which both pass ServerClassName
        /// to Init.
        /// </summary>
        public VerarbAuftragAF() {
        }
        
        /// <summary>
        /// Forwards args to Init. The overload below calls Init without any extra arguments.
        /// </summary>
        public VerarbAuftragAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public VerarbAuftragAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Sends fullname as the only argument to the server method %ClassName and returns its
        /// string result. Because of the lock on conn, threads sharing one connection run this
        /// setup, call and cleanup one at a time.
        /// </summary>
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    // The cast on the return value below expects a CacheStringReturnValue, so this
                    // return type code and that cast have to change together.
                    tempSignature.SetReturnType(conn, 4);
                    tempSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", tempSignature);
                    return ((CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs whether the server call returns or throws, so the signature is cleared
                    // and the connection is post-processed before the lock is released.
                    tempSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Follows the same lock, call and cleanup sequence as SysClassName, but runs %IsA with
        /// isclass and reads the result from a CacheIntReturnValue as a nullable long.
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
        /// Only builds the command and binds none of its ten placeholders. The caller must add ten
        /// parameters in order, then execute the command, read the results and dispose it. The
        /// procedure name is the server class name with its dot replaced by an underscore, followed
        /// by an underscore and the query name.
        /// </summary>
        public static CacheCommand ListeDruckAuftraege(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeDruckAuftraege(?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?)}", conn);
            return tempCommand;
        }
        
        public static CacheCommand ListeDruckEntstanden(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeDruckEntstanden(?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?)}", conn);
            return tempCommand;
        }
        
        public static CacheCommand ListeDruckUrsprung(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeDruckUrsprung(?, ?, ?, ?, ?, ?, ?, ?, ?" +
                    ", ?)}", conn);
            return tempCommand;
        }
        
        /// <summary>
        /// Takes a single placeholder, against ten for the three print queries above.
        /// </summary>
        public static CacheCommand ListeUrsprung(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeUrsprung(?)}", conn);
            return tempCommand;
        }
        
        /// <summary>
        /// Has five placeholders, so five parameters must be bound before execution.
        /// ListeVerkaufspos below takes the same count.
        /// </summary>
        public static CacheCommand ListeVerarbeitungen(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeVerarbeitungen(?, ?, ?, ?, ?)}", conn);
            return tempCommand;
        }
        
        public static CacheCommand ListeVerkaufspos(CacheConnection conn) {
            CacheCommand tempCommand = new CacheCommand("{ call TalleBex_AF.VerarbAuftragAF_ListeVerkaufspos(?, ?, ?, ?, ?)}", conn);
            return tempCommand;
        }
        
        /// <summary>
        /// Appends ServerClassName without checking whether it is already present, so a second call
        /// on the same list adds a duplicate entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code that holds only a CacheObject reference reach the static method through this
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn. It then passes
        /// Validate the class checksum, the declared-property list, both checksum tables and the
        /// cached list of all properties.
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
            // On the first call, builds the list as a copy of PropertyInfoColn and keeps it; later
            // calls return that same instance. Nothing is ever added to PropertyInfoColn, so the
            // result is an empty list.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant that is passed to Init and registered in the static
        /// constructor.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
