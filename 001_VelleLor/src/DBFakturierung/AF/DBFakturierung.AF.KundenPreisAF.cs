/*
 * Client-side proxy for the server class DBFakturierung.AF.KundenPreisAF, built on the
 * InterSystems Caché object binding. On load the type registers itself with CacheConnection and
 * records checksums for two server methods and five server queries. ValidateRuntimeMetaInfo later
 * passes these checksums, the class checksum and the property lists to the server's runtime class
 * definition. SysClassName and SysIsA run %ClassName and %IsA on the server under a lock on the
 * connection. The five query methods only construct CacheCommand objects for their stored queries
 * and leave parameter binding and execution to the caller.
 */
namespace DBFakturierung.AF
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary> KundenPreisAF
    /// server side class: DBFakturierung.AF.KundenPreisAF
    /// </summary>
    public class KundenPreisAF : CacheObject
    {
        /// <summary> The server name of this class, i.e. "DBFakturierung.AF.KundenPreisAF" </summary>
        public const string ServerClassName = "DBFakturierung.AF.KundenPreisAF";
		
        /// <summary>
        /// The class checksum passed to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = (long)49742;

        /// <summary>
        /// The static constructor runs once before first use, so both checksum tables are complete
        /// before any validation call.
        /// </summary>
        static KundenPreisAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            // A capacity of five fits the five query entries added below.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(5);
            // Registers this client type under its server name so the connection can relate the
            // two.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenPreisAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 29938);
            CheckSumQueryDict.Add("ListeDruckPreisliste", 29940);
            CheckSumQueryDict.Add("ListeIDsByAdresse", 49178);
            CheckSumQueryDict.Add("ListeIDsByAdresseArtGrp", 2102);
            CheckSumQueryDict.Add("ListeIDsByArtikel", 21148);
        }
		
        /// <summary>
        /// Leaves the instance unbound; only the constructors that take a connection call Init.
        /// </summary>
        public KundenPreisAF()
            : base()
        {
        }

        /// <summary>
        /// Forwards any extra arguments to Init along with the connection and the server class
        /// name.
        /// </summary>
        public KundenPreisAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public KundenPreisAF(CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }

        #region Methods
		
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
        /// <summary>
        /// Nothing in this class adds to this list, so it stays empty.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

		
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Holds the connection's lock while the shared signature is filled, sent and cleared,
            // so other code locking the same connection cannot interleave with the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The tString return type set here is what lets the cast to
                    // CacheStringReturnValue succeed.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Runs %ClassName on the server as a class method of ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup runs even when the server call throws, so the signature and
                    // connection are reset for the next call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as SysClassName, but runs %IsA with one string argument and an integer
        /// result.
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

                    // Valid only because the return type was set to tInt above.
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
		

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Returns the command unexecuted; the caller must bind both ? parameters. The
            // procedure name is the server class name with the package dot replaced by an
            // underscore, plus _ListeDruck.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KundenPreisAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeDruckPreisliste(CacheConnection conn)
        {
            // The largest parameter list in this class: nine ? placeholders, each of which the
            // caller must bind before execution.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KundenPreisAF_ListeDruckPreisliste(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeIDsByAdresse(CacheConnection conn)
        {
            // Takes one parameter; no lock is taken and the command is not run here.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KundenPreisAF_ListeIDsByAdresse(?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeIDsByAdresseArtGrp(CacheConnection conn)
        {
            // Takes three parameters, two more than ListeIDsByAdresse.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KundenPreisAF_ListeIDsByAdresseArtGrp(?, ?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeIDsByArtikel(CacheConnection conn)
        {
            // Takes a single parameter and follows the same build-only pattern as the other query
            // methods.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KundenPreisAF_ListeIDsByArtikel(?)}", conn);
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
        /// Forwards to the static method so it can be reached through a CacheObject reference.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the server's runtime definition of this class on the given connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ClassMetaInfoObject = conn.GetGenRuntimeClassDef(ServerClassName);
			
            // Passes the checksum tables filled in the static constructor, including the five
            // query entries.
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
        /// Creates the list once and then returns the cached instance. Callers share it, so a
        /// change by one caller affects every later caller.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
			
            // Copies PropertyInfoColn, which is empty here, so the result is an empty list.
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
            return KundenPreisAF.ServerClassName;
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
