/*
 * Exposes the server class VelleLor.AF.ArtVerarbAF through a CacheObject subclass with no
 * properties, the two server class methods %ClassName and %IsA, and three query commands. Static
 * setup registers the type with CacheConnection and records one checksum per method and per query.
 * ValidateRuntimeMetaInfo passes those records to the runtime class definition fetched from a
 * connection. The class-method wrappers serialize on the connection object, while ListeGesamt,
 * ListeProduktion and ListeProduktionDesign only return commands with one, five and two
 * placeholders for the caller to fill.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF
{
    public class ArtVerarbAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.ArtVerarbAF";
        public const long ClassCheckSum = 49742;


        private static Dictionary<string, int> CheckSumMethodDict;
        static ArtVerarbAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // The registration call is static on CacheConnection, so it is not tied to any one
            // connection. It comes before the dictionaries are filled, which does not matter
            // because nothing in the constructor reads them.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtVerarbAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 35081);
            CheckSumQueryDict.Add("ListeProduktion", 8473);
            CheckSumQueryDict.Add("ListeProduktionDesign", 37252);
        }

        public ArtVerarbAF():base(){ }

        public ArtVerarbAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtVerarbAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Class Methods
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tString);
                    Signature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Signature);
                    return ((CacheStringReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Follows the same locked sequence as SysClassName but with an integer return type.
        /// isclass is sent as the only argument, and the result is read by casting the return value
        /// to CacheIntReturnValue, so the declared tInt and that cast must change together.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature Signature = conn.GetMtdSignature();
                try
                {
                    Signature.SetReturnType(conn, ClientTypeId.tInt);
                    Signature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Signature);
                    return ((CacheIntReturnValue)Signature.ReturnValue).Value;
                }
                finally
                {
                    Signature.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion
        #region Query Methods
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtVerarbAF_ListeGesamt(?)}", conn);
            return comm;
        }

        /// <summary>
        /// Five positional markers, so five parameters must be added in the procedure's order. The
        /// command is not opened or executed here.
        /// </summary>
        public static CacheCommand ListeProduktion(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtVerarbAF_ListeProduktion(?, ?, ?, ?, ?)}", conn);
            return comm;
        }

        /// <summary>
        /// Two markers. The command text names the procedure
        /// VelleLor_AF.ArtVerarbAF_ListeProduktionDesign, so renaming the query on the server means
        /// changing this string.
        /// </summary>
        public static CacheCommand ListeProduktionDesign(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtVerarbAF_ListeProduktionDesign(?, ?)}", conn);
            return comm;
        }

        #endregion
        /// <summary>
        /// Appends without checking for duplicates, so two calls with the same list add the name
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ArtVerarbAF.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and hands it the
        /// class checksum, the empty property list, both checksum dictionaries and the
        /// all-properties list, which GetAllPropertiesInfoColn builds on first use.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (crd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                
                
            }
            return;
        }
        /// <summary>
        /// Virtual entry point, so code that holds only a CacheObject reference reaches this type's
        /// static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ArtVerarbAF.ValidateRuntimeMetaInfo(conn);
        }

        

        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(ArtVerarbAF.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        private static List<PropertyInfo> PropertyInfoColn;
        private static Dictionary<string, int> CheckSumQueryDict;

       

        /// <summary>
        /// Returns the same constant the constructors pass to Init, so the instance's reported
        /// server class matches the one it was bound to.
        /// </summary>
        public override string ClassServerName() { return ArtVerarbAF.ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
