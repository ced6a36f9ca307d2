/*
 * Wraps the server class VelleLor.AF.DauerAuftInfoAF over a Caché connection, with no mapped
 * properties. Static setup registers the type and records checksums for two class methods and the
 * single query ListeByDatum. ValidateRuntimeMetaInfo compares these against the class definition
 * fetched from the connection. SysClassName and SysIsA run their server methods under a lock on
 * the connection. ListeByDatum only returns a call command that the caller fills and executes.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
    public class DauerAuftInfoAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.DauerAuftInfoAF";
        public const long ClassCheckSum = 49742;


        /// <summary>
        /// The dictionary initializers below run before this body, so the Add calls find the
        /// dictionaries already built. A duplicate key would make Add throw.
        /// </summary>
        static DauerAuftInfoAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DauerAuftInfoAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByDatum", 35670);
        }
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Capacity 1 fits the single query entry; the key matches the query method below.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Stays empty, so GetAllPropertiesInfoColn yields an empty copy.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// No Init here, so this instance has no connection.
        /// </summary>
        public DauerAuftInfoAF()
        { 
        }

        public DauerAuftInfoAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public DauerAuftInfoAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // Locking the connection keeps the whole set-up, run and read sequence from
            // interleaving with another thread locked on the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    // fullname is passed through as a nullable bool, so null is forwarded as is.
                    sig.Add(fullname, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Throws InvalidCastException if the return value is not a string return
                    // value.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // The finally block clears the signature and post-processes the connection
                    // whether the call succeeds or throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

                    sig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    // Reads the value from an int return value. The cast throws if the server
                    // returns another kind.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByDatum(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command targets the SQL procedure VelleLor_AF.DauerAuftInfoAF_ListeByDatum and
            // is not executed here. Its three placeholders need three parameters in order, and the
            // caller owns the command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftInfoAF_ListeByDatum(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Hides the base static; each call appends the name again, with no duplicate check.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Routes a call made through a CacheObject reference to this class's static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Sends the class checksum, the empty property list, the two method checksums and the
            // one query checksum for comparison.
            bool ret = classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (true == ret)
            { 
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Builds the copy once and then returns the cached list.
            if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
