/*
 * Presents one server class to .NET callers over a CacheConnection. A static constructor registers
 * the type with the connection class and records checksums for two server methods and two queries.
 * SysClassName and SysIsA run those methods while holding a lock on the connection, and ListeDruck
 * and ListeGesamt build SQL call commands without executing them. ValidateRuntimeMetaInfo passes
 * the recorded metadata to the class definition that the connection returns for ServerClassName.
 */
namespace ZaldeRia.AF.SD {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Client proxy for the server class named in ServerClassName; its SQL procedures live under
    /// the ZaldeRia_AF_SD schema, matching the extra package level.
    /// </summary>
    public class AbteilungAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = @"ZaldeRia.AF.SD.AbteilungAF";
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Keys must equal the server member names; both tables are populated once, and a duplicate
        /// key would make Add throw during type initialization.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict ;
        static private Dictionary<string, int> CheckSumQueryDict ;
        static private List< PropertyInfo > PropertyInfoColn ;
        static private List< PropertyInfo > AllPropertiesInfoColn ;

        static AbteilungAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List< PropertyInfo >(0);
            // Runs once per type, before any constructor or static member is used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbteilungAF));

            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeDruck", 6407);
            // Keyed by the same names that appear in the two procedure calls below.
            CheckSumQueryDict.Add(@"ListeGesamt", 18482);
        }

        public AbteilungAF()
        {
        }

        /// <summary>
        /// new AbteilungAF(conn, a) passes args = {a} to Init; new AbteilungAF(conn) chooses the
        /// conn-only overload, so a call with conn alone never reaches this constructor.
        /// </summary>
        public AbteilungAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public AbteilungAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        static public string SysClassName(CacheConnection conn, bool? fullname)
        {

            // The lock spans everything from setting GeneratedAssembly through cleanup, so two
            // threads using these methods on the same conn run their calls one at a time.
            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    pars.SetReturnType(conn, 4);
                    pars.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", pars);

                    // Read before the finally block clears pars; a result that is not a
                    // CacheStringReturnValue makes the cast null, and reading Value then throws.
                    return (pars.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    pars.Clear();
                    conn.PostProcessing();
                }
            }
        }

        static public long? SysIsA(CacheConnection conn, string isclass)
        {

            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    pars.SetReturnType(conn, 1);
                    pars.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", pars);

                    // The CacheIntReturnValue cast matches the return type set above and feeds the
                    // long? result.
                    return (pars.ReturnValue as CacheIntReturnValue).Value;
                } finally {
                    pars.Clear();
                    // PostProcessing runs on both the success and the exception path, still inside
                    // the lock.
                    conn.PostProcessing();
                }
            }
        }

        static public CacheCommand ListeDruck(CacheConnection conn)
        {

            // The schema is ZaldeRia_AF_SD, not ZaldeRia_AF; both queries take two parameters bound by
            // the caller.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF_SD.AbteilungAF_ListeDruck(?, ?)}", conn);

            
            return qcmd;
        }

        static public CacheCommand ListeGesamt(CacheConnection conn)
        {

            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF_SD.AbteilungAF_ListeGesamt(?, ?)}", conn);

            
            return qcmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Forwarding lets code that only holds a CacheObject reference reach this type's static
        /// registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AbteilungAF.AddToRuntimeMetaInfoClassList(list);
        }

        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the runtime definition by the dotted server name, then checks
            // ClassCheckSum, the empty property lists and both checksum tables against it.
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);

            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            AbteilungAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the copy on the first call and caches it; with PropertyInfoColn empty, the result
        /// is an empty list.
        /// </summary>
        protected static List< PropertyInfo > GetAllPropertiesInfoColn() {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List< PropertyInfo >(PropertyInfoColn);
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
