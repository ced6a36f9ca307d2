/*
 * Client-side proxy for the server class DBFakturierung.AF.LagerauftragPosAF, built on the
 * InterSystems Caché object binding. When the type loads, it registers itself with CacheConnection
 * and records checksums for two methods and one query. ValidateRuntimeMetaInfo passes these
 * checksums, the class checksum and the property lists to the server's runtime class definition.
 * SysClassName and SysIsA run %ClassName and %IsA on the server while holding a lock on the
 * connection. ListeByLagerauftrag only prepares a two-parameter CacheCommand and does not run it.
 */
namespace DBFakturierung.AF
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary> LagerauftragPosAF
    /// server side class: DBFakturierung.AF.LagerauftragPosAF
    /// </summary>
    public class LagerauftragPosAF : CacheObject
    {
        /// <summary> The server name of this class, i.e. "DBFakturierung.AF.LagerauftragPosAF" </summary>
        public const string ServerClassName = "DBFakturierung.AF.LagerauftragPosAF";
		
        /// <summary>
        /// Passed to Validate as the class checksum.
        /// </summary>
        public const long ClassCheckSum = (long)49742;

        /// <summary>
        /// Runs once before first use of the type, so validation never sees empty checksum tables.
        /// </summary>
        static LagerauftragPosAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            // A capacity of one for the single query entry added below.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Registers the mapping from ServerClassName to this client type with the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerauftragPosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByLagerauftrag", 64666);
        }
		
        /// <summary>
        /// Creates an unbound instance; no Init call is made.
        /// </summary>
        public LagerauftragPosAF()
            : base()
        {
        }

        /// <summary>
        /// Forwards any extra arguments to Init together with the connection and the server class
        /// name.
        /// </summary>
        public LagerauftragPosAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public LagerauftragPosAF(CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }

        #region Methods
		
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
        /// <summary>
        /// Never added to in this class, so it remains an empty list.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

		
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Keeps other code that locks the same connection out while the signature is set up,
            // sent and reset.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The tString return type set here is required by the cast to
                    // CacheStringReturnValue below.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Runs %ClassName as a class method of ServerClassName on the server.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if the call threw, so the signature is cleared and PostProcessing
                    // is done every time.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Follows SysClassName step by step, but runs %IsA with a string argument and reads an
        /// integer.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);

                    // Correct only while the return type above stays tInt.
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
		
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		

        public static CacheCommand ListeByLagerauftrag(CacheConnection conn)
        {
            // Not executed here; the caller binds both ? parameters and runs it. The procedure
            // name is the server class name with the package dot replaced by an underscore, plus
            // _ListeByLagerauftrag.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.LagerauftragPosAF_ListeByLagerauftrag(?, ?)}", conn);
            return cmd;
        }
		
        /// <summary>
        /// Adds one entry, the server class name, to the caller's list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a CacheObject reference call the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Gets the server's runtime class definition for this class from the connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ClassMetaInfoObject = conn.GetGenRuntimeClassDef(ServerClassName);
			
            // Passes the checksum tables filled in the static constructor.
            if (ClassMetaInfoObject.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // nothing
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Creates the list on the first call and caches it. Every later call returns that same
        /// instance, so callers share it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
			
            // Copies PropertyInfoColn, which is empty here, so the cached list is empty as well.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			
            return AllPropertiesInfoColn;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Returns the same constant that Init and validation use.
        /// </summary>
        public override string ClassServerName()
        {
            return LagerauftragPosAF.ServerClassName;
        }

        /// <summary>
        /// Returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion

    }
}
