/*
 * Exposes the server class ZaldeRia.AF.SD.BvgAF to .NET code over a CacheConnection. Static
 * initialization registers the type and stores checksums for %ClassName, %IsA and the query
 * ListeAdressen. ValidateRuntimeMetaInfo passes those checksums to the server's definition.
 * SysClassName and SysIsA lock the connection, load arguments and a return type into its method
 * signature, run the server method and read the result before clearing. ListeAdressen returns a
 * SQL call with one parameter slot, left for the caller to execute.
 */
namespace ZaldeRia.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class BvgAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Used when registering the type, binding in Init, calling server methods and fetching
        /// metadata.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.SD.BvgAF";


        /// <summary>
        /// This class's checksum as given to Validate.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Method checksums, populated only by the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Executes once ahead of first use. Two methods and one query are recorded, as the
        /// capacities anticipate.
        /// </summary>
        static BvgAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // No properties are declared, so this remains empty.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BvgAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAdressen", 42166);
        }

        /// <summary>
        /// Does not call Init; the object has no connection.
        /// </summary>
        public BvgAF()
        {

        }

        /// <summary>
        /// Binds through Init with the supplied args.
        /// </summary>
        public BvgAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public  BvgAF(CacheConnection conn) :
        base()
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Executes %ClassName on the server. Holding conn's lock stops another thread reusing the
        /// signature mid-call. The return-type code set first governs the result object, cast to
        /// CacheStringReturnValue. The return value is computed before finally, so Clear cannot
        /// wipe it.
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
                    // Guaranteed cleanup: the signature is cleared and post-processing done even
                    // when the call fails.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern for %IsA. The integer return type matches the CacheIntReturnValue cast, and
        /// the result is nullable.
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
        /// No database work happens here. The procedure name is ZaldeRia_AF_SD.BvgAF_ListeAdressen:
        /// package dots become underscores and the query name follows the class after an
        /// underscore. The caller supplies the single parameter and executes.
        /// </summary>
        public static  CacheCommand ListeAdressen(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.BvgAF_ListeAdressen(?)}",  conn);
            return command;
        }

        /// <summary>
        /// Appends even if the name is already present.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Forwards so that callers with a CacheObject reference reach the static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate receives this class's checksum, properties and method and query checksums for
        /// comparison with the server. The empty branch means the method returns the same way
        /// either way.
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
        /// Caches a copy of PropertyInfoColn on first call and returns that same list afterwards.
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
        /// Supplies the server name to base-class code.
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
