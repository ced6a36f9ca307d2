/*
 * Wraps the server class VelleLor.AF.DauerAuftPosAF over a Caché connection, with no mapped
 * properties. It exposes two class-method calls and three query commands. Loading the type
 * registers it and stores checksums for the methods and queries. ValidateRuntimeMetaInfo later
 * checks those checksums against the connection's class definition. Class-method calls are
 * serialized by locking the connection and always clear their signature afterwards. Query methods
 * build but do not run their call commands.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
    public class DauerAuftPosAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.DauerAuftPosAF";
        public const long ClassCheckSum = 49742;


        /// <summary>
        /// C# finishes the static field initializers first, so the dictionaries declared below are
        /// ready when this body adds to them. A repeated key would throw.
        /// </summary>
        static DauerAuftPosAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DauerAuftPosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByKopf", 3875);
            CheckSumQueryDict.Add("ListeByKopfWithArtikel", 40441);
            CheckSumQueryDict.Add("ListeByKopfWithArtikelByWochentag", 63825);
        }
        /// <summary>
        /// Two entries, one for each class method run by name below.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Capacity 3 for the three query names, each matching a query method below.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);

        /// <summary>
        /// Never filled, so its copy for validation is empty.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// No Init call; the instance has no connection.
        /// </summary>
        public DauerAuftPosAF()
        { 
        }

        public DauerAuftPosAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public DauerAuftPosAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock keeps this call's signature work and result read from mixing with another
            // thread's call on the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    sig.Add(fullname, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // The cast throws InvalidCastException if the server returns anything but a
                    // string return value.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // In finally, so clean-up runs on success and on any exception from the call
                    // or cast.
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
                    // The cast throws if the return value is not an int return value.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByKopf(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders for the procedure VelleLor_AF.DauerAuftPosAF_ListeByKopf. The
            // caller adds three parameters in order, executes the command and owns it.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftPosAF_ListeByKopf(?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByKopfWithArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders here, so two parameters are needed.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftPosAF_ListeByKopfWithArtikel(?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByKopfWithArtikelByWochentag(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Four placeholders, one more than ListeByKopf and two more than
            // ListeByKopfWithArtikel.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftPosAF_ListeByKopfWithArtikelByWochentag(?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Hides the base static; repeated calls append the name repeatedly.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a call made through a CacheObject reference reach this class's static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The inputs are the class checksum, the empty property list, two method checksums and
            // three query checksums.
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
            // Builds the cached copy on the first call only, then keeps returning that same list.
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
