/*
 * Binds the server class GalleVex.Logistik.AF.SD.MuldenartAF to a .NET CacheObject subclass. The
 * static constructor registers the type with CacheConnection and fills the method and query
 * checksum tables before any other member runs. ValidateRuntimeMetaInfo passes those tables,
 * ClassCheckSum and the empty property lists to the connection's GenRuntimeClassDef. SysClassName
 * and SysIsA run server class methods under a lock on the connection. ListeDruck and ListeGesamt
 * only build two-parameter commands.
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

    #region Class MuldenartAF...
    #region Description
    /// <classification origName="GalleVex.Logistik.AF.SD.MuldenartAF" origType="CLASS"></classification>
    #endregion
    public class MuldenartAF: CacheObject
    {

        // <summary> Server-side Class Name (Full Class Name) </summary>
        public const string ServerClassName = @"GalleVex.Logistik.AF.SD.MuldenartAF";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate and read nowhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
        /// <summary>
        /// Sized for the two query entries added in the static constructor.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and caches a copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // default constructor

        public MuldenartAF()
        {
        }

        // constructor with args

        public MuldenartAF(CacheConnection conn, params object[] args)
        {
            // With no extra arguments, overload resolution picks the single-parameter constructor
            // below instead of this params form.
            Init(conn, ServerClassName, args);
        }

        // constructor for Sub Class

        public MuldenartAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before first use of the type, so registration and the tables exist before
        /// Init, the Sys methods or validation. A repeated key in these Add calls would throw and
        /// fail type initialization.
        /// </summary>
        static MuldenartAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MuldenartAF));
            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeDruck", 2707);
            // These static tables belong to this class alone, so a query name shared with another
            // class, such as ListeGesamt, can carry its own number.
            CheckSumQueryDict.Add(@"ListeGesamt", 59168);
        }

        #region Statics

        #region Nested Classes

        #endregion

        #region Queries

        public static string SysClassName(CacheConnection  conn, bool? fullname)
        {
            // Keeps other callers that lock this connection out from the setting of
            // GeneratedAssembly until PostProcessing.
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
                    // Runs whether the server call returns or throws, inside the lock.
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same steps as SysClassName, but with an integer return type and server method
        /// %IsA called with isclass.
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
            // The package GalleVex_Logistik_AF_SD is GalleVex.Logistik.AF.SD with dots replaced by
            // underscores, and the procedure name is the class name, an underscore and the query
            // name. The caller adds two parameters, one for each ? marker.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.MuldenartAF_ListeDruck(?, ?)}", conn);
            return aCacheCommand;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Has the same two-parameter shape as ListeDruck.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF_SD.MuldenartAF_ListeGesamt(?, ?)}", conn);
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
            // The instance override lets a CacheObject reference dispatch to the static method.
            MuldenartAF.AddToRuntimeMetaInfoClassList(list);
        }


        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRTC = conn.GetGenRuntimeClassDef(ServerClassName);
#pragma warning disable 168
            // The empty if body ignores the Boolean returned by Validate, so nothing is reported
            // either way.
            if (genRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
#pragma warning restore 168
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MuldenartAF.ValidateRuntimeMetaInfo(conn);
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
        /// Copies PropertyInfoColn once and returns the same cached list on later calls. It is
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
            // Gives the same name used at registration and passed to Init.
            return MuldenartAF.ServerClassName;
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
