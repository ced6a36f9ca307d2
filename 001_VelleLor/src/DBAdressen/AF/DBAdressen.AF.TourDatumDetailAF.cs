namespace DBAdressen.AF
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class TourDatumDetailAF : CacheObject
    {
        /// <summary>
        /// Used for type registration, instance initialization, class method calls and the runtime
        /// class definition lookup.
        /// </summary>
        public const string ServerClassName = "DBAdressen.AF.TourDatumDetailAF";

        public const long ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict =
                new Dictionary<string, int>(2);

        /// <summary>
        /// The capacity of 3 matches the three queries added in the static constructor and the
        /// three command factories.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict =
                new Dictionary<string, int>(3);
        /// <summary>
        /// Stays empty because no properties are declared; GetAllPropertiesInfoColn therefore
        /// returns an empty list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn =
                new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static TourDatumDetailAF()
        {
            // Registers the client type under its server name once, before first use, then records
            // the checksums that Validate compares.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDatumDetailAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeNachDatumAdresse", 13328);
            CheckSumQueryDict.Add("ListeNachDatumOhneTour", 24924);
            CheckSumQueryDict.Add("ListeNachTourDatum", 24908);
        }

        public TourDatumDetailAF()
        {
        }

        public TourDatumDetailAF(CacheConnection conn, params object[] args)
        {
            // Init gets the server class name so the object is tied to the right server class;
            // args pass through unchanged.
            Init(conn, ServerClassName, args);
        }

        public TourDatumDetailAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            string val;
            try
            {
                // Holding the connection's monitor keeps signature setup, the call and reading the
                // result together, away from other threads.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // The cast expects a CacheStringReturnValue and throws InvalidCastException
                    // for any other ReturnValue type.
                    val = ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature and post-processing happen whether or not the server
                    // call throws, and before the lock is released.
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
        /// Same sequence as SysClassName, with %IsA and an integer return; null is a possible
        /// result.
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

        public static CacheCommand ListeNachDatumAdresse(CacheConnection conn)
        {
            // Returns an unexecuted command whose three positional placeholders must be filled in
            // the server query's declared order.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumDetailAF_ListeNachDatumAdresse(?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeNachDatumOhneTour(CacheConnection conn)
        {
            // Takes two positional parameters, added before execution.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumDetailAF_ListeNachDatumOhneTour(?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeNachTourDatum(CacheConnection conn)
        {
            // Takes one parameter.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumDetailAF_ListeNachTourDatum(?)}",
                    conn);
            return cmd;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Contributes only this server class name to the list checked at runtime.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Passes the class checksum, method and query checksum tables and both property lists
            // to Validate; its boolean result is not acted on here.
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
            // Copies PropertyInfoColn on the first call only; later calls return the same cached
            // instance.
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
