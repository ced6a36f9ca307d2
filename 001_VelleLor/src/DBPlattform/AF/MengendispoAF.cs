/*
 * Exposes the server class DBPlattform.AF.MengendispoAF to .NET code over a CacheConnection. The
 * static constructor registers the type with the connection layer and records checksums for two
 * class methods and ten queries. ValidateRuntimeMetaInfo later hands these checksums to the
 * server's class definition for comparison. SysClassName and SysIsA run class methods on the
 * server through a method signature that is filled, run and cleared under a lock on the
 * connection. The ten query methods only build a CacheCommand that calls the matching stored
 * procedure, and the class declares no properties, so every property list it reports is empty.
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
    /// Declares no instance fields; the instance members only report the server class name and the
    /// generated flag, and everything else is static.
    /// </summary>
    public class MengendispoAF : CacheObject
    {
        #region RuntimeMetaInfo

        #region ServerClassName
        public const string ServerClassName = "DBPlattform.AF.MengendispoAF";
        #endregion

        #region ClassCheckSum
        public const long ClassCheckSum = 49742L;
        #endregion

        #region RuntimeMetaInfo Static Constructor

        /// <summary>
        /// Runs once, before the first use of the type, so registration with CacheConnection
        /// happens the first time any member of this class is touched. Dictionary.Add throws on a
        /// repeated key, so listing a name twice makes the type fail to initialise.
        /// </summary>
        static MengendispoAF()
        {
            // The initial capacities match the entries added below, two methods and ten queries;
            // adding more entries only grows the dictionaries.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(10);

            // Has capacity zero and never receives entries, because this class contributes no
            // properties.
            PropertyInfoColn = new List<PropertyInfo>(0);

            // Maps the server class name onto this .NET type so the client layer can pair the two.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MengendispoAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each key must spell the server query name exactly as the call strings further down
            // use it; for example, ListePerDatumEK here pairs with the procedure
            // MengendispoAF_ListePerDatumEK.
            CheckSumQueryDict.Add("ListAngebotArtikelVonBisDatum", 22957);
            CheckSumQueryDict.Add("ListePerDatumArtikelEK", 49306);
            CheckSumQueryDict.Add("ListePerDatumArtikelTotEK", 26660);
            CheckSumQueryDict.Add("ListePerDatumArtikelTotVK", 44501);
            CheckSumQueryDict.Add("ListePerDatumArtikelVK", 1387);
            CheckSumQueryDict.Add("ListePerDatumEK", 5922);
            CheckSumQueryDict.Add("ListePerDatumLager", 31378);
            CheckSumQueryDict.Add("ListePerDatumTransport", 49652);
            CheckSumQueryDict.Add("ListePerDatumVK", 53971);
            CheckSumQueryDict.Add("ListePerDatumVerarbeitung", 64306);
        }
        #endregion

        #region CheckSum Structures
        /// <summary>
        /// Filled only by the static constructor and read by ValidateRuntimeMetaInfo; method and
        /// query checksums are kept apart because Validate takes them as separate arguments.
        /// </summary>
        private static Dictionary <string, int> CheckSumMethodDict;
        private static Dictionary <string, int> CheckSumQueryDict;
        #endregion
        #region PropertyInfo
        private static List<PropertyInfo> PropertyInfoColn;
        #endregion
        #region AllProperties

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and after that holds the cached
        /// copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion
        #endregion

    /// <summary>
    /// Skips Init, unlike the two constructors below.
    /// </summary>
    public MengendispoAF() {}

    /// <summary>
    /// Passes any extra arguments unchanged to Init along with the server class name. A call with
    /// only a connection binds to the single-parameter constructor below, because C# prefers the
    /// non-params form.
    /// </summary>
    public MengendispoAF(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public MengendispoAF(CacheConnection conn) { Init(conn, ServerClassName); }

        #region %ClassName

        /// <summary> %ClassName<br><br>
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname) {
            // Other threads that also lock the connection cannot interleave their calls between
            // filling the signature, running it and clearing it.
            lock(conn) {
                // Points the connection at the assembly that holds this class before the signature
                // is requested, and does so on every call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();

                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(fullname, false);
                    // Executes %ClassName on the server class by name; the result is stored inside
                    // the signature rather than returned by this call, which is why the next line
                    // reads it from ReturnValue.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    // Runs even when the server call or the cast throws, so the signature is
                    // cleared and the connection post-processed before the lock is released.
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
            // Follows the same lock, run and cleanup sequence as SysClassName, but reads the
            // result as an integer return value and hands it back as a nullable long.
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


        #region  ListAngebotArtikelVonBisDatum

        /// <summary>ListAngebotArtikelVonBisDatum<br><br></summary>
        public static CacheCommand ListAngebotArtikelVonBisDatum(CacheConnection conn)
        {
            // Only builds the command; nothing runs until the caller executes it, and the caller
            // owns the command and must dispose of it. The six question marks are positional
            // parameters, so the caller adds exactly six, in the order the server query declares
            // them.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListAngebotArtikelVonBisDatum(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumArtikelEK

        /// <summary>ListePerDatumArtikelEK<br><br></summary>
        public static CacheCommand ListePerDatumArtikelEK(CacheConnection conn)
        {
            // Takes two parameters, unlike the six-parameter lists around it.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumArtikelEK(?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumArtikelTotEK

        /// <summary>ListePerDatumArtikelTotEK<br><br></summary>
        public static CacheCommand ListePerDatumArtikelTotEK(CacheConnection conn)
        {
            // Uses seven placeholders, one more than the six-parameter lists; parameters bind by
            // position, not by name.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumArtikelTotEK(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumArtikelTotVK

        /// <summary>ListePerDatumArtikelTotVK<br><br></summary>
        public static CacheCommand ListePerDatumArtikelTotVK(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumArtikelTotVK(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumArtikelVK

        /// <summary>ListePerDatumArtikelVK<br><br></summary>
        public static CacheCommand ListePerDatumArtikelVK(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumArtikelVK(?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumEK

        /// <summary>ListePerDatumEK<br><br></summary>
        public static CacheCommand ListePerDatumEK(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumEK(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumLager

        /// <summary>ListePerDatumLager<br><br></summary>
        public static CacheCommand ListePerDatumLager(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumLager(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumTransport

        /// <summary>ListePerDatumTransport<br><br></summary>
        public static CacheCommand ListePerDatumTransport(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumTransport(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumVK

        /// <summary>ListePerDatumVK<br><br></summary>
        public static CacheCommand ListePerDatumVK(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumVK(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion
        #region  ListePerDatumVerarbeitung

        /// <summary>ListePerDatumVerarbeitung<br><br></summary>
        public static CacheCommand ListePerDatumVerarbeitung(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.MengendispoAF_ListePerDatumVerarbeitung(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        #endregion

        #region RuntimeMetaInfo

        /// <summary>AddToRuntimeMetaInfoClassList</summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the name once per call, so calling it twice puts the name in the list twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Static members cannot be overridden, so this instance override lets code that holds a
        /// CacheObject reach the static method that hides the base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>ValidateRuntimeMetaInfo</summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server-side definition under this class name. Validate then compares it
            // with the checksum constant, the empty property list and both checksum dictionaries.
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
            // The first call copies PropertyInfoColn into a new list and keeps it. Later calls
            // return that same list, so a change made by one caller is seen by every later caller;
            // here the copy is empty.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
        #endregion

    /// <summary>
    /// Returns the same constant that the constructors pass to Init.
    /// </summary>
    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
