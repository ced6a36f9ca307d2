/*
 * Wraps the server class VelleLor.AF.ArtZusatztextAF as a CacheObject subclass with no properties,
 * two server class methods and one query, ListeNachArtikel. The static constructor registers the
 * type with CacheConnection and records the checksums that ValidateRuntimeMetaInfo later passes to
 * a connection's runtime class definition. %ClassName and %IsA are called under a lock on the
 * connection through its method signature, which is cleared before the lock is released. The query
 * method returns an unexecuted command.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF
{
    public class ArtZusatztextAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.ArtZusatztextAF";
        public const long ClassCheckSum = 49742;


        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Runs once before the type is first used. Capacities equal the entries added (2 and 1),
        /// and the property list stays empty. A duplicate key here would throw and leave the type
        /// unusable through TypeInitializationException.
        /// </summary>
        static ArtZusatztextAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtZusatztextAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeNachArtikel", 14154);
        }

        public ArtZusatztextAF():base(){ }

        public ArtZusatztextAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtZusatztextAF(CacheConnection conn)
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
        /// Mirrors SysClassName, with tInt as the return type and isclass as the only argument. The
        /// nullable long comes from casting the signature's return value to CacheIntReturnValue.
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
                    // This inner finally runs before the outer finally exits the monitor, so Clear
                    // and PostProcessing run under the lock whether or not the call throws.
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
        /// <summary>
        /// The command takes three positional parameters; the escape call syntax maps to the
        /// projected SQL procedure VelleLor_AF.ArtZusatztextAF_ListeNachArtikel.
        /// </summary>
        public static CacheCommand ListeNachArtikel(CacheConnection conn)
        {
            // The command is neither opened nor executed here. The caller adds the parameter
            // values and decides when to run and dispose it.
            CacheCommand comm = new CacheCommand("{ call VelleLor_AF.ArtZusatztextAF_ListeNachArtikel(?, ?, ?)}", conn);
            return comm;
        }

        #endregion
        /// <summary>
        /// No duplicate check, so each repeated call with the same list adds the server class name
        /// again.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ArtZusatztextAF.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Passes the class checksum, the empty property list, the method and query checksum
        /// dictionaries and the cached all-properties list to the runtime class definition that
        /// conn returns for ServerClassName.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef crd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (crd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                
                
            }
            return;
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ArtZusatztextAF.ValidateRuntimeMetaInfo(conn);
        }

        

        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The first call copies the empty PropertyInfoColn into the cached field. Later calls skip
        /// the copy and return that same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(ArtZusatztextAF.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        private static List<PropertyInfo> PropertyInfoColn;
        private static Dictionary<string, int> CheckSumQueryDict;

       

        public override string ClassServerName() { return ArtZusatztextAF.ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
    }
}
