/*
 * Binds the server class GalleVex.Logistik.AF.MuldenPreisAF to a .NET CacheObject subclass. The
 * static constructor registers the type with CacheConnection and records method and query
 * checksums. ValidateRuntimeMetaInfo later hands these, with ClassCheckSum and the empty property
 * lists, to the connection's GenRuntimeClassDef. SysClassName and SysIsA run server class methods
 * under a lock on the connection. ListeByMulde and ListeOrteByMulde only build commands for the
 * caller to fill and execute.
 */
namespace GalleVex.Logistik.AF
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;

    #region Class MuldenPreisAF...
    #region Description
    /// <classification origName="GalleVex.Logistik.AF.MuldenPreisAF" origType="CLASS"></classification>
    #endregion
    public class MuldenPreisAF: CacheObject
    {

        // <summary> Server-side Class Name (Full Class Name) </summary>
        public const string ServerClassName = @"GalleVex.Logistik.AF.MuldenPreisAF";
        /// <summary>
        /// Handed unchanged to GenRuntimeClassDef.Validate and read nowhere else here.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
        /// <summary>
        /// Sized for the two query entries added in the static constructor.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and caches a copy here.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // default constructor

        public MuldenPreisAF()
        {
        }

        // constructor with args

        public MuldenPreisAF(CacheConnection conn, params object[] args)
        {
            // new MuldenPreisAF(conn) with no extra arguments goes to the single-parameter
            // constructor below, not to this params form.
            Init(conn, ServerClassName, args);
        }

        // constructor for Sub Class

        public MuldenPreisAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before any instance or static member is used, so the type is registered and
        /// both tables are full before Init or validation. A repeated key in these Add calls would
        /// throw and fail type initialization.
        /// </summary>
        static MuldenPreisAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MuldenPreisAF));
            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            // The two query keys are the names of the command-building methods further down.
            CheckSumQueryDict.Add(@"ListeByMulde", 35231);
            CheckSumQueryDict.Add(@"ListeOrteByMulde", 7991);
        }

        #region Statics

        #region Nested Classes

        #endregion

        #region Queries

        public static string SysClassName(CacheConnection  conn, bool? fullname)
        {
            // Keeps other callers that lock this connection out from the setting of
            // GeneratedAssembly until PostProcessing is done.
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
                    // Runs on success and on exceptions, inside the lock, so the next call on this
                    // connection starts with a cleared signature.
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same flow as SysClassName, with an integer return type and the server method
        /// %IsA applied to isclass.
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

        public static CacheCommand ListeByMulde(CacheConnection conn)
        {
            // GalleVex_Logistik_AF is the server package with dots turned into underscores, and
            // the procedure name is the class name, an underscore and ListeByMulde. The caller
            // must add two parameters for the two ? markers.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF.MuldenPreisAF_ListeByMulde(?, ?)}", conn);
            return aCacheCommand;
        }

        public static CacheCommand ListeOrteByMulde(CacheConnection conn)
        {
            // This procedure takes one parameter, unlike ListeByMulde, which takes two.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF.MuldenPreisAF_ListeOrteByMulde(?)}", conn);
            // The command is returned without being executed, and disposing it is left to the
            // caller.
            return aCacheCommand;
        }


        #endregion

        #region Static Methods

        #region RuntimeMetaInfo

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the name with no duplicate check.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // The instance override gives callers holding only a CacheObject access to the static
            // list method.
            MuldenPreisAF.AddToRuntimeMetaInfoClassList(list);
        }


        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRTC = conn.GetGenRuntimeClassDef(ServerClassName);
#pragma warning disable 168
            // The empty if body drops the Boolean from Validate, so a false result is not reported
            // here.
            if (genRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
#pragma warning restore 168
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MuldenPreisAF.ValidateRuntimeMetaInfo(conn);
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
        /// Creates a copy of PropertyInfoColn once and returns that cached copy on later calls. It
        /// is empty, because no properties are declared.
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
            // Matches the name used at registration and passed to Init.
            return MuldenPreisAF.ServerClassName;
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
