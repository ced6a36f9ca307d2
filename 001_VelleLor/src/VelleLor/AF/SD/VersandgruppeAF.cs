/*
 * Binds the server class VelleLor.AF.SD.VersandgruppeAF to this .NET type and exposes two remote
 * class methods, %ClassName and %IsA, plus a command for the single query ListeGesamt. The static
 * constructor registers the type and records the checksums of those methods and that query.
 * ValidateRuntimeMetaInfo compares these checksums, the class checksum and the property lists
 * against the server's runtime class definition. The class has no properties, so both property
 * lists are empty.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class VersandgruppeAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// The registration key in the static constructor and the class name sent by every remote
        /// call and by the metadata lookup.
        /// </summary>
        public const string ServerClassName = "VelleLor.AF.SD.VersandgruppeAF";
        public const long ClassCheckSum = 49742L;

        #region Introduced MetaInfo

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        static VersandgruppeAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandgruppeAF));
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Capacity 1 matches the one query entry added below.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            CheckSumQueryDict.Add("ListeGesamt", 43882);
        }

        public VersandgruppeAF() { }

        /// <summary>
        /// Passes the extra arguments unchanged to Init after the server class name, so their order
        /// must match what the server side expects.
        /// </summary>
        public VersandgruppeAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public VersandgruppeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locking the connection object keeps another thread from using it between signature
            // setup and PostProcessing.
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // fullname is the only argument, so the signature holds exactly one value when
                    // %ClassName runs.
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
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
                    // Setting tInt is what makes the reply a CacheIntReturnValue, which the method
                    // returns as long?.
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
            // The command is only created with the connection, not executed. Both ? placeholders
            // must be bound by the caller before it runs.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.VersandgruppeAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        #region Ver Specific
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This instance override lets code that holds a base CacheObject reach this type's static
        /// version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        #endregion

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime definition for ServerClassName and hands it the class checksum,
            // the empty own-property list, both checksum tables and the cached full list.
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

        /// <summary>
        /// The full list is built on the first call as a copy of PropertyInfoColn. Later calls
        /// return that same instance.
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
