/*
 * Client-side proxy for the server class "DBPlattform.Konst" over an InterSystems Caché
 * connection. The static constructor registers this type with CacheConnection and records a
 * checksum for each server method name. Each static method follows the same sequence: lock the
 * connection, take its method signature, set the return type, add any arguments, run the named
 * class method, and read the typed return value. Afterwards a finally block clears the signature
 * and calls PostProcessing. ValidateRuntimeMetaInfo hands the class checksum, the empty property
 * and query collections, and the method checksums to the connection's runtime class definition.
 */
#pragma warning disable 1591

namespace DBPlattform
{
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class Konst : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBPlattform.Konst";
        /// <summary>
        /// Class-level checksum; within this class it is used only as the first argument to
        /// Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Return type codes passed to SetReturnType. Each method pairs 1 with a cast to
        /// CacheIntReturnValue and 4 with a cast to CacheStringReturnValue.
        /// </summary>
        private const int ReturnTypeInt = 1;
        private const int ReturnTypeString = 4;

        /// <summary>
        /// Filled once by the static constructor with eight entries, matching the initial capacity.
        /// Keys are the method names passed to RunClassMethodS, and six of them share the checksum
        /// 54433.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(8);

        /// <summary>
        /// Stays empty because no queries are declared, but it is still passed to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);

        /// <summary>
        /// Empty property list, used as the source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        /// <summary>
        /// Null until the first GetAllPropertiesInfoColn call, which creates it and keeps it for
        /// later calls.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static Konst()
        {
            // Registers the server class name with this type; C# runs this once, before the type
            // is first used.
            CacheConnection.AddClientTypeDescr(Konst.ServerClassName, typeof(Konst));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("AngErfEinmal", 54433);
            CheckSumMethodDict.Add("AngErfVormittagNachmittag", 54433);
            CheckSumMethodDict.Add("QuelleArtikelArtikelstamm", 54433);
            CheckSumMethodDict.Add("QuelleArtikelSpezPreis", 54433);
            CheckSumMethodDict.Add("VZSelGemEigeneAdr", 54433);
            CheckSumMethodDict.Add("VZSelGemLieferanteile", 54433);
        }

        public Konst()
        {
        }

        /// <summary>
        /// Initializes against the server class, forwarding args; the parameterless overload below
        /// calls Init without them.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public Konst(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locking on conn serializes callers that also lock it. The shared signature from
            // GetMtdSignature is then used by one call at a time, from setup through
            // PostProcessing.
            lock(conn) {
                // Points the connection at the assembly holding this code before each remote call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeString);
                    // Adds the nullable flag as the single argument of %ClassName.
                    _rmtdsig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", _rmtdsig);
                    // The result is read inside try, before finally clears the signature that
                    // holds it.
                    return ((CacheStringReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether RunClassMethodS succeeds or throws, so the signature and
                    // connection are reset in both cases.
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    _rmtdsig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", _rmtdsig);
                    // Value is a long?, returned to the caller as it is.
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The six parameterless methods from here on follow the same pattern. Each differs only in
        /// the server method name, and each returns the server's integer result.
        /// </summary>
        public static long? AngErfEinmal(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "AngErfEinmal", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? AngErfVormittagNachmittag(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "AngErfVormittagNachmittag", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? QuelleArtikelArtikelstamm(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "QuelleArtikelArtikelstamm", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? QuelleArtikelSpezPreis(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "QuelleArtikelSpezPreis", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? VZSelGemEigeneAdr(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "VZSelGemEigeneAdr", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Last of the parameterless wrappers; its name also appears as a key in
        /// CheckSumMethodDict.
        /// </summary>
        public static long? VZSelGemLieferanteile(CacheConnection conn)
        {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _rmtdsig = conn.GetMtdSignature();
                try
                {
                    _rmtdsig.SetReturnType(conn, ReturnTypeInt);
                    RunClassMethodS(conn, ServerClassName, "VZSelGemLieferanteile", _rmtdsig);
                    return ((CacheIntReturnValue)_rmtdsig.ReturnValue).Value;
                }
                finally
                {
                    _rmtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds only this server class name; callers supply and own the list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding a CacheObject
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the runtime definition by server class name. It then passes the checksum,
            // the direct and full property lists, and the method and query checksum tables to
            // Validate.
            GenRuntimeClassDef RCD = conn.GetGenRuntimeClassDef(ServerClassName);
            if (RCD.Validate(ClassCheckSum, Konst.PropertyInfoColn, Konst.CheckSumMethodDict, Konst.CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards to the static validation so it can be called through a CacheObject
            // reference.
            Konst.ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Later calls return the same cached instance.
            if (Konst.AllPropertiesInfoColn != null)
            {
                return Konst.AllPropertiesInfoColn;
            }

            // The first call copies the empty PropertyInfoColn, so the result starts with zero
            // entries.
            Konst.AllPropertiesInfoColn = new List<PropertyInfo>(Konst.PropertyInfoColn);

            return Konst.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name registered in the static constructor.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
