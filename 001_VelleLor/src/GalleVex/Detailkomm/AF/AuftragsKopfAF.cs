/*
 * Client-side proxy for the server class named in ServerClassName: the static constructor
 * registers this .NET type with CacheConnection and fills checksum tables for the two server
 * methods and the one query the class exposes. SysClassName and SysIsA each lock the connection,
 * fill a method signature, run the server class method and unwrap its typed return value.
 * ListeByDatum only builds a command object, and the caller binds its parameter and executes it.
 * ValidateRuntimeMetaInfo passes the checksums and property lists to the connection's class
 * definition for comparison with the server.
 */
using System;
using InterSystems.Data.CacheClient;
namespace GalleVex.Detailkomm.AF
{
    public class AuftragsKopfAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName  = "GalleVex.Detailkomm.AF.AuftragsKopfAF";
        public const long   ClassCheckSum    = 49742;
        /// <summary>
        /// Checksums keyed by the same server method names that SysClassName and SysIsA pass to
        /// RunClassMethodS.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict;
        static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict;
        /// <summary>
        /// Left empty by the static constructor, so GetAllPropertiesInfoColn also yields an empty
        /// list.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>PropertyInfoColn;
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;



        /// <summary>
        /// Runs once, before the first use of the type, so the registration and checksum tables are
        /// in place before any static method or constructor below runs.
        /// </summary>
        static AuftragsKopfAF() {
            CheckSumMethodDict  = new System.Collections.Generic.Dictionary<string, Int32>(2);
            CheckSumQueryDict   = new System.Collections.Generic.Dictionary<string, Int32>(1);
            PropertyInfoColn    = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsKopfAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeByDatum", 21960);

        }

        public AuftragsKopfAF() {
        }

        /// <summary>
        /// The extra args go unchanged to Init together with ServerClassName.
        /// </summary>
        public AuftragsKopfAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        public AuftragsKopfAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Holds the monitor on conn for the whole call, so concurrent calls on the same connection
        /// run one at a time.
        /// </summary>
        public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __cacheMtdSig = conn.GetMtdSignature();
                try {
                    // The return type is set before the argument is added, and the cast on the
                    // return line must match it, here a string result.
                    __cacheMtdSig.SetReturnType(conn, 4);
                    __cacheMtdSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __cacheMtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__cacheMtdSig.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run even when the server call throws, and both
                    // finish before the lock on conn is released.
                    __cacheMtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same locking and cleanup pattern as SysClassName, but the result is unwrapped as an
        /// integer value and may be null.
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
            // The single ? placeholder means the caller must add one parameter before executing;
            // the cast throws InvalidCastException if conn is not a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand cmd = new CacheCommand("{ call GalleVex_Detailkomm_AF.AuftragsKopfAF_ListeByDatum(?)}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Appends without checking for duplicates, and throws NullReferenceException if list is
        /// null.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string>list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string>list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);

            // Validate's boolean result triggers no action in this method, so any effect comes
            // from Validate itself.
            if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same cached list on every
        /// later call.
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

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }

}
