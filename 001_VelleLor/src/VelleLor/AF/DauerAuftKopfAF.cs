/*
 * Wraps the server class VelleLor.AF.DauerAuftKopfAF over a Caché connection. It maps no
 * properties and exposes two class-method calls and five query commands. The static constructor
 * registers the type and records a checksum per method and per query. ValidateRuntimeMetaInfo
 * hands those checksums to the class definition obtained from the connection. SysClassName and
 * SysIsA lock the connection, fill a signature, run the named server method and read the result,
 * then clear the signature in finally. Each query method returns a fresh call command with its own
 * placeholder count, which the caller must fill and execute.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
    public class DauerAuftKopfAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.DauerAuftKopfAF";
        public const long ClassCheckSum = 49742;


        /// <summary>
        /// The static field initializers below run before this body, so the dictionaries exist by
        /// the time it adds to them. Add throws if a key is repeated.
        /// </summary>
        static DauerAuftKopfAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DauerAuftKopfAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAdressenByMandant", 43870);
            CheckSumQueryDict.Add("ListeByAdresse", 40200);
            CheckSumQueryDict.Add("ListeByAdresseDatum", 48991);
            CheckSumQueryDict.Add("ListeByDatumTag", 61443);
            CheckSumQueryDict.Add("ListeByDatumTagAdresse", 64790);
        }
        /// <summary>
        /// Capacity 2 matches the two method checksums.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Capacity 5 matches the five query names added above, one per query method.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(5);

        /// <summary>
        /// Empty list, so no properties are ever reported for validation.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// Skips Init, so the instance is bound to no connection.
        /// </summary>
        public DauerAuftKopfAF()
        { 
        }

        /// <summary>
        /// Passes the args on to Init along with the server class name.
        /// </summary>
        public DauerAuftKopfAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public DauerAuftKopfAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock keeps the signature set-up, the server run and the read together against
            // other threads locking the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    sig.Add(fullname, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Casting to a string return value throws InvalidCastException if the server
                    // sends another kind.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even after an exception, so the signature is always cleared and
                    // post-processing always happens.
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

                    // %IsA gets isclass as its one argument.
                    sig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAdressenByMandant(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // One placeholder, so exactly one parameter is bound before executing. The procedure
            // name joins package VelleLor_AF with DauerAuftKopfAF_ListeAdressenByMandant.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftKopfAF_ListeAdressenByMandant(?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByAdresse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Also a single placeholder, so one parameter is needed.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftKopfAF_ListeByAdresse(?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByAdresseDatum(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // As the two-part name says, this query takes two parameters, address and date, in
            // the order of the placeholders.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftKopfAF_ListeByAdresseDatum(?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByDatumTag(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three placeholders, so three parameters must be added in order. The command is
            // returned unexecuted and is owned by the caller.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftKopfAF_ListeByDatumTag(?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByDatumTagAdresse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Four placeholders; binding fewer or more parameters than that will not match the
            // call.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DauerAuftKopfAF_ListeByDatumTagAdresse(?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// new hides the base static. The name is appended on every call without a duplicate check.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a caller holding a CacheObject reference reach the static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the empty property list, two method checksums and five
            // query checksums.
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
            // The copy is made once, on the first call; later calls get that cached list, even if
            // PropertyInfoColn changes.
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
