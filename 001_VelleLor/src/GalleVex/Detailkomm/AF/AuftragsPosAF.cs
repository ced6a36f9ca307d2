/*
 * Client-side proxy for the server class named in ServerClassName, built on the same pattern as
 * the header class but exposing five server queries instead of one. The static constructor
 * registers the type with CacheConnection and records checksums for the two server methods and the
 * five queries. SysClassName and SysIsA lock the connection, run the server class method through a
 * method signature and unwrap the result. Each query method only returns an unexecuted
 * CacheCommand, so the caller must bind the placeholders and run it. ValidateRuntimeMetaInfo sends
 * the checksum tables and property lists to the connection's class definition for comparison.
 */
using System;
using InterSystems.Data.CacheClient;
namespace GalleVex.Detailkomm.AF
{
    public class AuftragsPosAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "GalleVex.Detailkomm.AF.AuftragsPosAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Method checksums keyed by the names passed to RunClassMethodS in SysClassName and
        /// SysIsA.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict;
        /// <summary>
        /// Query checksums, one for each query method below, keyed by the query name without the
        /// class prefix.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict;
        /// <summary>
        /// Stays empty, so the list built by GetAllPropertiesInfoColn is empty as well.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>PropertyInfoColn;
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The capacities 2 and 5 match the number of entries added below, but they are only
        /// initial sizes and do not cap the tables.
        /// </summary>
        static AuftragsPosAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, Int32>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, Int32>(5);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Binds ServerClassName to this .NET type on CacheConnection when the type is first
            // touched.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsPosAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeByDatum", 49094);
            CheckSumQueryDict.Add("ListeDruckGebindekontrolle", 34727);
            CheckSumQueryDict.Add("ListeDruckLieferschein", 48073);
            CheckSumQueryDict.Add("ListeDruckPalettschein", 53657);
            CheckSumQueryDict.Add("ListeGenerateAuftrag", 57435);
        }

        public AuftragsPosAF() {
        }

        /// <summary>
        /// The extra args go unchanged to Init with ServerClassName.
        /// </summary>
        public AuftragsPosAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        public AuftragsPosAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// The lock on conn is held from before the signature is fetched until after cleanup, so
        /// calls sharing a connection do not interleave.
        /// </summary>
        public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __cacheMtdSig = conn.GetMtdSignature();
                try {
                    // The return type must agree with the cast on the return line, which reads a
                    // string result.
                    __cacheMtdSig.SetReturnType(conn, 4);
                    __cacheMtdSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __cacheMtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__cacheMtdSig.ReturnValue).Value;
                }
                finally {
                    // Runs on success and on exception alike, and before the outer finally
                    // releases the lock.
                    __cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same flow as SysClassName, but the return type is set for an integer and the unwrapped
        /// value may be null.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __cacheMtdSig = conn.GetMtdSignature();
                try {
                    __cacheMtdSig.SetReturnType(conn, 1);
                    __cacheMtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __cacheMtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__cacheMtdSig.ReturnValue).Value;
                }
                finally {
                    __cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByDatum(InterSystems.Data.CacheClient.CacheConnection conn) {
            // One ? placeholder, so the caller adds one parameter; the cast to CacheADOConnection
            // throws InvalidCastException for any other connection type.
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsPosAF_ListeByDatum(?)}", (CacheADOConnection)conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckGebindekontrolle(InterSystems.Data.CacheClient.CacheConnection conn) {
            // This command and the next two each have three ? placeholders, so the caller must add
            // three parameters in call order before executing.
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsPosAF_ListeDruckGebindekontrolle(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckLieferschein(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsPosAF_ListeDruckLieferschein(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckPalettschein(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsPosAF_ListeDruckPalettschein(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGenerateAuftrag(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes a single placeholder, like ListeByDatum.
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsPosAF_ListeGenerateAuftrag(?)}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Adds the name each time it is called, even if it is already in list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string>list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string>list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);

            // The boolean returned by Validate leads to no action here; whatever it enforces
            // happens inside Validate.
            if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds a copy of PropertyInfoColn once and returns that cached list on every later call.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }

}
