/*
 * Client-side proxy for the server class VelleLor.AF.SD.VerpackungseinheitAF: it ties that class
 * name to this .NET type, runs two remote class methods and builds commands for two server
 * queries. The first use of the type runs the static constructor, which registers the type with
 * CacheConnection and fills the method and query checksum tables. ValidateRuntimeMetaInfo later
 * hands those tables to the server's runtime class definition. Each remote call locks the
 * connection, fills a signature taken from it, runs the method, and then clears the signature and
 * post-processes in a finally block.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class VerpackungseinheitAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.SD.VerpackungseinheitAF";
        public const long ClassCheckSum = 49742L;

        #region Introduced MetaInfo

        /// <summary>
        /// These start as null, and C# runs these field initializers before the static constructor
        /// body, so they do not wipe the tables that constructor fills.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        /// <summary>
        /// Runs once, before the first use of the type. The capacities match the entry counts (2
        /// methods, 2 queries). Dictionary.Add throws ArgumentException on a repeated name, so a
        /// duplicate key here would make the type fail to initialize.
        /// </summary>
        static VerpackungseinheitAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerpackungseinheitAF));
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict.Add("ListeDruck", 26008);
            CheckSumQueryDict.Add("ListeGesamt", 8206);
        }

        /// <summary>
        /// Does not call Init, so this constructor attaches no connection or server class.
        /// </summary>
        public VerpackungseinheitAF() { }

        public VerpackungseinheitAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public VerpackungseinheitAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Threads that share this connection object run the signature setup, the call and the
            // cleanup one at a time.
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // The return type set here decides the cast below: tString pairs with
                    // CacheStringReturnValue, and a mismatch would throw InvalidCastException.
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    // The return value is computed before the finally block runs, so it is read
                    // before Clear resets the signature.
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the remote call returns or throws, so the signature is reset
                    // and the connection post-processed before the lock is released.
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

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // The schema is the package with underscores (VelleLor_AF_SD), and the procedure is
            // the class and query names joined by one underscore. The command is only built here,
            // not run; the caller must supply the two ? parameters before executing it.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.VerpackungseinheitAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.VerpackungseinheitAF_ListeGesamt(?, ?)}", conn);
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

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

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
