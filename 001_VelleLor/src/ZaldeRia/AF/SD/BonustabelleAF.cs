/*
 * Exposes the server class ZaldeRia.AF.SD.BonustabelleAF to .NET code over a CacheConnection.
 * Static setup registers the type and records checksums for %ClassName, %IsA and the query
 * ListeByBonusgruppe, which ValidateRuntimeMetaInfo passes to the server's class definition.
 * SysClassName and SysIsA fill the connection's method signature, run the server method and read
 * the typed result while holding a lock on the connection. ListeByBonusgruppe returns an
 * unexecuted SQL call with one parameter slot, and no properties are declared.
 */
namespace ZaldeRia.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class BonustabelleAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Used for registration, Init, server method calls and the metadata lookup.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.SD.BonustabelleAF";


        /// <summary>
        /// Handed to Validate as this class's checksum.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Method name to checksum, written only by the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Executes once per type before first use. Two method entries and one query entry are
        /// added, matching the capacities given.
        /// </summary>
        static BonustabelleAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Empty: the class has no declared properties.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BonustabelleAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByBonusgruppe", 20446);
        }

        /// <summary>
        /// Creates an instance with no connection; Init is not called.
        /// </summary>
        public BonustabelleAF()
        {

        }

        /// <summary>
        /// Init attaches the instance to conn under ServerClassName, with args passed through.
        /// </summary>
        public BonustabelleAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public  BonustabelleAF(CacheConnection conn) :
        base()
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Calls %ClassName on the server. Locking conn serializes the fill, run and clear of the
        /// connection's signature. The return type set first decides the result object, which is
        /// cast to CacheStringReturnValue. Because the return value is computed before finally
        /// executes, it is read before Clear.
        /// </summary>
        public static string SysClassName(  CacheConnection conn,System.Nullable<System.Boolean> fullname)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    CacheStringReturnValue returnValue;
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    returnValue = ((CacheStringReturnValue)signature.ReturnValue);
                    return returnValue.Value;
                }
                finally {
                    // Executed on success and on exception alike, so the signature never keeps
                    // this call's arguments.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors SysClassName for %IsA. The integer return type pairs with the
        /// CacheIntReturnValue cast, and a nullable long is returned.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(  CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    CacheIntReturnValue returnValue;
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    returnValue = ((CacheIntReturnValue)signature.ReturnValue);
                    return returnValue.Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only constructs the command. The name follows package-with-underscores, class,
        /// underscore, query, giving ZaldeRia_AF_SD.BonustabelleAF_ListeByBonusgruppe. Its single
        /// question mark must be bound by the caller before execution.
        /// </summary>
        public static  CacheCommand ListeByBonusgruppe(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.BonustabelleAF_ListeByBonusgruppe(?)}",  conn);
            return command;
        }

        /// <summary>
        /// No duplicate check; repeated calls repeat the entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance route to the static list method for callers holding a CacheObject.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Compares this class's checksum, properties and method and query checksums with the
        /// server's definition via Validate. The if body is empty, so the outcome does not change
        /// how this method returns.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def;
            def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy copy of PropertyInfoColn, made on first call and returned as the same instance from
        /// then on.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        static private List<PropertyInfo> PropertyInfoColn;

        static private List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Instance access to the server class name.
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
