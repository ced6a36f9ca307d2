/*
 * Exposes the server class ZaldeRia.AF.SD.FakAF to .NET code over a CacheConnection. Unlike the
 * sibling classes, it exposes two queries, ListeAdressen and ListeIds, each returned as an
 * unexecuted one-parameter SQL call. The static constructor registers the type and records
 * checksums for both queries and for %ClassName and %IsA. ValidateRuntimeMetaInfo hands those
 * checksums to the server's definition. The class methods run remotely through the connection's
 * method signature while holding a lock on the connection.
 */
namespace ZaldeRia.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public class FakAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Server class name, used for registration, Init, server calls and the metadata lookup.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.SD.FakAF";


        /// <summary>
        /// Passed to Validate as this class's checksum.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Method checksums, set once at type initialization.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once before first use. The query dictionary is sized for two entries here because
        /// two queries are registered.
        /// </summary>
        static FakAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            // Empty because the class declares no properties.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FakAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAdressen", 50421);
            CheckSumQueryDict.Add("ListeIds", 60170);
        }

        /// <summary>
        /// Leaves the object without a connection; Init is skipped.
        /// </summary>
        public FakAF()
        {

        }

        /// <summary>
        /// Init binds the object to conn and passes args through unchanged.
        /// </summary>
        public FakAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public  FakAF(CacheConnection conn) :
        base()
        {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Invokes %ClassName on the server. The lock on conn covers filling, running and clearing
        /// the signature so calls on the same connection do not interleave. The return type set
        /// first must fit the CacheStringReturnValue cast. The return expression runs before
        /// finally, so Value is captured before Clear.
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
                    // Always reached, even after an exception, leaving the signature cleared for
                    // the next call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// %IsA through the same steps, with the integer return type read as CacheIntReturnValue
        /// and returned as a nullable long.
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
        /// Only creates the command, with the procedure name ZaldeRia_AF_SD.FakAF_ListeAdressen
        /// built from the package with underscores, the class and the query. One parameter must be
        /// bound before execution.
        /// </summary>
        public static  CacheCommand ListeAdressen(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.FakAF_ListeAdressen(?)}",  conn);
            return command;
        }

        /// <summary>
        /// Same naming rule as ListeAdressen, giving ZaldeRia_AF_SD.FakAF_ListeIds. The command is
        /// not run here and its one parameter is left for the caller.
        /// </summary>
        public static  CacheCommand ListeIds(CacheConnection conn)
        {
            CacheCommand command;
            command = new  CacheCommand("{ call ZaldeRia_AF_SD.FakAF_ListeIds(?)}",  conn);
            return command;
        }

        /// <summary>
        /// No duplicate check before appending.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Routes instance calls on a CacheObject to the static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Compares this class's checksum, properties and two method and two query checksums with
        /// the server's definition. The empty if body means the method returns the same way
        /// whatever Validate yields.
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
        /// Fills the cache on first call with a copy of PropertyInfoColn and returns that same list
        /// thereafter.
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
        /// Exposes the server name to base-class code.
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
