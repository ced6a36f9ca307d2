namespace DBAdressen.AF
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class TourDatumRuestbereichAF : CacheObject
    {
        /// <summary>
        /// Identifies the server class for registration, Init, class method calls and the runtime
        /// class definition lookup.
        /// </summary>
        public const string ServerClassName = "DBAdressen.AF.TourDatumRuestbereichAF";

        public const long ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict =
                new Dictionary<string, int>(2);

        /// <summary>
        /// Two entries, one for each query factory below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict =
                new Dictionary<string, int>(2);
        /// <summary>
        /// Always empty because no properties are declared; the combined list built from it is
        /// empty too.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn =
                new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static TourDatumRuestbereichAF()
        {
            // Runs once before first use, mapping the server class name to this client type, then
            // stores the checksums that Validate compares.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDatumRuestbereichAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 23230);
            CheckSumQueryDict.Add("ListeGesamtByDatumMandant", 43928);
        }

        public TourDatumRuestbereichAF()
        {
        }

        public TourDatumRuestbereichAF(CacheConnection conn, params object[] args)
        {
            // Init is given the server class name so the object is bound to the right server
            // class; args are passed through unchanged.
            Init(conn, ServerClassName, args);
        }

        public TourDatumRuestbereichAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            string val;
            try
            {
                // The monitor on the connection keeps the signature setup, the server call and
                // reading the result in one unbroken sequence per thread.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is set before the argument is added. Reading the result as
                    // CacheStringReturnValue throws InvalidCastException if the ReturnValue has
                    // another type.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    val = ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether or not the call throws, so the signature is ready for reuse and
                    // the connection post-processed before the lock is released.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
            return val;
        }

        /// <summary>
        /// Same sequence as SysClassName, but calls %IsA and reads a nullable integer, so callers
        /// must handle null.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            System.Nullable<long> val;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    val = ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
            return val;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Builds without executing. The two placeholders take positional parameters in the
            // server query's declared order.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumRuestbereichAF_ListeGesamt(?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeGesamtByDatumMandant(CacheConnection conn)
        {
            // Three positional parameters must be added before execution.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumRuestbereichAF_ListeGesamtByDatumMandant(?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds only this server class name to the list of classes whose meta info is
            // validated.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Compares the server's class definition with the local checksum tables and property
            // lists; the returned boolean triggers nothing further here.
            GenRuntimeClassDef ogc = conn.GetGenRuntimeClassDef(ServerClassName);
            if (ogc.Validate(ClassCheckSum, PropertyInfoColn,
                    CheckSumMethodDict, CheckSumQueryDict,
                    GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The copy is made on the first call only; later calls return the cached list
            // unchanged.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
