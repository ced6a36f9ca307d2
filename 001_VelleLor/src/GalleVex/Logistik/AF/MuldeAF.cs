/*
 * Binds the server class GalleVex.Logistik.AF.MuldeAF to a .NET CacheObject subclass. The static
 * constructor registers the type with CacheConnection and fills the method and query tables before
 * any other member can run. ValidateRuntimeMetaInfo later passes those tables, ClassCheckSum and
 * the property lists to the connection's GenRuntimeClassDef. SysClassName and SysIsA call server
 * class methods while holding a lock on the connection, and ListeGesamt only builds a command. The
 * class declares no properties, so both property lists stay empty.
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

    #region Class MuldeAF...
    #region Description
    /// <classification origName="GalleVex.Logistik.AF.MuldeAF" origType="CLASS"></classification>
    #endregion
    public class MuldeAF: CacheObject
    {

        // <summary> Server-side Class Name (Full Class Name) </summary>
        public const string ServerClassName = @"GalleVex.Logistik.AF.MuldeAF";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo and used
        /// nowhere else in the class.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Keys are server method names and values are the numbers passed to Validate. These
        /// entries are added only in the static constructor, where a repeated key would make
        /// Dictionary.Add throw and fail type initialization.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then caches a copy here.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        // default constructor

        public MuldeAF()
        {
        }

        // constructor with args

        public MuldeAF(CacheConnection conn, params object[] args)
        {
            // With no extra arguments, new MuldeAF(conn) binds to the single-parameter constructor
            // below, because C# prefers a match that does not expand params.
            Init(conn, ServerClassName, args);
        }

        // constructor for Sub Class

        public MuldeAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, so registration and the
        /// checksum tables are in place before Init, SysClassName or ValidateRuntimeMetaInfo.
        /// </summary>
        static MuldeAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MuldeAF));
            CheckSumMethodDict.Add(@"%ClassName", 4853);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumQueryDict.Add(@"ListeGesamt", 8605);
        }

        #region Statics

        #region Nested Classes

        #endregion

        #region Queries

        public static string SysClassName(CacheConnection  conn, bool? fullname)
        {
            // Callers that lock the same connection are kept out from the setting of
            // GeneratedAssembly until PostProcessing finishes.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature aCacheMethodSignature = conn.GetMtdSignature();
                try
                {
                    aCacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // fullname is a bool?, so it may be null, and it is added to the signature as
                    // given.
                    aCacheMethodSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ClassName", aCacheMethodSignature);
                    // The value is read here, before the finally block clears the signature.
                    return (aCacheMethodSignature.ReturnValue as CacheStringReturnValue).Value;
                }
                finally 
                {
                    // Runs whether the server call returns or throws, and still inside the lock,
                    // so the next caller on this connection gets a cleared signature.
                    aCacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the same steps as SysClassName, but the return type is integer, the argument is
        /// the class name to test, and the server method is %IsA.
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

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // The package GalleVex_Logistik_AF is the server package with its dots replaced by
            // underscores, and the procedure name is the class name, an underscore and the query
            // name. The caller must supply one parameter for each of the two ? markers.
            CacheCommand aCacheCommand = new CacheCommand(@"{ call GalleVex_Logistik_AF.MuldeAF_ListeGesamt(?, ?)}", conn);
            // The command is returned without being executed or disposed, so the caller owns it.
            return aCacheCommand;
        }


        #endregion

        #region Static Methods

        #region RuntimeMetaInfo

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // There is no duplicate check, so two calls with the same list add the name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds only a CacheObject reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            MuldeAF.AddToRuntimeMetaInfoClassList(list);
        }


        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRTC = conn.GetGenRuntimeClassDef(ServerClassName);
#pragma warning disable 168
            // The empty if body discards the Boolean result of Validate, so this method reports
            // nothing either way.
            if (genRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
#pragma warning restore 168
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            MuldeAF.ValidateRuntimeMetaInfo(conn);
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
        /// Copies PropertyInfoColn on the first call and returns the same cached list after that.
        /// With no properties declared, that list is empty.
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
            // Gives the same name that was used at registration and in Init.
            return MuldeAF.ServerClassName;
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
