/*
 * Exposes the server class ZaldeRia.AF.SD.BonuspositionAF to .NET code over a CacheConnection. The
 * static constructor registers the type with the connection and records method and query
 * checksums. ValidateRuntimeMetaInfo later hands those checksums to the server's class definition.
 * The two static class methods run a server method under a lock on the connection, passing
 * arguments and reading a typed result through the connection's method signature. ListeGesamt only
 * builds a SQL call for the caller to fill and execute, and no properties are declared, so both
 * property lists start empty.
 */
namespace ZaldeRia.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class BonuspositionAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Key used for type registration, for Init, for every server method call and for fetching
        /// runtime metadata.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.SD.BonuspositionAF";


        /// <summary>
        /// Passed to Validate as this class's checksum.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Maps server method names to checksums; filled once in the static constructor and read by
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once, before first use of the type. The dictionary capacities match the entries
        /// added below: two methods and one query.
        /// </summary>
        static BonuspositionAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Left empty because the class declares no properties; GetAllPropertiesInfoColn copies
            // from it.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BonuspositionAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 57334);
        }

        /// <summary>
        /// No Init call, so the instance is not bound to any connection or server object.
        /// </summary>
        public BonuspositionAF()
        {

        }

        /// <summary>
        /// Binds to the server class through Init and forwards args unchanged.
        /// </summary>
        public BonuspositionAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public  BonuspositionAF(CacheConnection conn) :
        base()
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Runs %ClassName on the server. The lock keeps other threads off this connection while
        /// its signature is filled, run and cleared. The return-type code must agree with the
        /// CacheStringReturnValue cast below. The return expression is evaluated before finally
        /// runs, so Value is read before the signature is cleared.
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
                    // Runs whether or not the server call throws, so the signature is cleared and
                    // post-processing is done on every path.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same sequence as SysClassName, but for %IsA, with an integer return type read through
        /// CacheIntReturnValue. The result is nullable.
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
        /// Nothing is sent until the caller executes the command. The procedure name is the package
        /// with dots turned to underscores, then the class, an underscore and the query name. For
        /// example, ZaldeRia.AF.SD.BonuspositionAF plus ListeGesamt gives
        /// ZaldeRia_AF_SD.BonuspositionAF_ListeGesamt. The two question marks are parameter slots
        /// the caller fills in order.
        /// </summary>
        public static  CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.BonuspositionAF_ListeGesamt(?, ?)}",  conn);
            return command;
        }

        /// <summary>
        /// Appends without a duplicate check; two calls add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a CacheObject reach this class's static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Sends this class's checksum, property lists and method and query checksums to the
        /// server's definition. The branch body is empty, so the method returns the same way
        /// whether Validate yields true or false.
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
        /// Builds the list on first call as a copy of PropertyInfoColn. Later calls return that
        /// same cached instance.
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
        /// Lets base-class code read the server class name through an instance.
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
