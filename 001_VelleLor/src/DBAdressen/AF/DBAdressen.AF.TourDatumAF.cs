namespace DBAdressen.AF
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class TourDatumAF : CacheObject
    {
        /// <summary>
        /// Used to register the type, to initialize instances, to address class method calls and to
        /// look up the runtime class definition.
        /// </summary>
        public const string ServerClassName = "DBAdressen.AF.TourDatumAF";

        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Maps each server method called here to its checksum. It holds the two entries added in
        /// the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict =
                new Dictionary<string, int>(2);

        /// <summary>
        /// Maps query names to checksums; the capacity of 10 matches the ten queries added in the
        /// static constructor and the ten command factories below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict =
                new Dictionary<string, int>(10);
        /// <summary>
        /// Stays empty: no properties are declared, and nothing adds to this private list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn =
                new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static TourDatumAF()
        {
            // Runs once, before the type is first used, so the connection can map the server class
            // name to this client type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDatumAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAuftraegeByTourDatum", 3881);
            CheckSumQueryDict.Add("ListeByAuftraegeBaum", 2366);
            CheckSumQueryDict.Add("ListeByDatum", 34618);
            CheckSumQueryDict.Add("ListeByDatumBaum", 64547);
            CheckSumQueryDict.Add("ListeByDatumRuester", 3695);
            CheckSumQueryDict.Add("ListeByDatumStatus", 6937);
            CheckSumQueryDict.Add("ListeDruckDispo", 50843);
            CheckSumQueryDict.Add("ListeDruckDispoDetails", 31403);
            CheckSumQueryDict.Add("ListeDruckLadeplan", 65208);
            CheckSumQueryDict.Add("ListeTourenByDatum", 26663);
        }

        public TourDatumAF()
        {
        }

        public TourDatumAF(CacheConnection conn, params object[] args)
        {
            // The server class name tells Init which server class the object belongs to; args are
            // handed on unchanged.
            Init(conn, ServerClassName, args);
        }

        public TourDatumAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            string val;
            try
            {
                // The lock covers the whole round trip, so other threads on the same connection
                // cannot interleave between setting up the signature, running the method and
                // reading its result.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is set before the argument is added. The cast below assumes
                    // a CacheStringReturnValue; any other ReturnValue type throws
                    // InvalidCastException.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    val = ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the shared signature is reset and
                    // the connection post-processed before the outer finally releases the lock.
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
        /// Follows the same lock-and-call sequence as SysClassName, but calls %IsA with the class
        /// name to test and reads an integer. The result is nullable, so callers must handle null.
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

        public static CacheCommand ListeAuftraegeByTourDatum(CacheConnection conn)
        {
            // The command is built but not executed. Its single ? placeholder means the caller
            // adds exactly one parameter. The procedure name joins the package and the class with
            // underscores, then the query name, as in every factory here.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeAuftraegeByTourDatum(?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeByAuftraegeBaum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeByAuftraegeBaum(?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeByDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeByDatum(?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeByDatumBaum(CacheConnection conn)
        {
            // Parameters bind by position to the four placeholders, so they must be added in the
            // order the server query declares them.
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeByDatumBaum(?, ?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeByDatumRuester(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeByDatumRuester(?, ?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeByDatumStatus(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeByDatumStatus(?, ?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeDruckDispo(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeDruckDispo(?, ?, ?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeDruckDispoDetails(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeDruckDispoDetails(?, ?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeDruckLadeplan(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeDruckLadeplan(?, ?, ?)}",
                    conn);
            return cmd;
        }

        public static CacheCommand ListeTourenByDatum(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                    "{ call DBAdressen_AF.TourDatumAF_ListeTourenByDatum(?)}",
                    conn);
            return cmd;
        }

        /// <summary>
        /// Adds only the server class name to the list of classes whose runtime meta info is
        /// checked later.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class definition and checks it against the local
            // checksums and property lists. The boolean that Validate returns leads to no further
            // step here.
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

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same cached list afterwards.
        /// Because no properties are declared, the result is always empty.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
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
