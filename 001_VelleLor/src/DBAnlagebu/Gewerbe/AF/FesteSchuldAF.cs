/*
 * Provides a client-side binding to a Caché server class that exposes three class queries. The
 * static constructor registers this type under its server class name and records checksums for the
 * system methods %ClassName and %IsA and for the queries. SysClassName and SysIsA run those
 * methods synchronously while holding a lock on the connection. The query methods only build
 * unexecuted CacheCommand objects. ValidateRuntimeMetaInfo checks the recorded checksums against
 * the server's class definition, and all shared state is static and filled once.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBAnlagebu.Gewerbe.AF
{
    public class FesteSchuldAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Keys the type registration, class method calls and metadata lookup. The procedure names
        /// below use it with dots replaced by underscores and "FesteSchuldAF_" before the query
        /// name.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.FesteSchuldAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Expected checksums keyed by exact server method and query names; only validation reads
        /// them.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Stays empty, so validation compares no own properties.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used. A repeated key in either Add sequence would
        /// throw and leave the type unusable.
        /// </summary>
        static FesteSchuldAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // A capacity of 3 matches the three query builders below, one entry for each.
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FesteSchuldAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAktivePositionen", 15838);
            CheckSumQueryDict.Add("ListeDruck", 39585);
            CheckSumQueryDict.Add("ListeGesamt", 57117);
        }

        public FesteSchuldAF() : base() {}

        public FesteSchuldAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public FesteSchuldAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Uses the same steps as AnlagePosAF.SysClassName: lock, fill the signature, run
        /// %ClassName, then read a string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try
                {
                    meth_sig.SetReturnType(conn, 4);
                    meth_sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", meth_sig);
                    return (((CacheStringReturnValue)meth_sig.ReturnValue).Value);
                }
                finally
                {
                    // Runs even when the server call throws, so the signature is cleared and the
                    // connection post-processed before the lock is released.
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass as the only argument and reads the server's integer answer as a
        /// nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try
                {
                    meth_sig.SetReturnType(conn, 1);
                    meth_sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", meth_sig);
                    return (((CacheIntReturnValue)meth_sig.ReturnValue).Value);
                }
                finally
                {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds the call without running it; the caller binds the single parameter and executes
        /// it.
        /// </summary>
        public static CacheCommand ListeAktivePositionen(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.FesteSchuldAF_ListeAktivePositionen(?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes five parameters, bound in the server query's order.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.FesteSchuldAF_ListeDruck(?, ?, ?, ?, ?" +
            ")}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes four parameters.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.FesteSchuldAF_ListeGesamt(?, ?, ?, ?)}" +
            "",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Appends the server name to the caller's list; repeated calls add repeated entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passes the class checksum, checksum tables and property lists to the server class
        /// definition's Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen_class_def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gen_class_def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// On the first call, copies PropertyInfoColn into a new list and caches it; every later
        /// call returns that same list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant server name shared with registration and class method calls.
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
