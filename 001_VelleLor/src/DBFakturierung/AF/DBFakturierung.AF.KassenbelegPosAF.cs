/*
 * Client-side proxy for the server class DBFakturierung.AF.KassenbelegPosAF, built on the
 * InterSystems Caché object binding. The static constructor registers the type with
 * CacheConnection and fills the method and query checksum tables. ValidateRuntimeMetaInfo later
 * passes those tables, the class checksum and the property lists to the server's class definition.
 * SysClassName and SysIsA run the server class methods %ClassName and %IsA while holding a lock on
 * the connection. ListeByKassenbeleg only builds a CacheCommand for the class's stored query and
 * does not run it.
 */
namespace DBFakturierung.AF
{
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary> KassenbelegPosAF
    /// server side class: DBFakturierung.AF.KassenbelegPosAF
    /// </summary>
    public class KassenbelegPosAF : CacheObject
    {
        /// <summary> The server name of this class, i.e. "DBFakturierung.AF.KassenbelegPosAF" </summary>
        public const string ServerClassName = "DBFakturierung.AF.KassenbelegPosAF";
		
        /// <summary>
        /// Passed as the first argument to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = (long)49742;

        /// <summary>
        /// Runs once, before the first use of the type, so the checksum tables are filled before
        /// any validation reads them.
        /// </summary>
        static KassenbelegPosAF()
        {
            // The capacities match the entries added below: two methods and one query.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Registers this client type under its server name with the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KassenbelegPosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByKassenbeleg", 14361);
        }
		
        /// <summary>
        /// Leaves the instance unbound; the other constructors call Init to attach it to a
        /// connection.
        /// </summary>
        public KassenbelegPosAF()
            : base()
        {
        }

        /// <summary>
        /// Passes any extra arguments through to Init together with the server class name.
        /// </summary>
        public KassenbelegPosAF(CacheConnection conn, params object[] args)
            : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        public KassenbelegPosAF(CacheConnection conn)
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
            // Holds the connection's lock across signature setup, the server call and cleanup, so
            // other code locking the same connection cannot interleave with this call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type must be tString, because the cast below expects a
                    // CacheStringReturnValue.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Runs %ClassName as a class method of ServerClassName; the result is written
                    // into the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                    // Read before the finally block clears the signature.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when the server call throws, so the
                    // signature and connection are reset for the next call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call pattern as SysClassName, but runs %IsA with one string argument and reads an
        /// integer result.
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

                    // The tInt return type set above is what makes this cast valid; the nullable
                    // value comes straight from the return value.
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
		

        public static CacheCommand ListeByKassenbeleg(CacheConnection conn)
        {
            // Only builds the command and does not execute it or take the lock. The caller must
            // supply the single ? parameter. The procedure name is the server class name with the
            // package dot replaced by an underscore, followed by _ListeByKassenbeleg.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.KassenbelegPosAF_ListeByKassenbeleg(?)}", conn);
            return cmd;
        }
		
        /// <summary>
        /// Adds exactly one entry, the server class name, to the caller's list.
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
        /// Fetches the server's runtime class definition for this class from the connection and
        /// checks it against the local checksums and property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef ClassMetaInfoObject = conn.GetGenRuntimeClassDef(ServerClassName);
			
            // The two checksum dictionaries filled in the static constructor are passed here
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
        /// Builds the list lazily on the first call and caches it. Later calls return the same
        /// instance, so a change made by one caller is visible to every later caller.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
			
            // A copy of PropertyInfoColn, and therefore empty here.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			
            return AllPropertiesInfoColn;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Returns the same constant that Init and the meta-info methods use.
        /// </summary>
        public override string ClassServerName()
        {
            return KassenbelegPosAF.ServerClassName;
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
