/*
 * Connects .NET code to one server class through a CacheConnection. The static constructor
 * registers the type and records checksums for two server methods and one query. SysClassName and
 * SysIsA call those methods under a lock on the connection. ListeNachMitarbeiter returns a
 * five-parameter SQL call command for the caller to bind and run, and ValidateRuntimeMetaInfo
 * submits the recorded metadata for checking against the connection's class definition.
 */
namespace ZaldeRia.AF {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class PersonaldokumentAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = @"ZaldeRia.AF.PersonaldokumentAF";
        public const long ClassCheckSum = 49742L;

        static private Dictionary<string, int> CheckSumMethodDict ;
        static private Dictionary<string, int> CheckSumQueryDict ;
        static private List< PropertyInfo > PropertyInfoColn ;
        static private List< PropertyInfo > AllPropertiesInfoColn ;

        static PersonaldokumentAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Sized for the single query checksum added below.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List< PropertyInfo >(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonaldokumentAF));

            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeNachMitarbeiter", 60741);
        }

        public PersonaldokumentAF()
        {
        }

        /// <summary>
        /// params lets callers write new PersonaldokumentAF(conn, x) and have x arrive in Init as
        /// args[0].
        /// </summary>
        public PersonaldokumentAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public PersonaldokumentAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        static public string SysClassName(CacheConnection conn, bool? fullname)
        {

            // Every step through cleanup runs under conn's lock, so calls made through these
            // methods on one connection from several threads run one after another.
            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    // This return-type setting and the CacheStringReturnValue cast on the return
                    // line must agree, or the cast yields null and reading Value throws.
                    pars.SetReturnType(conn, 4);
                    pars.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", pars);

                    return (pars.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    // Clear and PostProcessing run on both a normal return and an exception, after
                    // the return value has already been read.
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

        static public CacheCommand ListeNachMitarbeiter(CacheConnection conn)
        {

            // Placeholders are positional; the caller adds five parameters in this order before
            // executing.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.PersonaldokumentAF_ListeNachMitarbeiter(?, ?, ?, ?, ?)}", conn);

            
            return qcmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a CacheObject reference add this class's server name without knowing
        /// the concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            PersonaldokumentAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The checksum tables and property lists are all static, so every connection is validated
        /// against the same metadata.
        /// </summary>
        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);

            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            PersonaldokumentAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The copy is made once; later calls return the cached list, which is empty because
        /// PropertyInfoColn has no entries.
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
