/*
 * Binds the server class DBPlattform.AF.PlanungEffektivAF for .NET callers. The static constructor
 * registers the type and stores checksums for two class methods and ten queries, and
 * ValidateRuntimeMetaInfo hands them to the server's class definition. SysClassName and SysIsA
 * fill, run and clear a method signature while holding a lock on the connection. The ten query
 * methods each return an unexecuted CacheCommand for a stored procedure taking between one and
 * five positional parameters, and the class has no properties.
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
    /// Declares no instance fields; state lives in the base object and the static members.
    /// </summary>
    public class PlanungEffektivAF : CacheObject
    {
        #region RuntimeMetaInfo

        #region ServerClassName
        public const string ServerClassName = "DBPlattform.AF.PlanungEffektivAF";
        #endregion

        #region ClassCheckSum
        public const long ClassCheckSum = 49742L;
        #endregion

        #region RuntimeMetaInfo Static Constructor

        /// <summary>
        /// Runs once on first use of the type, so the type is registered only after something
        /// touches this class. A repeated key makes Dictionary.Add throw and leaves the type
        /// unusable.
        /// </summary>
        static PlanungEffektivAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity ten matches the ten query checksums added below.
            CheckSumQueryDict = new Dictionary<string, int>(10);

            // Gets no entries, as the class has no properties.
            PropertyInfoColn = new List<PropertyInfo>(0);

            // Links the server class name to this .NET type for the connection layer.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PlanungEffektivAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Keys must equal the query names in the call strings below; for example, ListeByAdr
            // pairs with PlanungEffektivAF_ListeByAdr.
            CheckSumQueryDict.Add("ListeByAdr", 40318);
            CheckSumQueryDict.Add("ListeByAdrArtikel", 56822);
            CheckSumQueryDict.Add("ListeByArtikel", 17347);
            CheckSumQueryDict.Add("ListeEffektivEk", 5620);
            CheckSumQueryDict.Add("ListeEffektivEkAdr", 13617);
            CheckSumQueryDict.Add("ListeEffektivEkAdrArtikel", 7110);
            CheckSumQueryDict.Add("ListeEffektivEkArtikel", 65258);
            CheckSumQueryDict.Add("ListeEffektivVk", 3561);
            CheckSumQueryDict.Add("ListeEffektivVkAdr", 38451);
            CheckSumQueryDict.Add("ListeGrid", 53358);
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
        /// Stays null until the first GetAllPropertiesInfoColn call fills it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion
        #endregion

    /// <summary>
    /// Leaves Init uncalled, unlike the other constructors.
    /// </summary>
    public PlanungEffektivAF() {}

    /// <summary>
    /// Forwards the extra arguments unchanged to Init after the server class name. A call with only
    /// a connection picks the single-parameter constructor instead.
    /// </summary>
    public PlanungEffektivAF(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public PlanungEffektivAF(CacheConnection conn) { Init(conn, ServerClassName); }

        #region %ClassName

        /// <summary> %ClassName<br><br>
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname) {
            // Locking the connection keeps threads that lock it from mixing their signature work
            // into this call.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();

                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(fullname, false);
                    // The server writes its answer into the signature, and the next line reads it
                    // from ReturnValue as a string.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    // Runs on success and on failure, so the signature is cleared and
                    // post-processing done before the lock is released.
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
            // Repeats the SysClassName sequence, but the result is read as an integer and returned
            // as a nullable long.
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


        #region  ListeByAdr

        /// <summary>ListeByAdr<br><br></summary>
        public static CacheCommand ListeByAdr(CacheConnection conn)
        {
            // Only prepares the call with a single positional parameter; the caller adds it,
            // executes the command and disposes of it.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeByAdr(?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeByAdrArtikel

        /// <summary>ListeByAdrArtikel<br><br></summary>
        public static CacheCommand ListeByAdrArtikel(CacheConnection conn)
        {
            // Two placeholders, one more than ListeByAdr and ListeByArtikel; parameters bind in
            // the order they are added.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeByAdrArtikel(?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeByArtikel

        /// <summary>ListeByArtikel<br><br></summary>
        public static CacheCommand ListeByArtikel(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeByArtikel(?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivEk

        /// <summary>ListeEffektivEk<br><br></summary>
        public static CacheCommand ListeEffektivEk(CacheConnection conn)
        {
            // Four positional parameters, the same count as ListeEffektivEkAdr and
            // ListeEffektivEkAdrArtikel, so the count alone does not tell these three calls apart.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivEk(?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivEkAdr

        /// <summary>ListeEffektivEkAdr<br><br></summary>
        public static CacheCommand ListeEffektivEkAdr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivEkAdr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivEkAdrArtikel

        /// <summary>ListeEffektivEkAdrArtikel<br><br></summary>
        public static CacheCommand ListeEffektivEkAdrArtikel(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivEkAdrArtikel(?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivEkArtikel

        /// <summary>ListeEffektivEkArtikel<br><br></summary>
        public static CacheCommand ListeEffektivEkArtikel(CacheConnection conn)
        {
            // Three placeholders, one fewer than the other ListeEffektivEk variants.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivEkArtikel(?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivVk

        /// <summary>ListeEffektivVk<br><br></summary>
        public static CacheCommand ListeEffektivVk(CacheConnection conn)
        {
            // Five placeholders, the most of any query in this class and one more than
            // ListeEffektivVkAdr.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivVk(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeEffektivVkAdr

        /// <summary>ListeEffektivVkAdr<br><br></summary>
        public static CacheCommand ListeEffektivVkAdr(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeEffektivVkAdr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListeGrid

        /// <summary>ListeGrid<br><br></summary>
        public static CacheCommand ListeGrid(CacheConnection conn)
        {
            // Two positional parameters, to be added before execution.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungEffektivAF_ListeGrid(?, ?)}", conn);
            return cmd;
        }
        #endregion

        #region RuntimeMetaInfo

        /// <summary>AddToRuntimeMetaInfoClassList</summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Each call appends the name again, with no duplicate check.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Static methods cannot be virtual, so this override lets code that holds a CacheObject
        /// reach the hiding static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>ValidateRuntimeMetaInfo</summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Reads the server definition under this name, then Validate checks it against the
            // checksum constant, both dictionaries and the empty property lists.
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
            // The first call copies PropertyInfoColn into a cached list. Later calls return that
            // same empty list, so anything a caller adds is seen by every later caller.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
        #endregion

    /// <summary>
    /// Returns the constant that the constructors and the registration also use.
    /// </summary>
    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
