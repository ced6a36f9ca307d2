/*
 * Binds .NET code to one server class over a CacheConnection. Type setup registers the class with
 * the connection type and records checksums for two server methods and three queries. SysClassName
 * and SysIsA call those server methods one at a time per locked connection. The three query
 * methods return SQL call commands that take one, two and four parameters respectively.
 * ValidateRuntimeMetaInfo checks the recorded metadata against the connection's class definition.
 */
namespace ZaldeRia.AF {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class MultiSelMAAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = @"ZaldeRia.AF.MultiSelMAAF";
        public const long ClassCheckSum = 49742L;

        static private Dictionary<string, int> CheckSumMethodDict ;
        static private Dictionary<string, int> CheckSumQueryDict ;
        static private List< PropertyInfo > PropertyInfoColn ;
        static private List< PropertyInfo > AllPropertiesInfoColn ;

        static MultiSelMAAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 3 matches the three query checksums added below; it only presizes the
            // dictionary, so another Add would still succeed.
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List< PropertyInfo >(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MultiSelMAAF));

            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"GetMultiSelByMA", 19716);
            CheckSumQueryDict.Add(@"GetValueByMutiSelMA", 62676);
            CheckSumQueryDict.Add(@"ListeErfassungsblatt", 17005);
        }

        public MultiSelMAAF()
        {
        }

        /// <summary>
        /// Init receives the server class name plus whatever args were given; a call with conn
        /// alone picks the conn-only constructor below instead.
        /// </summary>
        public MultiSelMAAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public MultiSelMAAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        static public string SysClassName(CacheConnection conn, bool? fullname)
        {

            lock (conn) {

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature pars = conn.GetMtdSignature();

                try {
                    // This return-type setting goes together with the CacheStringReturnValue cast
                    // in the return statement; the two must change together.
                    pars.SetReturnType(conn, 4);
                    pars.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", pars);

                    return (pars.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    // Runs after the return value has been read and also when RunClassMethodS
                    // throws, so the signature is cleared and PostProcessing called on every exit
                    // while the lock is still held.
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
                    // The return type set here is paired with the CacheIntReturnValue cast below,
                    // which feeds the long? result.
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

        static public CacheCommand GetMultiSelByMA(CacheConnection conn)
        {

            // One placeholder, which the caller binds before executing.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.MultiSelMAAF_GetMultiSelByMA(?)}", conn);

            
            return qcmd;
        }

        static public CacheCommand GetValueByMutiSelMA(CacheConnection conn)
        {

            // GetValueByMutiSelMA, spelled as here, is both the checksum key in the static
            // constructor and part of the procedure name; renaming one without the other breaks
            // the match between them.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.MultiSelMAAF_GetValueByMutiSelMA(?, ?)}", conn);

            
            return qcmd;
        }

        static public CacheCommand ListeErfassungsblatt(CacheConnection conn)
        {

            // Four placeholders, bound positionally by the caller.
            CacheCommand qcmd = new CacheCommand(@"{ call ZaldeRia_AF.MultiSelMAAF_ListeErfassungsblatt(?, ?, ?, ?)}", conn);

            
            return qcmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            MultiSelMAAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate receives the class checksum, the declared and full property lists (both empty
        /// here) and the method and query checksum tables.
        /// </summary>
        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);

            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MultiSelMAAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn once and caches the copy; later calls return the same instance.
        /// </summary>
        protected static List< PropertyInfo > GetAllPropertiesInfoColn() {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List< PropertyInfo >(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns the same name used for registration, Init and every server call above.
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
