/*
 * Binds the server class DBPlattform.AF.PlanungArtikelAF for .NET callers. The static constructor
 * registers the type and records checksums for two class methods and one query, ListeByKopf, which
 * ValidateRuntimeMetaInfo passes to the server's class definition. SysClassName and SysIsA run
 * server class methods under a lock on the connection. ListeByKopf only prepares a two-parameter
 * stored-procedure call for the caller to run, and the class has no properties.
 */
namespace DBPlattform.AF
{
    #region
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    #endregion

    /// <summary>
    /// Has no instance fields; its instances only report the server class name and the generated
    /// flag.
    /// </summary>
    public class PlanungArtikelAF : CacheObject
    {
        #region RuntimeMetaInfo

        #region ServerClassName
        public const string ServerClassName = "DBPlattform.AF.PlanungArtikelAF";
        #endregion

        #region ClassCheckSum
        public const long ClassCheckSum = 49742L;
        #endregion

        #region RuntimeMetaInfo Static Constructor

        /// <summary>
        /// Runs once on first use of the type. A duplicate key here makes Dictionary.Add throw, so
        /// the type would fail to initialise.
        /// </summary>
        static PlanungArtikelAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity one matches the single query checksum added below.
            CheckSumQueryDict = new Dictionary<string, int>(1);

            // Stays empty, because the class declares no properties.
            PropertyInfoColn = new List<PropertyInfo>(0);

            // Pairs the server class name with this .NET type in the connection layer.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PlanungArtikelAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The key must match the query name used in the ListeByKopf call string below.
            CheckSumQueryDict.Add("ListeByKopf", 63278);
        }
        #endregion

        #region CheckSum Structures
        private static Dictionary <string, int> CheckSumMethodDict;
        private static Dictionary <string, int> CheckSumQueryDict;
        #endregion
        #region PropertyInfo
        private static List<PropertyInfo> PropertyInfoColn;
        #endregion
        #region AllProperties

        /// <summary>
        /// Remains null until GetAllPropertiesInfoColn caches a copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion
        #endregion

    /// <summary>
    /// Does not call Init.
    /// </summary>
    public PlanungArtikelAF() {}

    public PlanungArtikelAF(CacheConnection conn, params Object[] args)
    {
      // Forwards the extra arguments unchanged, after the server class name.
      Init(conn, ServerClassName, args);
    }

    public PlanungArtikelAF(CacheConnection conn) { Init(conn, ServerClassName); }

        #region %ClassName

        /// <summary> %ClassName<br><br>
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname) {
            // Holding the connection lock keeps filling, running and clearing the signature
            // together for threads that lock the same connection.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();

                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(fullname, false);
                    // The result lands in the signature's ReturnValue, which the next line casts
                    // to a string value.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    // Cleanup runs even if the call or the cast throws, before the lock is
                    // released.
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region %IsA

        /// <summary> True if this class is of the specified class type.<br><br>
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
            // Uses the same sequence as SysClassName, but reads an integer return value as a
            // nullable long.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();

                try {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion


        #region  ListeByKopf

        /// <summary>ListeByKopf<br><br></summary>
        public static CacheCommand ListeByKopf(CacheConnection conn)
        {
            // Builds the command without running it; the caller adds two positional parameters,
            // executes the command and disposes of it.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungArtikelAF_ListeByKopf(?, ?)}", conn);
            return cmd;
        }
        #endregion

        #region RuntimeMetaInfo

        /// <summary>AddToRuntimeMetaInfoClassList</summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Each call appends the name again, so it can appear twice in the list.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Gives instance code a route to the static method, which hides the base version rather
        /// than overriding it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>ValidateRuntimeMetaInfo</summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the server definition by name and checks it against the checksum constant
            // and both dictionaries.
            GenRuntimeClassDef     classDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Validate class.
            bool blMatchClassCheckSum = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (blMatchClassCheckSum) { }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Collect PropertyInfo of this class
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Copies the empty PropertyInfoColn once and then returns that same cached list on
            // every later call.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
        #endregion

    /// <summary>
    /// Uses the same constant as the constructors and the registration.
    /// </summary>
    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
