/*
 * Client-side proxy for the server class DBFakturierung.AF.KontraktAF, built on the InterSystems
 * Caché object binding. Loading the type registers it with CacheConnection and fills one checksum
 * table for two methods and one for three queries. ValidateRuntimeMetaInfo passes these tables,
 * the class checksum and the property lists to the server's runtime class definition. SysClassName
 * and SysIsA run %ClassName and %IsA on the server while the connection is locked.
 * ListeDruckArtGrp, ListeDruckArtikel and ListeNachAdresse only return unexecuted CacheCommand
 * objects for the stored queries.
 */
namespace DBFakturierung.AF
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary> KontraktAF
    /// server side class: DBFakturierung.AF.KontraktAF
    /// </summary>
    public class KontraktAF : CacheObject
    {
        /// <summary> The server name of this class, i.e. "DBFakturierung.AF.KontraktAF" </summary>
        public const string ServerClassName = "DBFakturierung.AF.KontraktAF";
		
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = (long)49742;

        /// <summary>
        /// Runs once per type before first use, so the dictionaries are populated before any
        /// validation call reads them.
        /// </summary>
        static KontraktAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            // A capacity of three matches the three query entries added below.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
            // Maps the server class name to this client type on the connection side.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontraktAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruckArtGrp", 9068);
            CheckSumQueryDict.Add("ListeDruckArtikel", 42980);
            CheckSumQueryDict.Add("ListeNachAdresse", 18144);
        }
		
        /// <summary>
        /// Creates an instance that is not yet bound to any connection or server object.
        /// </summary>
        public KontraktAF()
            : base()
        {
        }

        /// <summary>
        /// Extra arguments are forwarded to Init after the connection and the server class name.
        /// </summary>
        public KontraktAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public KontraktAF(CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }

        #region Methods
		
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
        /// <summary>
        /// Stays empty, because nothing in this class adds to it.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

		
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks the connection so that signature setup, the call and the cleanup in finally
            // form one unit with respect to other code locking the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Sets the return type to tString, which the cast to CacheStringReturnValue
                    // below depends on.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Runs %ClassName as a server class method of ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether or not the call threw, resetting the signature and connection
                    // state for the next call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Mirrors SysClassName, but runs %IsA with a string argument and expects a tInt result.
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

                    // Works only because the return type was set to tInt above; a mismatched type
                    // would make this cast throw.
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
		

        public static CacheCommand ListeDruckArtGrp(CacheConnection conn)
        {
            // Returns the command without running it; the caller binds all six ? parameters. The
            // procedure name joins the server package and class with an underscore and then
            // appends _ListeDruckArtGrp.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KontraktAF_ListeDruckArtGrp(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeDruckArtikel(CacheConnection conn)
        {
            // Same six-parameter shape as ListeDruckArtGrp, built for the ListeDruckArtikel query.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KontraktAF_ListeDruckArtikel(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        public static CacheCommand ListeNachAdresse(CacheConnection conn)
        {
            // Takes a single parameter. Like the other query builders, it does not lock the
            // connection.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KontraktAF_ListeNachAdresse(?)}", conn);
            return cmd;
        }
		
        /// <summary>
        /// Adds the single server class name to the caller's list.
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
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime definition of this class from the connection.
            GenRuntimeClassDef ClassMetaInfoObject = conn.GetGenRuntimeClassDef(ServerClassName);
			
            // Passes the checksum dictionaries filled in the static constructor to Validate
            // unchanged.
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
        /// Creates the list on the first call and then caches it. Later callers share that one
        /// instance, so a change made by one is seen by all.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
			
            // A copy of the empty PropertyInfoColn, so the cached list is empty too.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			
            return AllPropertiesInfoColn;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Returns the same constant that Init and the validation code use.
        /// </summary>
        public override string ClassServerName()
        {
            return KontraktAF.ServerClassName;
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
