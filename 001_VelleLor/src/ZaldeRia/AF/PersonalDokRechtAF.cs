/*
 * Makes one server class reachable from .NET through a CacheConnection. Loading the type registers
 * it with the connection type and stores checksums for two server methods and two grid queries.
 * SysClassName and SysIsA each run a server method while holding a lock on the connection.
 * ListePersonalDokGrid and ListePersonalDokTypGrid return two-parameter SQL call commands without
 * executing them, and the stored checksums feed ValidateRuntimeMetaInfo.
 */
namespace ZaldeRia.AF {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class PersonalDokRechtAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = @"ZaldeRia.AF.PersonalDokRechtAF";
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Filled only by the static constructor; keys are server member names, and a repeated key
        /// would throw from Add during type initialization.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict ;
        static private Dictionary<string, int> CheckSumQueryDict ;
        static private List< PropertyInfo > PropertyInfoColn ;
        static private List< PropertyInfo > AllPropertiesInfoColn ;

        static PersonalDokRechtAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List< PropertyInfo >(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonalDokRechtAF));

            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListePersonalDokGrid", 64236);
            CheckSumQueryDict.Add(@"ListePersonalDokTypGrid", 62033);
        }

        public PersonalDokRechtAF()
        {
        }

        /// <summary>
        /// Extra arguments after conn reach Init unchanged; new PersonalDokRechtAF(conn) with no
        /// extras binds to the conn-only overload instead.
        /// </summary>
        public PersonalDokRechtAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public PersonalDokRechtAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        static public string SysClassName(CacheConnection conn, bool? fullname)
        {

            // Other callers that also lock conn wait until the call and its cleanup finish, so
            // GeneratedAssembly and the signature are not changed mid-call.
            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    pars.SetReturnType(conn, 4);
                    // fullname may be null and is passed as given, as the only argument.
                    pars.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", pars);

                    // Evaluated before the finally block clears pars; a result of another
                    // return-value type makes the as-cast null, and reading Value then throws.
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
                    // isclass is the only argument; the SetReturnType call above pairs with the
                    // CacheIntReturnValue cast on the return line.
                    pars.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", pars);

                    return (pars.ReturnValue as CacheIntReturnValue).Value;
                } finally {
                    pars.Clear();
                    conn.PostProcessing();
                }
            }
        }

        static public CacheCommand ListePersonalDokGrid(CacheConnection conn)
        {

            // Both grid queries take two positional parameters that the caller must add before
            // executing.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.PersonalDokRechtAF_ListePersonalDokGrid(?, ?)}", conn);

            
            return qcmd;
        }

        static public CacheCommand ListePersonalDokTypGrid(CacheConnection conn)
        {

            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.PersonalDokRechtAF_ListePersonalDokTypGrid(?, ?)}", conn);

            
            return qcmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// The instance override forwards to the static method, so code holding only a CacheObject
        /// reference can still collect this class's server name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            PersonalDokRechtAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The definition is fetched from conn by server class name and checked against
        /// ClassCheckSum, the empty property lists and both checksum tables.
        /// </summary>
        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);

            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            PersonalDokRechtAF.ValidateRuntimeMetaInfo(conn);
        }

        protected static List< PropertyInfo > GetAllPropertiesInfoColn() {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List< PropertyInfo >(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Same constant as used in registration and in every server call here.
        /// </summary>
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
