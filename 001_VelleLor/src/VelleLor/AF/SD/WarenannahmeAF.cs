/*
 * Proxy type for the server class VelleLor.AF.SD.WarenannahmeAF. The static constructor registers
 * it with CacheConnection and stores the checksums of its two class methods and its one query,
 * ListeGesamt. SysClassName and SysIsA run those methods remotely under a lock on the connection
 * and read the typed reply from the signature. ListeGesamt returns an unexecuted command for the
 * matching stored procedure. ValidateRuntimeMetaInfo hands the stored checksums and the empty
 * property lists to the server's runtime class definition.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class WarenannahmeAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.SD.WarenannahmeAF";
        public const long ClassCheckSum = 49742L;

        #region Introduced MetaInfo

        /// <summary>
        /// Filled by the static constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        static WarenannahmeAF()
        {
            // Ties ServerClassName to this type in the connection's client type table.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(WarenannahmeAF));
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            CheckSumQueryDict.Add("ListeGesamt", 62981);
        }

        /// <summary>
        /// No Init call, so this object is not tied to a connection or server class by this
        /// constructor.
        /// </summary>
        public WarenannahmeAF() { }

        public WarenannahmeAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public WarenannahmeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Threads sharing this connection object wait here, so their signature setup and calls
            // run one after another.
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    // The cast matches tString set above; the value is taken before the finally
                    // block clears the signature.
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // This cleanup pair runs on success and on exception before the lock is left.
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    // isclass is the single argument sent to %IsA; the integer reply comes back as
                    // long?.
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // The procedure name is the class and query names joined by an underscore, inside
            // schema VelleLor_AF_SD. The caller binds the two ? parameters and runs the command.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.WarenannahmeAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        #region Ver Specific
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        #endregion

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        /// <summary>
        /// Lets code that holds a base CacheObject trigger this class's static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// No PropertyInfo is ever added to this list, so it stays empty.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Lazy cache: the first call copies PropertyInfoColn, and later calls return the same
        /// list.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        #region InterSystems Class Introspection

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion

    }
}
