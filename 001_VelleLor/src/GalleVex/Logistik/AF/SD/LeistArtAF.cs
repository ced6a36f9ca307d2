/*
 * Binds the server class GalleVex.Logistik.AF.SD.LeistArtAF to a .NET CacheObject subclass. The
 * static constructor registers the type with CacheConnection and records method and query
 * checksums before first use. ValidateRuntimeMetaInfo hands those records, ClassCheckSum and the
 * empty property lists to the connection's GenRuntimeClassDef. SysClassName and SysIsA call server
 * class methods while holding the connection's lock. ListeByMuldenart and ListeDruck return
 * two-parameter commands for the caller to fill and execute.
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

    #region Class LeistArtAF...
    #region Description
    /// <classification origName="GalleVex.Logistik.AF.SD.LeistArtAF" origType="CLASS"></classification>
    #endregion
    public class LeistArtAF: CacheObject
    {

        // <summary> Server-side Class Name (Full Class Name) </summary>
        public const string ServerClassName = @"GalleVex.Logistik.AF.SD.LeistArtAF";
        /// <summary>
        /// Sent unchanged to GenRuntimeClassDef.Validate and used nowhere else.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
        /// <summary>
        /// Holds the two query entries added in the static constructor.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn caches a copy here.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // default constructor

        public LeistArtAF()
        {
        }

        // constructor with args

        public LeistArtAF(CacheConnection conn, params object[] args)
        {
            // new LeistArtAF(conn) with no further arguments resolves to the single-parameter
            // constructor, not to this params form.
            Init(conn, ServerClassName, args);
        }

        // constructor for Sub Class

        public LeistArtAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before any instance or static member is used, so registration and the tables
        /// are complete before Init or validation. A duplicate key in these Add calls would throw
        /// and fail type initialization.
        /// </summary>
        static LeistArtAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LeistArtAF));
            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeByMuldenart", 33720);
            // Each key is the name of one of the two command-building methods below.
            CheckSumQueryDict.Add(@"ListeDruck", 50647);
        }

        #region Statics

        #region Nested Classes

        #endregion

        #region Queries

        public static string SysClassName(CacheConnection  conn, bool? fullname)
        {
            // Serializes use of this connection with other callers that lock it, from the setting
            // of GeneratedAssembly to PostProcessing.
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
                    // Runs on success and on exceptions, still inside the lock, so the signature
                    // is cleared for the next call.
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same flow as SysClassName, with an integer return type and server method %IsA
        /// called with isclass.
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

        public static CacheCommand ListeByMuldenart(CacheConnection conn)
        {
            // The package GalleVex_Logistik_AF_SD is the server package with underscores for dots,
            // and the procedure name is the class name, an underscore and ListeByMuldenart. The
            // two ? markers need two caller-added parameters.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.LeistArtAF_ListeByMuldenart(?, ?)}", conn);
            return aCacheCommand;
        }

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Takes two parameters, the same count as ListeByMuldenart.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.LeistArtAF_ListeDruck(?, ?)}", conn);
            // The command is returned without being executed or disposed, so the caller owns it.
            return aCacheCommand;
        }


        #endregion

        #region Static Methods

        #region RuntimeMetaInfo

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends with no duplicate check, so calling twice adds the name twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // The instance override lets code holding only a CacheObject reach the static method.
            LeistArtAF.AddToRuntimeMetaInfoClassList(list);
        }


        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRTC = conn.GetGenRuntimeClassDef(ServerClassName);
#pragma warning disable 168
            // The empty if body discards the Boolean from Validate, so a false result has no
            // effect here.
            if (genRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
#pragma warning restore 168
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            LeistArtAF.ValidateRuntimeMetaInfo(conn);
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
        /// Copies PropertyInfoColn on the first call and returns that same cached copy later. It is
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
            // Matches the name used at registration and in Init.
            return LeistArtAF.ServerClassName;
        }

        // Check Generated

        public override bool IsClassGeneratedImpl()
        {
            // Fixed at true for this class.
            return true;
        }
        #endregion

        #region Nested Classes

        #endregion

    }
    #endregion
}
