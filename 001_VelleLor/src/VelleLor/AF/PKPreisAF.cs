/*
 * Wraps the server class VelleLor.AF.PKPreisAF for .NET code on a Caché connection. The static
 * constructor registers the type and fills checksum tables, and ValidateRuntimeMetaInfo compares
 * these with the server's runtime class definition. Two Sys methods run server class methods while
 * holding the connection's monitor. Two List methods build stored procedure commands and return
 * them unexecuted for the caller to bind and run.
 */
namespace VelleLor.AF {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    
    public class PKPreisAF : CacheObject {
        
        public const string ServerClassName = "VelleLor.AF.PKPreisAF";

        /// <summary>
        /// Passed to Validate as the class-level checksum; its value equals the one in LagerbewAF.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Filled with exactly two method entries in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Holds two entries, one for each wrapper in the Queries region. A new query wrapper needs
        /// its name and checksum added here as well.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);


        // Constructors ----------------------

        static PKPreisAF() {
			// Runs once, before the type is first used, tying the server class name to this .NET
			// type and filling both tables.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PKPreisAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeIDsByPK", 59259);
			CheckSumQueryDict.Add("ListeMargenByArtikel", 12269);
        }
        
        /// <summary>
        /// Leaves the object unbound; only the overloads that take a connection call Init.
        /// </summary>
        public PKPreisAF() : 
                base() {
        }
        
        public PKPreisAF(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args) : 
                base() {
            // Init binds the proxy to ServerClassName on conn and passes args through.
            this.Init(conn, ServerClassName, args);
        }

        public PKPreisAF(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }

        #region Methods Forwarding

        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname) {
            try
            {
                // Holding the connection's monitor keeps concurrent wrapper calls on the same
                // connection from sharing the signature mid-call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // The declared tString return type is what makes the cast to
                    // CacheStringReturnValue below valid.
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    // Clearing the signature and calling PostProcessing here means cleanup
                    // finishes before the lock is released, even when the server call throws.
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // An integer result is declared, so the value is read from CacheIntReturnValue
                    // as a nullable long.
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion //Methods Forwarding

        #region Queries Forwarding

        public static InterSystems.Data.CacheClient.CacheCommand ListeIDsByPK(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Has exactly one placeholder, so exactly one parameter must be added before
			// execution. Nothing here executes or disposes the command; that is left to the
			// caller.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.PKPreisAF_ListeIDsByPK(?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeMargenByArtikel(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Three placeholders to bind in order.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.PKPreisAF_ListeMargenByArtikel(?, ?, ?)}", conn);
			return cmd;
		}

        #endregion //Queries Forwarding

		#region MetaInfoSupport
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
			// Appends without a duplicate check.
			list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
			AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Checks the server's class definition against the class checksum, both property lists
			// and both checksum tables.
			if(genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        	}
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);
        }
		
		// --- MetaData - Properties -------------------------------------------
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
				new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
        // Find all Properties in the System ClassDefinition (including those coming from SuperClasses)
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built on the first call and the same instance is reused afterwards. It
            // is an empty copy of PropertyInfoColn.
            if (AllPropertiesInfoColn != null)
	            return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
        }
		#endregion //MetaInfoSupport
        
        /// <summary>
        /// Returns the same constant that Init and the Sys wrappers use to address the server
        /// class.
        /// </summary>
        public override string ClassServerName() {
			return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
			return true;
        }
    }
}
