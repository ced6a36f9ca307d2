/*
 * Gives client code a typed handle on the server class VelleLor.AF.LagerbewAF over a Caché
 * connection. When the type is first used, it registers itself with the connection layer and fills
 * checksum tables. ValidateRuntimeMetaInfo hands those tables to the connection's runtime class
 * definition for comparison. The two Sys methods run server class methods while holding a lock on
 * the connection object, and they clean up the method signature before releasing it. The List
 * methods only build CacheCommand objects for stored procedure calls, which callers must bind and
 * execute themselves.
 */
namespace VelleLor.AF {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// Carries no properties of its own: PropertyInfoColn starts empty and nothing in this class
    /// adds to it.
    /// </summary>
    public class LagerbewAF : CacheObject {
        
        public const string ServerClassName = "VelleLor.AF.LagerbewAF";

        /// <summary>
        /// Class-level checksum, passed as the first argument to Validate alongside the per-method
        /// and per-query tables.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Keyed by server method name and filled once in the static constructor; the capacity of 2
        /// matches the two entries added there.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Holds one entry per wrapper in the Queries region, 12 in all. A query wrapper added
        /// there needs its name and checksum added in the static constructor to keep the table in
        /// step.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(12);


        // Constructors ----------------------

        static LagerbewAF() {
			// Runs once, before the type is first used, and ties the server class name to this
			// .NET type in the connection layer. The checksum tables are filled in the same pass.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerbewAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAnfangsbestandPerDatumArtikel", 27709);
			CheckSumQueryDict.Add("ListeAnsichtArtikel", 13957);
			CheckSumQueryDict.Add("ListeAnsichtJournal", 63040);
			CheckSumQueryDict.Add("ListeAnsichtLieferant", 59119);
			CheckSumQueryDict.Add("ListeBewVonBisDatumGroup", 9285);
			CheckSumQueryDict.Add("ListeDruck", 2044);
			CheckSumQueryDict.Add("ListeDruckArtikel", 50654);
			CheckSumQueryDict.Add("ListeDruckGebinde", 17516);
			CheckSumQueryDict.Add("ListeDruckKunden", 3243);
			CheckSumQueryDict.Add("ListeDruckLieferant", 32440);
			CheckSumQueryDict.Add("ListeLagerkontrolle", 20335);
			CheckSumQueryDict.Add("ListeVonBisDatum", 43782);
        }
        
        /// <summary>
        /// Leaves the object unbound; only the overloads that take a connection call Init.
        /// </summary>
        public LagerbewAF() : 
                base() {
        }
        
        public LagerbewAF(InterSystems.Data.CacheClient.CacheConnection conn, params System.Object[] args) : 
                base() {
            // Init binds the new proxy to ServerClassName on conn and passes args through
            // unchanged.
            this.Init(conn, ServerClassName, args);
        }

        public LagerbewAF(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }

        #region Methods Forwarding

        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname) {
            try
            {
                // Locking the connection object serializes every wrapper call made on that
                // connection, since the method signature used below is obtained from it.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Declares a string result and a single argument, fullname, then invokes
                    // %ClassName. The result is read by casting ReturnValue to
                    // CacheStringReturnValue, which matches the declared tString type.
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    // This inner finally runs before the outer one, so the signature is cleared
                    // and PostProcessing is called while the lock is still held. That holds
                    // whether the server call succeeds or throws.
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
                    // Follows the same pattern as SysClassName but declares an integer result, so
                    // the value comes back as a nullable long read from CacheIntReturnValue.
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

        public static InterSystems.Data.CacheClient.CacheCommand ListeAnfangsbestandPerDatumArtikel(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Returns the command unexecuted. Its call escape has three placeholders, so the
			// caller must add three parameters in order before running it. The procedure name is
			// the package with its dot turned into an underscore, followed by the class and query
			// names joined by an underscore.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeAnfangsbestandPerDatumArtikel(?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeAnsichtArtikel(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Nine placeholders to bind in order.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeAnsichtArtikel(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeAnsichtJournal(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Eight placeholders to bind in order.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeAnsichtJournal(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeAnsichtLieferant(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Eight placeholders, the same count as ListeAnsichtJournal.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeAnsichtLieferant(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeBewVonBisDatumGroup(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Four placeholders to bind in order.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeBewVonBisDatumGroup(?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Eleven placeholders; each ListeDruck variant below takes the same count.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckArtikel(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeDruckArtikel(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckGebinde(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeDruckGebinde(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckKunden(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeDruckKunden(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruckLieferant(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeDruckLieferant(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeLagerkontrolle(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Eight placeholders to bind in order.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeLagerkontrolle(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisDatum(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Four placeholders, the same count as ListeBewVonBisDatumGroup.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.LagerbewAF_ListeVonBisDatum(?, ?, ?, ?)}", conn);
			return cmd;
		}

        #endregion //Queries Forwarding

		#region MetaInfoSupport
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
			// Appends without checking for duplicates, so a list passed in twice ends up holding
			// the name twice.
			list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
			// Routes the instance-level override to the static method, so code holding only a
			// CacheObject still reaches this class's name.
			AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the server's runtime class definition against the class checksum, the own
			// and all-property lists, and both checksum tables.
			if(genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        	}
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			// Lets base-class code trigger validation for this concrete type through an instance.
			ValidateRuntimeMetaInfo(conn);
        }
		
		// --- MetaData - Properties -------------------------------------------
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
				new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn; null means the list has not been built yet.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
        // Find all Properties in the System ClassDefinition (including those coming from SuperClasses)
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, the same list instance is returned each time. It is a copy of
            // PropertyInfoColn taken at that moment, which here is empty.
            if (AllPropertiesInfoColn != null)
	            return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
        }
		#endregion //MetaInfoSupport
        
        public override string ClassServerName() {
			// Lets base-class code obtain the server class name from an instance without knowing
			// the concrete type.
			return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
			return true;
        }
    }
}
