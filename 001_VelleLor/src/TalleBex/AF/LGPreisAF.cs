/*
 * Binds the Caché server class TalleBex.AF.LGPreisAF to .NET as a CacheObject, exposing only its
 * %ClassName and %IsA class methods and commands for two stored queries. It follows the same
 * sequence as GebPreisAF: the static constructor registers the type and fills the checksum maps,
 * each server call runs under a lock on the connection, and validation hands those maps to the
 * connection's class definition.
 */
namespace TalleBex.AF
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// Derives from CacheObject rather than CacheSerialObject as GebPreisAF does, and declares no
    /// properties.
    /// </summary>
    public class LGPreisAF: CacheObject
    {
        public const string ServerClassName = "TalleBex.AF.LGPreisAF";
        public const Int64 ClassCheckSum = 49742;

        /// <summary>
        /// The static constructor adds two method names and two query names, which matches these
        /// capacities.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (0);
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs before the type is first used, so the registration with CacheConnection and both
        /// maps are ready before any call; a repeated name would make Dictionary.Add throw.
        /// </summary>
        static LGPreisAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LGPreisAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruckSelektion", 31407);
            CheckSumQueryDict.Add("ListeIDsByLG", 15650);
        }

        // Constructors:
        public LGPreisAF() {}

        /// <summary>
        /// Forwards args to Init under this class's server name; the parameterless constructor does
        /// not call Init.
        /// </summary>
        public LGPreisAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public LGPreisAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

            // Static Methods
            //  %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Same lock, signature and cleanup sequence as the other static calls; the finally
            // blocks clear the signature and post-process before the lock is released.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %IsA
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //Static Queries
        public static CacheCommand ListeDruckSelektion(CacheConnection conn)
        {
            // Eight placeholders, so the caller must add eight parameters before executing; the
            // command is only built here.
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.LGPreisAF_ListeDruckSelektion(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeIDsByLG(CacheConnection conn)
        {
            // One placeholder; the command is returned unexecuted for the caller to fill in and
            // run.
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.LGPreisAF_ListeIDsByLG(?)}", conn);
            return cmd;
        }

        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the empty property list and both maps to the server's
            // class definition.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily copies the empty PropertyInfoColn once and returns that same list on every later
        /// call.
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
