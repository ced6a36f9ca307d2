/*
 * Gives .NET code a typed handle on one server class reached through a CacheConnection. The static
 * constructor registers the type with the connection class and records checksums for two server
 * methods and two queries. SysClassName and SysIsA run those methods under a lock on the
 * connection, while ListeByStatus and ListeGesamt only build SQL call commands for the caller to
 * bind and execute. ValidateRuntimeMetaInfo hands the recorded checksums and the empty property
 * lists to the class definition the connection returns.
 */
namespace ZaldeRia.AF {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class MitarbeiterbewertungAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = @"ZaldeRia.AF.MitarbeiterbewertungAF";
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Both dictionaries are keyed by the exact server member names and filled once in the
        /// static constructor; a duplicate key makes Add throw there, which fails initialization of
        /// the whole type.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict ;
        static private Dictionary<string, int> CheckSumQueryDict ;
        static private List< PropertyInfo > PropertyInfoColn ;
        static private List< PropertyInfo > AllPropertiesInfoColn ;

        static MitarbeiterbewertungAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List< PropertyInfo >(0);
            // A static constructor runs once, before first use of the type, so ServerClassName is
            // paired with this type before any instance or static call.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterbewertungAF));

            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeByStatus", 1993);
            CheckSumQueryDict.Add(@"ListeGesamt", 63009);
        }

        public MitarbeiterbewertungAF()
        {
        }

        /// <summary>
        /// With new MitarbeiterbewertungAF(conn, a, b), C# binds to this constructor and Init gets
        /// args = {a, b}; new MitarbeiterbewertungAF(conn) prefers the next constructor, which
        /// calls Init without arguments.
        /// </summary>
        public MitarbeiterbewertungAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public MitarbeiterbewertungAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        static public string SysClassName(CacheConnection conn, bool? fullname)
        {

            // The lock spans setting GeneratedAssembly, filling the signature, running the method
            // and clearing it, so other threads that also lock the same conn cannot interleave
            // with these steps.
            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    pars.SetReturnType(conn, 4);
                    pars.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", pars);

                    // The return expression is evaluated before finally runs, so the value is read
                    // before pars.Clear empties the signature; if the result is not a
                    // CacheStringReturnValue, the as-cast gives null and reading Value throws.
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

                    return (pars.ReturnValue as CacheIntReturnValue).Value;
                } finally {
                    pars.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nothing runs here: the caller adds five parameters in placeholder order and executes the
        /// command.
        /// </summary>
        static public CacheCommand ListeByStatus(CacheConnection conn)
        {

            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.MitarbeiterbewertungAF_ListeByStatus(?, ?, ?, ?, ?)}", conn);

            
            return qcmd;
        }

        static public CacheCommand ListeGesamt(CacheConnection conn)
        {

            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.MitarbeiterbewertungAF_ListeGesamt(?, ?, ?)}", conn);

            
            return qcmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            MitarbeiterbewertungAF.AddToRuntimeMetaInfoClassList(list);
        }

        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);

            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MitarbeiterbewertungAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn and caches the copy, which is empty because
        /// nothing is ever added to the source; every later call returns that same list instance.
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
