/*
 * Exposes the server class DBDebiKredi.AF.DebitorRVArtikelAF through the Caché client library,
 * with the same structure as DebitorAF. It has no properties, the server methods %ClassName and
 * %IsA, and one query, ListeByDebitorRV. The static constructor registers the type and fills the
 * tables that ValidateRuntimeMetaInfo passes to Validate. Queries come back as unexecuted commands
 * whose single parameter the caller binds.
 */
namespace DBDebiKredi.AF
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;
    
    public class DebitorRVArtikelAF : CacheObject
    {
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Adds the name with no duplicate check.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// SysClassName and SysIsA repeat this name as a literal, so a rename must change both
        /// places.
        /// </summary>
        public const String ServerClassName = "DBDebiKredi.AF.DebitorRVArtikelAF";
        
        /// <summary>
        /// Passed unchanged to Validate; the same value as in the other two classes here.
        /// </summary>
        public const Int64 ClassCheckSum = 49742L;
        
        private static Dictionary<String, Int32> CheckSumMethodDict;
        
        private static Dictionary<String, Int32> CheckSumQueryDict;
        
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before first use; the single query entry fills the capacity-1 table, and the
        /// type is registered under ServerClassName.
        /// </summary>
        static DebitorRVArtikelAF() {
            CheckSumMethodDict = new Dictionary<String, Int32>(2);
            CheckSumQueryDict = new Dictionary<String, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DebitorRVArtikelAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByDebitorRV", 13952);
        }
        
        public DebitorRVArtikelAF() {
        }
        
        /// <summary>
        /// Forwards args with ServerClassName to Init; a connection-only call picks the overload
        /// below.
        /// </summary>
        public DebitorRVArtikelAF(CacheConnection conn, params Object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public DebitorRVArtikelAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Returns the server's %ClassName result. It is read before the inner finally clears the
        /// signature, and cleanup finishes while conn is still locked.
        /// </summary>
        public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorRVArtikelAF", "%ClassName", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same order as SysClassName: lock, set the assembly, fill the signature, run %IsA, read a
        /// nullable Int64, clear, post-process, unlock.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tInt);
                    cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorRVArtikelAF", "%IsA", cms);
                    return ((CacheIntReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a call to DBDebiKredi_AF.DebitorRVArtikelAF_ListeByDebitorRV;
        /// the caller adds exactly one parameter before executing. The cast throws
        /// InvalidCastException for a connection that is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand ListeByDebitorRV(CacheConnection conn) {
            CacheCommand ListeByDebitorRVCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorRVArtikelAF_ListeByDebitorRV(?)}", ((CacheADOConnection)(conn)));
            return ListeByDebitorRVCmd;
        }
        
        /// <summary>
        /// Hands the checksum, the empty property lists and both tables to the server's class
        /// definition; the returned boolean leads to no action here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef CacheClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (CacheClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call stores a copy of the empty PropertyInfoColn; later calls return that same
        /// list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        public override String ClassServerName() {
            return ServerClassName;
        }
        
        public override Boolean IsClassGeneratedImpl() {
            return true;
        }
    }
}
