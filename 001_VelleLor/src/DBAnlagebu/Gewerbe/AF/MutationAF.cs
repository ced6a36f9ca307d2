/*
 * Provides a client-side binding to a Caché server class that has three queries, each taking one
 * parameter. The static constructor registers this type under its server class name and records
 * checksums for %ClassName, %IsA and the queries. SysClassName and SysIsA run those server methods
 * synchronously under a lock on the connection and read typed return values. Each query method
 * returns an unexecuted CacheCommand. ValidateRuntimeMetaInfo compares the recorded checksums with
 * the server's class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBAnlagebu.Gewerbe.AF
{
    public class MutationAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Must equal the server class name. In the procedure names below it appears as
        /// DBAnlagebu_Gewerbe_AF.MutationAF followed by an underscore and the query name.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.MutationAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Checksums keyed by exact server method and query names, set once in the static
        /// constructor and read during validation.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Created empty and never filled here, so no own properties are validated.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used; a duplicate key would make Dictionary.Add throw
        /// and the type fail to initialize.
        /// </summary>
        static MutationAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // A capacity of 3 matches the three queries, one entry per query method below.
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MutationAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAbgangBySteuerwertId", 61031);
            CheckSumQueryDict.Add("ListeGewVerlBySteuerwertId", 46474);
            CheckSumQueryDict.Add("ListeZugangBySteuerwertId", 8376);
        }

        public MutationAF() : base() {}

        public MutationAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public MutationAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName with fullname as its argument and returns the string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                // Sets the assembly inside the lock, so it holds for the rest of this call on this
                // connection.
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
                    // Runs whether the server call succeeds or throws, clearing the signature
                    // before the lock is released.
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass and returns the integer result as a nullable long. The return
        /// type set below must match the CacheIntReturnValue cast.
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
        /// Builds the command text only. The caller binds the one parameter and executes it.
        /// </summary>
        public static CacheCommand ListeAbgangBySteuerwertId(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.MutationAF_ListeAbgangBySteuerwertId(?)" +
            "}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes one parameter, like the other two queries here.
        /// </summary>
        public static CacheCommand ListeGewVerlBySteuerwertId(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.MutationAF_ListeGewVerlBySteuerwertId(?" +
            ")}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeZugangBySteuerwertId(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.MutationAF_ListeZugangBySteuerwertId(?)" +
            "}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Appends the server name to the caller's list; List.Add keeps duplicates.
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
        /// Fetches the runtime class definition for the server name and runs Validate with the
        /// class checksum, both checksum tables and the property lists.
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
        /// On the first call, copies PropertyInfoColn into a cached list; every later call returns
        /// that same list.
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
        /// Returns the same constant that keys registration, metadata lookup and class method
        /// calls.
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
