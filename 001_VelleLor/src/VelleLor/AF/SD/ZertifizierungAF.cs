/*
 * Ties the server class VelleLor.AF.SD.ZertifizierungAF to this .NET type so the client can call
 * it. The static constructor registers the type and records checksums for %ClassName, %IsA and the
 * query ListeGesamt. The remote calls share one pattern: lock the connection, fill a signature,
 * run the method, return the typed reply, then clear the signature and post-process.
 * ValidateRuntimeMetaInfo passes the stored checksums and the empty property lists to the runtime
 * definition that the connection returns for this class.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class ZertifizierungAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.SD.ZertifizierungAF";
        public const long ClassCheckSum = 49742L;

        #region Introduced MetaInfo

        /// <summary>
        /// These remain null until the static constructor assigns them; the initializers run before
        /// its body.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        static ZertifizierungAF()
        {
            // Registration comes first in the static constructor, before the checksum tables are
            // built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZertifizierungAF));
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // One query is recorded, so the capacity is 1.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            CheckSumQueryDict.Add("ListeGesamt", 64708);
        }

        public ZertifizierungAF() { }

        /// <summary>
        /// Hands the server class name and the extra arguments to Init in that order.
        /// </summary>
        public ZertifizierungAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ZertifizierungAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks on the connection object, which every caller using that connection shares.
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // fullname is sent as the single argument of %ClassName.
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // Resets the signature even when the call fails, so the next call through this
                    // connection starts from an empty signature.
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
                    // tInt makes the reply a CacheIntReturnValue; the cast below depends on it.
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

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // This only builds the command; running it needs two bound parameters for the ?
            // markers.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.ZertifizierungAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        #region Ver Specific
        /// <summary>
        /// Adds this class's server name to the caller's list, once per call.
        /// </summary>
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
            // Looks up the runtime definition by ServerClassName before validating against it.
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

            // Copies the empty own-property list on the first call. Later calls return the cached
            // instance.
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
