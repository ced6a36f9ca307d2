/*
 * Client-side proxy that maps the server class VelleLor.AF.SD.Warenannahme2AF onto this .NET type.
 * It provides the remote methods %ClassName and %IsA, and it builds commands for the queries
 * ListeDruck and ListeGesamt. The static constructor registers the type and fills the method and
 * query checksum tables that ValidateRuntimeMetaInfo passes to the server's runtime definition.
 * The two remote calls follow the same pattern: lock the connection, set the return type, add one
 * argument, run the method, read the result, then clear and post-process in finally.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class Warenannahme2AF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Used as the registration key, as the target of both class methods and as the lookup name
        /// for the runtime definition.
        /// </summary>
        public const string ServerClassName = "VelleLor.AF.SD.Warenannahme2AF";
        public const long ClassCheckSum = 49742L;

        #region Introduced MetaInfo

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

        /// <summary>
        /// Registration happens here, before any instance or static member is used, so the type is
        /// known to CacheConnection from its first use.
        /// </summary>
        static Warenannahme2AF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Warenannahme2AF));
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict.Add("ListeDruck", 36862);
            CheckSumQueryDict.Add("ListeGesamt", 2660);
        }

        public Warenannahme2AF() { }

        /// <summary>
        /// The args array is forwarded as given; with no extra arguments it is empty, not null.
        /// </summary>
        public Warenannahme2AF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls the two-argument Init, so no extra construction arguments reach the server.
        /// </summary>
        public Warenannahme2AF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // All the work on the shared signature happens inside this lock.
            lock(conn)
            { 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs even if RunClassMethodS throws, so a failed call does not leave
                    // its argument in the signature.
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
                    // The cast relies on the tInt return type set above; changing one without the
                    // other breaks at run time.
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
            // Example of the name mapping: class Warenannahme2AF with query ListeDruck becomes
            // procedure Warenannahme2AF_ListeDruck in schema VelleLor_AF_SD. The command expects
            // two parameters.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.Warenannahme2AF_ListeDruck(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.Warenannahme2AF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        #region Ver Specific
        /// <summary>
        /// List.Add does not check for duplicates, so each call appends ServerClassName again.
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
            // Only the checksum tables filled in the static constructor and the two property lists
            // are passed on. The class checksum itself is a constant.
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
        /// The first call creates the list. Every later call returns that same object, so a change
        /// by one caller is seen by all.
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
