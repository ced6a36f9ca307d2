/*
 * Provides a CacheObject subclass for the server class named in ServerClassName. The static
 * constructor maps that name to this type on CacheConnection and records checksums for two class
 * methods and four queries. Instances are bound through Init. SysClassName and SysIsA run a server
 * class method while holding a lock on the connection, and each query method returns an unexecuted
 * CacheCommand for its stored procedure. ValidateRuntimeMetaInfo passes the checksums and the
 * empty property lists to the connection's runtime class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.AF.SD
{
public partial class PersonalDokVorlageAF : CacheObject
{
        #region metadata
        
        	/// <summary>Server class name</summary>
        	public const string ServerClassName = "ZaldeRia.AF.SD.PersonalDokVorlageAF";
    		/// <summary>
    		/// Class-level checksum, passed first to GenRuntimeClassDef.Validate next to the method
    		/// and query checksum tables.
    		/// </summary>
    		public const long ClassCheckSum = 49742L;                                                                                       
            /// <summary>
            /// Keyed by server method name; one checksum for each class method this type runs
            /// through RunClassMethodS.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict;
            /// <summary>
            /// Keyed by query name; its four entries match the four command builders in the query
            /// region.
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict;
            /// <summary>
            /// Created with capacity 0 because no property is registered for this class.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn;
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn stores its copy here.
            /// </summary>
            private static List<PropertyInfo> AllPropertiesInfoColn;                                                        
            
            /// <summary>
            /// Runs once before the type is first used, so the tables are complete before any
            /// validation. A repeated key makes Dictionary.Add throw, which fails type
            /// initialization and makes every later use of the class throw
            /// TypeInitializationException.
            /// </summary>
            static PersonalDokVorlageAF()
            {                           
			    CheckSumMethodDict             = new Dictionary<string, int>(2);
			    // Capacity 4 matches the four query checksums added below.
			    CheckSumQueryDict              = new Dictionary<string, int>(4);
			    PropertyInfoColn               = new List<PropertyInfo>(0);
			    // Registers this .NET type for the server class name on CacheConnection when the
			    // class is first touched.
			    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersonalDokVorlageAF));     
                                                                                                                                                                                                                                                                              
			    CheckSumMethodDict.Add(  "%ClassName",   4853);
                CheckSumMethodDict.Add(  "%IsA",   40977);
                                                                        
			    CheckSumQueryDict.Add("ListeDruck"      ,  36897); 
                CheckSumQueryDict.Add("ListeGesamt"      ,  37434); 
                CheckSumQueryDict.Add("ListeNachCode"      ,  27969); 
                CheckSumQueryDict.Add("ListeSerienbriefe"      ,  48927); 
                                                                        
            }
        #endregion
        
           
           
               #region PrpStand
                                              
                #endregion PrpStand    
                   
            #region PropertiesClassMetaInfo
            
    	
	#endregion	 
    
        

        
        /// <summary>
        /// Does not call Init, so the instance is tied to no connection or server object.
        /// </summary>
        public PersonalDokVorlageAF() { }

        
        
        /// <summary>
        /// Gives args to Init unchanged with ServerClassName; Init alone decides how they are used.
        /// </summary>
        public PersonalDokVorlageAF(CacheConnection conn, params object[] args)
        {
			Init(conn, ServerClassName, args);
        }        

        public PersonalDokVorlageAF(CacheConnection conn)
        {
			Init(conn, ServerClassName);
        }               
    
            
        #region meta
        /// <summary>
        /// Runs %ClassName on the server for this class with fullname as the only argument, and
        /// returns the string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
        	try
        	{
                // Holding the lock on conn for the whole call stops other code that locks this
                // connection from using a signature at the same time.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly()	;
                  
                var sig = conn.GetMtdSignature();
                
             	try
               {
                    // Fixes the expected return type before the argument is added; the result is
                    // read below as a CacheStringReturnValue.
                    sig.SetReturnType(conn, 4);
                    
                    sig.Add(fullname, false);
                          
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Evaluated before the finally blocks run, so the string is read before
                    // sig.Clear empties the signature.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, while the lock is still held; the
                    // outer finally releases the monitor only after PostProcessing.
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
                    // returned directly.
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
            /// Returns a command without running it. Package dots become underscores and class and
            /// query are joined with an underscore: ZaldeRia.AF.SD, PersonalDokVorlageAF and
            /// ListeDruck give ZaldeRia_AF_SD.PersonalDokVorlageAF_ListeDruck. The caller adds both
            /// placeholder parameters and owns the command.
            /// </summary>
            public static CacheCommand ListeDruck(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokVorlageAF_ListeDruck(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Same naming and two-placeholder pattern as ListeDruck.
            /// </summary>
            public static CacheCommand ListeGesamt(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokVorlageAF_ListeGesamt(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Has three placeholders, one more than the other queries here, so it needs one more
            /// parameter before it is executed.
            /// </summary>
            public static CacheCommand ListeNachCode(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokVorlageAF_ListeNachCode(?, ?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Two placeholders, like ListeDruck and ListeGesamt.
            /// </summary>
            public static CacheCommand ListeSerienbriefe(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersonalDokVorlageAF_ListeSerienbriefe(?, ?)}", conn); 
                return cmd;
            }

        #endregion query
     
		#region custom_caminfo
		
        /// <summary>
        /// Appends the name with no duplicate check, so repeated calls list the class repeatedly.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
		    list.Add(ServerClassName);                                                                        
        }

		/// <summary>
		/// Instance override that forwards to the static method, so a CacheObject reference can
		/// trigger it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AddToRuntimeMetaInfoClassList(list);			
		}


		
        /// <summary>
        /// Looks up the connection's runtime definition of this server class and hands it the class
        /// checksum, both checksum tables and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genrtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);                           
            // The last argument is evaluated here, so the first validation builds the cached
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
		/// Copies PropertyInfoColn on the first call and returns that same list later; since the
		/// source is empty, the result is an empty list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{				
		    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Returns the constant shared by Init, the class method calls and the validation lookup,
        /// which keeps them all on one server class.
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
