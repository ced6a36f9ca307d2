/*
 * Gives .NET code a client-side class for the server class named in ServerClassName. The static
 * constructor registers this type with CacheConnection and fills the checksum tables. The
 * constructors bind an instance through Init, and the static methods either call server class
 * methods or build stored-procedure commands. SysClassName and SysIsA each lock the connection,
 * run one class method through a signature object and read its typed return value before the
 * signature is cleared. ValidateRuntimeMetaInfo passes the checksums and the property lists to the
 * connection's runtime class definition; no properties are declared, so both lists stay empty.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.AF.SD
{
public partial class NiederlassungAF : CacheObject
{
        #region metadata
        
        	/// <summary>Server class name</summary>
        	public const string ServerClassName = "ZaldeRia.AF.SD.NiederlassungAF";
    		/// <summary>
    		/// Class-level checksum, passed as the first argument to GenRuntimeClassDef.Validate in
    		/// ValidateRuntimeMetaInfo next to the per-method and per-query tables.
    		/// </summary>
    		public const long ClassCheckSum = 49742L;                                                                                       
            /// <summary>
            /// Keyed by server method name; holds one checksum for each class method that is called
            /// below through RunClassMethodS.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict;
            /// <summary>
            /// Keyed by query name, one entry for each command builder in the query region
            /// (ListeDruck and ListeGesamt).
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict;
            /// <summary>
            /// Declared property metadata, created with capacity 0 because no property is
            /// registered for this class.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn;
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn first runs and stores its copy here.
            /// </summary>
            private static List<PropertyInfo> AllPropertiesInfoColn;                                                        
            
            /// <summary>
            /// Runs once before the type is first used, so the tables are filled before any
            /// validation reads them. Dictionary.Add throws ArgumentException on a repeated key, so
            /// a duplicated entry here fails type initialization and every later use of the class
            /// throws TypeInitializationException.
            /// </summary>
            static NiederlassungAF()
            {                           
			    CheckSumMethodDict             = new Dictionary<string, int>(2);
			    CheckSumQueryDict              = new Dictionary<string, int>(2);
			    PropertyInfoColn               = new List<PropertyInfo>(0);
			    // Maps the server class name to this .NET type on CacheConnection as soon as the
			    // class is first touched.
			    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NiederlassungAF));     
                                                                                                                                                                                                                  
			    CheckSumMethodDict.Add(  "%ClassName",   4853);
                CheckSumMethodDict.Add(  "%IsA",   40977);
                                                                        
			    CheckSumQueryDict.Add("ListeDruck"      ,  58237); 
                CheckSumQueryDict.Add("ListeGesamt"      ,  43849); 
                                                                        
            }
        #endregion
        
           
           
               #region PrpStand
                                              
                #endregion PrpStand    
                   
            #region PropertiesClassMetaInfo
            
    	
	#endregion	 
    
        

        
        /// <summary>
        /// Skips Init, so an instance built this way is not bound to any connection or server
        /// object.
        /// </summary>
        public NiederlassungAF() { }

        
        
        /// <summary>
        /// Hands args to Init unchanged, together with ServerClassName; Init decides what the extra
        /// arguments mean.
        /// </summary>
        public NiederlassungAF(CacheConnection conn, params object[] args)
        {
			Init(conn, ServerClassName, args);
        }        

        public NiederlassungAF(CacheConnection conn)
        {
			Init(conn, ServerClassName);
        }               
    
            
        #region meta
        /// <summary>
        /// Runs the server's %ClassName class method for this class and returns its string result;
        /// fullname is sent as the only argument.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
        	try
        	{
                // The lock on conn is held for the whole round trip, so other callers that also
                // lock the connection cannot interleave their own signature use with this one.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly()	;
                  
                var sig = conn.GetMtdSignature();
                
             	try
               {
                    // Sets the expected return type before the argument is added; the result is
                    // read below as a CacheStringReturnValue.
                    sig.SetReturnType(conn, 4);
                    
                    sig.Add(fullname, false);
                          
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // The return expression is evaluated before either finally block runs, so the
                    // string is read out before sig.Clear empties the signature.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, and while the monitor is still held;
                    // the lock is released only after PostProcessing.
                    sig.Clear();
                    conn.PostProcessing();
                }
        	}
        	finally
        	{
                System.Threading.Monitor.Exit(conn);
        	}                                                                                         
        }                                
        /// <summary>
        /// Uses the same locked round trip as SysClassName, but calls %IsA with the class name to
        /// test and returns the integer result as a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
        	try
        	{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly()	;
                  
                var sig = conn.GetMtdSignature();
                
             	try
               {
                    sig.SetReturnType(conn, 1);
                    
                    sig.Add(isclass, false);
                          
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    // This cast goes with the return type set above; only the Value of the integer
                    // return object is handed back.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
        	}
        	finally
        	{
                System.Threading.Monitor.Exit(conn);
        	}                                                                                         
        }                                
        
        #endregion meta  
        
        #region method  
        
            
           
            
            
        #endregion method

        #region query
            /// <summary>
            /// Builds the command but does not run it. The procedure name turns the package dots
            /// into underscores and joins class and query with an underscore: ZaldeRia.AF.SD plus
            /// NiederlassungAF plus ListeDruck gives ZaldeRia_AF_SD.NiederlassungAF_ListeDruck. The
            /// caller must add a parameter for each of the two placeholders, and owns the returned
            /// command.
            /// </summary>
            public static CacheCommand ListeDruck(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.NiederlassungAF_ListeDruck(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Follows the same naming and two-placeholder pattern as ListeDruck.
            /// </summary>
            public static CacheCommand ListeGesamt(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.NiederlassungAF_ListeGesamt(?, ?)}", conn); 
                return cmd;
            }

        #endregion query
     
		#region custom_caminfo
		
        /// <summary>
        /// Appends the name without checking for duplicates, so two calls list the class twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
		    list.Add(ServerClassName);                                                                        
        }

		/// <summary>
		/// Forwards to the static version, so code that holds only a CacheObject can reach it
		/// through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AddToRuntimeMetaInfoClassList(list);			
		}


		
        /// <summary>
        /// Fetches the connection's runtime definition of the server class and hands it the class
        /// checksum, both checksum tables and both property lists to validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genrtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);                           
            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // is what creates the cached property copy.
            if(genrtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))//shema validation
            {				                
            }            
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);			
        }

		
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same instance on every later
		/// call; since the source is empty, the copy is empty too.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{				
		    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Returns the same constant that Init, the class method calls and the validation lookup
        /// use, so all of them refer to one server class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
		
	    public override bool IsClassGeneratedImpl()
	    {
	        return true;	        
	    }
        #endregion custom_caminfo
                
		#region sql2caminfo
		
		

		#endregion sql2caminfo
}
}
