/*
 * Exposes the server class ZaldeRia.AF.SD.BuvAF to .NET code over a CacheConnection. At type load
 * it registers the mapping with the connection and records checksums for %ClassName, %IsA and
 * ListeAdressen. ValidateRuntimeMetaInfo hands those checksums to the server's class definition.
 * Both static class methods run on the server through the connection's shared method signature
 * inside a lock on the connection. ListeAdressen just returns a one-parameter SQL call, and no
 * properties are declared.
 */
namespace ZaldeRia.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class BuvAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Name of the server class, used for registration, Init, method calls and metadata lookup.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.SD.BuvAF";


        /// <summary>
        /// Supplied to Validate as this class's checksum.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Method checksums, set once in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once before the type is first used. It adds two method entries and one query entry,
        /// the same counts as the capacities.
        /// </summary>
        static BuvAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Stays empty since no properties are declared.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BuvAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAdressen", 55719);
        }

        /// <summary>
        /// The instance stays unbound because Init is never called.
        /// </summary>
        public BuvAF()
        {

        }

        /// <summary>
        /// Attaches to the server class through Init, forwarding args.
        /// </summary>
        public BuvAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public  BuvAF(CacheConnection conn) :
        base()
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Runs %ClassName remotely. The lock on conn keeps the signature's fill, call and clear
        /// from overlapping with another thread's. The return type set first must match the
        /// CacheStringReturnValue cast. The return expression is evaluated ahead of finally, so
        /// Value is read before Clear.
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
                    // Runs on every exit path, including a thrown server error, so the signature
                    // is cleared each time.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %IsA through the same steps as SysClassName, with the integer return type matching the
        /// CacheIntReturnValue cast. The value may be null.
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
        /// Builds but does not run the call. ServerClassName with package dots as underscores,
        /// followed by _ListeAdressen, yields ZaldeRia_AF_SD.BuvAF_ListeAdressen. The one question
        /// mark is a parameter the caller binds before executing.
        /// </summary>
        public static  CacheCommand ListeAdressen(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.BuvAF_ListeAdressen(?)}",  conn);
            return command;
        }

        /// <summary>
        /// Adds the name unconditionally, so duplicates are possible.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Gives code typed as CacheObject access to the static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passes the local checksum, property lists and method and query checksums to the server's
        /// Validate. With the if body empty, the result does not affect how this method returns.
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
        /// First call copies PropertyInfoColn into the cache; later calls get that cached list
        /// back.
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
        /// Returns the server name for base-class use.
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
