/*
 * Binds .NET code to the server class named in ServerClassName through a CacheObject subclass. The
 * static constructor registers this type with CacheConnection and records checksums for two class
 * methods and four queries. Constructors bind an instance through Init. SysClassName and SysIsA
 * run server class methods while holding a lock on the connection, and the four query methods
 * return unexecuted CacheCommand objects for the matching stored procedures.
 * ValidateRuntimeMetaInfo hands the recorded checksums and the empty property lists to the
 * connection's runtime class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.AF.SD
{
public partial class PersonalDokTypAF : CacheObject
{
        #region metadata
        
        	/// <summary>Server class name</summary>
        	public const string ServerClassName = "ZaldeRia.AF.SD.PersonalDokTypAF";
    		/// <summary>
    		/// Class-level checksum, passed first to GenRuntimeClassDef.Validate in
    		/// ValidateRuntimeMetaInfo.
    		/// </summary>
    		public const long ClassCheckSum = 49742L;                                                                                       
            /// <summary>
            /// Keyed by server method name; one checksum for each class method called below through
            /// RunClassMethodS.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict;
            /// <summary>
            /// Keyed by query name; its four entries match the four command builders in the query
            /// region.
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict;
            /// <summary>
            /// Created empty with capacity 0 because this class registers no properties.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn;
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn caches its copy.
            /// </summary>
            private static List<PropertyInfo> AllPropertiesInfoColn;                                                        
            
            /// <summary>
            /// Runs once before first use of the type, so every table is filled before validation
            /// reads it. Dictionary.Add throws on a repeated key, which would fail type
            /// initialization and make every later access to the class throw
            /// TypeInitializationException.
            /// </summary>
            static PersonalDokTypAF()
            {                           
			    CheckSumMethodDict             = new Dictionary<string, int>(2);
			    // Capacity 4 matches the four query entries added below; adding a fifth query only
			    // makes the dictionary grow.
			    CheckSumQueryDict              = new Dictionary<string, int>(4);
			    PropertyInfoColn               = new List<PropertyInfo>(0);
			    // Maps the server class name to this .NET type on CacheConnection the first time
			    // the class is touched.
			    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonalDokTypAF));     
                                                                                                                                                                                                                                                                              
			    CheckSumMethodDict.Add(  "%ClassName",   4853);
                CheckSumMethodDict.Add(  "%IsA",   40977);
                                                                        
			    CheckSumQueryDict.Add("ListeDruck"      ,  58175); 
                CheckSumQueryDict.Add("ListeGesamt"      ,  39625); 
                CheckSumQueryDict.Add("ListeNachCode"      ,  59065); 
                CheckSumQueryDict.Add("ListeNachKuerzel"      ,  9087); 
                                                                        
            }
        #endregion
        
           
           
               #region PrpStand
                                              
                #endregion PrpStand    
                   
            #region PropertiesClassMetaInfo
            
    	
	#endregion	 
    
        

        
        /// <summary>
        /// Skips Init, so this instance has no connection or server object.
        /// </summary>
        public PersonalDokTypAF() { }

        
        
        /// <summary>
        /// Forwards args unchanged to Init together with ServerClassName; Init decides what they
        /// mean.
        /// </summary>
        public PersonalDokTypAF(CacheConnection conn, params object[] args)
        {
			Init(conn, ServerClassName, args);
        }        

        public PersonalDokTypAF(CacheConnection conn)
        {
			Init(conn, ServerClassName);
        }               
    
            
        #region meta
        /// <summary>
        /// Calls %ClassName on the server for this class, passing fullname as the only argument,
        /// and returns the string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
        	try
        	{
                // The lock on conn covers the whole round trip, so callers that also lock this
                // connection cannot interleave their signature use with this call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly()	;
                  
                var sig = conn.GetMtdSignature();
                
             	try
               {
                    // Sets the expected return type before the argument goes in; the result is
                    // read below as a CacheStringReturnValue.
                    sig.SetReturnType(conn, 4);
                    
                    sig.Add(fullname, false);
                          
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Evaluated before the finally blocks, so the string is read before sig.Clear
                    // empties the signature.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if the call threw, and still under the lock; the monitor is
                    // released only after PostProcessing.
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
        /// Same locked sequence as SysClassName, but calls %IsA with the class name to test and
        /// returns the integer result as a nullable long.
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
                    // The cast goes with the return type set above; the integer's Value is
                    // returned as it is.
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
            /// Returns an unexecuted command. Package dots become underscores and class and query
            /// are joined with an underscore: ZaldeRia.AF.SD, PersonalDokTypAF and ListeDruck give
            /// ZaldeRia_AF_SD.PersonalDokTypAF_ListeDruck. The caller supplies both placeholder
            /// parameters and owns the command.
            /// </summary>
            public static CacheCommand ListeDruck(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokTypAF_ListeDruck(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Same pattern as ListeDruck, also with two placeholders.
            /// </summary>
            public static CacheCommand ListeGesamt(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokTypAF_ListeGesamt(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Has three placeholders instead of two, so the caller must add one more parameter
            /// than for ListeDruck or ListeGesamt.
            /// </summary>
            public static CacheCommand ListeNachCode(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokTypAF_ListeNachCode(?, ?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Like ListeNachCode, needs three parameters before it is executed.
            /// </summary>
            public static CacheCommand ListeNachKuerzel(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokTypAF_ListeNachKuerzel(?, ?, ?)}", conn); 
                return cmd;
            }

        #endregion query
     
		#region custom_caminfo
		
        /// <summary>
        /// Appends the name without a duplicate check, so each call adds one more entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
		    list.Add(ServerClassName);                                                                        
        }

		/// <summary>
		/// Forwards to the static version, so code holding only a CacheObject can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AddToRuntimeMetaInfoClassList(list);			
		}


		
        /// <summary>
        /// Fetches the connection's runtime definition of this server class and passes it the class
        /// checksum, both checksum tables and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genrtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);                           
            // The last argument is evaluated here, so the first validation creates the cached
            // property copy.
            if(genrtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))//shema validation
            {				                
            }            
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);			
        }

		
		/// <summary>
		/// Builds the copy once and returns the same instance afterwards; since PropertyInfoColn is
		/// empty, the copy holds nothing.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{				
		    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Returns the constant that Init, the class method calls and the validation lookup also
        /// use, so all of them name one server class.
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
