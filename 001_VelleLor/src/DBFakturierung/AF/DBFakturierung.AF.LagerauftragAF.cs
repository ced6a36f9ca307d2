/*
 * Client-side proxy for the server class DBFakturierung.AF.LagerauftragAF, built on the
 * InterSystems Caché object binding. The static constructor registers the type with
 * CacheConnection and stores checksums for two server methods and one query.
 * ValidateRuntimeMetaInfo later passes these checksums, the class checksum and the property lists
 * to the server's class definition. SysClassName and SysIsA run %ClassName and %IsA on the server
 * while holding the connection's lock. ListeDropdown returns an unexecuted two-parameter
 * CacheCommand for the class's stored query.
 */
namespace DBFakturierung.AF
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary> LagerauftragAF
    /// server side class: DBFakturierung.AF.LagerauftragAF
    /// </summary>
    public class LagerauftragAF : CacheObject
    {
        /// <summary> The server name of this class, i.e. "DBFakturierung.AF.LagerauftragAF" </summary>
        public const string ServerClassName = "DBFakturierung.AF.LagerauftragAF";
		
        /// <summary>
        /// The class checksum passed to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = (long)49742;

        /// <summary>
        /// Runs once before the type is first used, so the checksum tables are ready before
        /// validation reads them.
        /// </summary>
        static LagerauftragAF()
        {
            // Capacity two for the two method entries; the query table below needs one.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Associates ServerClassName with this client type on the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerauftragAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDropdown", 13566);
        }
		
        /// <summary>
        /// Creates an instance without binding it to a connection; Init is not called.
        /// </summary>
        public LagerauftragAF()
            : base()
        {
        }

        /// <summary>
        /// Forwards extra arguments to Init together with the connection and the server class name.
        /// </summary>
        public LagerauftragAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public LagerauftragAF(CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }

        #region Methods
		
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
        /// <summary>
        /// This list is never filled in this class, so it stays empty.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

		
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes the call on this connection so the signature's setup, use and reset
            // happen as one unit with respect to other code locking the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The cast to CacheStringReturnValue below depends on this tString return
                    // type.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Runs %ClassName on the server for ServerClassName; the result is placed in
                    // the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs on both success and exception, leaving the signature empty and the
                    // connection post-processed.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same sequence as SysClassName, with a string argument, the %IsA method and an integer
        /// return type.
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

                    // The tInt return type set above is what makes this cast succeed.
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
		

        public static CacheCommand ListeDropdown(CacheConnection conn)
        {
            // Only constructs the command. The caller binds both ? parameters and executes it. The
            // procedure name is the server class name with its package dot turned into an
            // underscore, followed by _ListeDropdown.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.LagerauftragAF_ListeDropdown(?, ?)}", conn);
            return cmd;
        }
		
        /// <summary>
        /// Adds one entry, ServerClassName, to the caller's list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Gives code holding a CacheObject reference access to the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Obtains the server's runtime definition of this class from the connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ClassMetaInfoObject = conn.GetGenRuntimeClassDef(ServerClassName);
			
            // Passes the checksum tables built in the static constructor.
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
        /// Builds the list on the first call and then returns the cached instance, so all callers
        /// share one list and see each other's changes.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
			
            // A copy of the empty PropertyInfoColn, so it starts empty.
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
            return LagerauftragAF.ServerClassName;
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
