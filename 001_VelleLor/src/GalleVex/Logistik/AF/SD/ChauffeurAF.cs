/*
 * Binds the server class GalleVex.Logistik.AF.SD.ChauffeurAF to a .NET CacheObject subclass. Its
 * static constructor registers the type with CacheConnection and fills per-class tables of method
 * and query checksums. ValidateRuntimeMetaInfo passes these tables, together with ClassCheckSum
 * and the empty property lists, to the connection's GenRuntimeClassDef. SysClassName and SysIsA
 * run server class methods while the connection is locked. ListeDruck and ListeGesamt each build a
 * one-parameter command without running it.
 */
namespace GalleVex.Logistik.AF.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;

    #region Class ChauffeurAF...
    #region Description
    /// <classification origName="GalleVex.Logistik.AF.SD.ChauffeurAF" origType="CLASS"></classification>
    #endregion
    public class ChauffeurAF: CacheObject
    {

        // <summary> Server-side Class Name (Full Class Name) </summary>
        public const string ServerClassName = @"GalleVex.Logistik.AF.SD.ChauffeurAF";
        /// <summary>
        /// Passed as is to GenRuntimeClassDef.Validate and used nowhere else in the class.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
        /// <summary>
        /// Holds the two query entries added in the static constructor.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn caches a copy on its first call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // default constructor

        public ChauffeurAF()
        {
        }

        // constructor with args

        public ChauffeurAF(CacheConnection conn, params object[] args)
        {
            // A call with no extra arguments goes to the single-parameter constructor below,
            // because C# prefers the non-expanded match.
            Init(conn, ServerClassName, args);
        }

        // constructor for Sub Class

        public ChauffeurAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before first use of the type, so registration and the tables are complete
        /// before any Init or validation. A repeated key in these Add calls would throw and fail
        /// type initialization.
        /// </summary>
        static ChauffeurAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChauffeurAF));
            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeDruck", 19782);
            // These tables are static to this class, so the same query name carrying a different
            // number in another class does not clash.
            CheckSumQueryDict.Add(@"ListeGesamt", 30886);
        }

        #region Statics

        #region Nested Classes

        #endregion

        #region Queries

        public static string SysClassName(CacheConnection  conn, bool? fullname)
        {
            // Other callers that lock this connection cannot interleave between the setting of
            // GeneratedAssembly and PostProcessing.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
                try
                {
                    aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    aCacheMethodSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ClassName", aCacheMethodSignature);
                    // The value is read before the finally block clears the signature.
                    return (aCacheMethodSignature.ReturnValue as CacheStringReturnValue).Value;
                }
                finally 
                {
                    // Runs whether the server call succeeds or throws, and still under the lock.
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same steps as SysClassName, but uses an integer return type and server method
        /// %IsA with isclass as the argument.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
                try
                {
                    aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    aCacheMethodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", aCacheMethodSignature);
                    return (aCacheMethodSignature.ReturnValue as CacheIntReturnValue).Value;
                }
                finally 
                {
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // The package GalleVex_Logistik_AF_SD is the server package GalleVex.Logistik.AF.SD
            // with dots replaced by underscores, and the procedure name is the class name, an
            // underscore and the query name. One ? means the caller adds one parameter.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.ChauffeurAF_ListeDruck(?)}", conn);
            return aCacheCommand;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Also takes a single parameter, so it is built the same way as ListeDruck.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.ChauffeurAF_ListeGesamt(?)}", conn);
            // The command is returned without being executed, and the caller owns and disposes it.
            return aCacheCommand;
        }


        #endregion

        #region Static Methods

        #region RuntimeMetaInfo

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // There is no duplicate check, so repeated calls add the name again.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // The instance override allows dispatch from a CacheObject reference to the static
            // method.
            ChauffeurAF.AddToRuntimeMetaInfoClassList(list);
        }


        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRTC = conn.GetGenRuntimeClassDef(ServerClassName);
#pragma warning disable 168
            // The empty if body ignores the result of Validate, so this method returns nothing
            // either way.
            if (genRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
#pragma warning restore 168
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ChauffeurAF.ValidateRuntimeMetaInfo(conn);
        }

        #endregion

        #endregion

        #region Properties

        #endregion
        #endregion

        #region Methods

        #endregion

        #region AdditionalCode

        #endregion

        #region Object Data

        #endregion

        #region Utility Data and Methods

        /// <summary>
        /// Copies PropertyInfoColn once and returns the same cached list afterwards. The list is
        /// empty, because no properties are declared.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // Server Class Name

        public override string ClassServerName()
        {
            // Gives the same name used at registration and in Init.
            return ChauffeurAF.ServerClassName;
        }

        // Check Generated

        public override bool IsClassGeneratedImpl()
        {
            // Always true for this class.
            return true;
        }
        #endregion

        #region Nested Classes

        #endregion

    }
    #endregion
}
