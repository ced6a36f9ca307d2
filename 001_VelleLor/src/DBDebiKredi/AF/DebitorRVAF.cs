/*
 * Exposes the server class DBDebiKredi.AF.DebitorRVAF through the Caché client library, with the
 * same structure as DebitorAF. It has no properties, the two server methods %ClassName and %IsA,
 * and one query, ListeGesamt. The static constructor registers the type and fills the tables that
 * ValidateRuntimeMetaInfo hands to Validate. The Sys methods lock the connection around each call.
 */
namespace DBDebiKredi.AF
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;
    
    public class DebitorRVAF : CacheObject
    {
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// SysClassName and SysIsA repeat this name as a literal, so a rename must change both
        /// places.
        /// </summary>
        public const String ServerClassName = "DBDebiKredi.AF.DebitorRVAF";
        
        /// <summary>
        /// Passed unchanged to Validate; equal to the value in DebitorAF.
        /// </summary>
        public const Int64 ClassCheckSum = 49742L;
        
        private static Dictionary<String, Int32> CheckSumMethodDict;
        
        private static Dictionary<String, Int32> CheckSumQueryDict;
        
        /// <summary>
        /// Created empty and never filled.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before first use, so registration and tables exist before any other member
        /// runs. The query table has capacity 1 for its single ListeGesamt entry.
        /// </summary>
        static DebitorRVAF() {
            CheckSumMethodDict = new Dictionary<String, Int32>(2);
            CheckSumQueryDict = new Dictionary<String, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DebitorRVAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 12672);
        }
        
        public DebitorRVAF() {
        }
        
        /// <summary>
        /// Forwards args with ServerClassName to Init; a call with only a connection resolves to
        /// the overload below.
        /// </summary>
        public DebitorRVAF(CacheConnection conn, params Object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public DebitorRVAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Returns the server's %ClassName result. The value is read before the inner finally
        /// clears the signature, and cleanup finishes before the lock on conn is released.
        /// </summary>
        public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorRVAF", "%ClassName", cms);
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
        /// Same locking and cleanup order as SysClassName, with a string argument and an integer
        /// return read as a nullable Int64.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tInt);
                    cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorRVAF", "%IsA", cms);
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
        /// Builds, but does not run, a one-parameter call to
        /// DBDebiKredi_AF.DebitorRVAF_ListeGesamt, which is distinct from DebitorAF's ListeGesamt
        /// procedure. The cast throws InvalidCastException for a connection that is not a
        /// CacheADOConnection.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand ListeGesamtCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorRVAF_ListeGesamt(?)}", ((CacheADOConnection)(conn)));
            return ListeGesamtCmd;
        }
        
        /// <summary>
        /// Sends the checksum, the empty property lists and both tables to the server's class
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
        /// Copies PropertyInfoColn once and then returns the same list, which is empty here.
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
