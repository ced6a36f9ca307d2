/*
 * Exposes the server class named in ServerClassName to .NET code as a CacheObject subclass. The
 * static constructor registers the type with CacheConnection and records checksums for two class
 * methods and two queries. Instances are bound through Init, and the static methods either run a
 * server class method under a lock on the connection or return an unexecuted CacheCommand for a
 * stored procedure. ValidateRuntimeMetaInfo passes the recorded checksums and the empty property
 * lists to the connection's runtime class definition for checking.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.AF.SD
{
public partial class PersAnredeAF : CacheObject
{
        #region metadata
        
        	/// <summary>Server class name</summary>
        	public const string ServerClassName = "ZaldeRia.AF.SD.PersAnredeAF";
    		/// <summary>
    		/// Class-level checksum, given to GenRuntimeClassDef.Validate in
    		/// ValidateRuntimeMetaInfo together with the method and query tables.
    		/// </summary>
    		public const long ClassCheckSum = 49742L;                                                                                       
            /// <summary>
            /// Keyed by server method name; one checksum for each class method this type calls
            /// through RunClassMethodS.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict;
            /// <summary>
            /// Keyed by query name, matching the ListeDruck and ListeGesamt builders in the query
            /// region one to one.
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict;
            /// <summary>
            /// Declared property metadata, created empty with capacity 0 because this class
            /// registers no properties.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn;
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn first caches its copy here.
            /// </summary>
            private static List<PropertyInfo> AllPropertiesInfoColn;                                                        
            
            /// <summary>
            /// Runs once before first use of the type, so the tables are complete before validation
            /// reads them. A repeated key makes Dictionary.Add throw, which fails type
            /// initialization and turns every later use of the class into a
            /// TypeInitializationException.
            /// </summary>
            static PersAnredeAF()
            {                           
			    CheckSumMethodDict             = new Dictionary<string, int>(2);
			    CheckSumQueryDict              = new Dictionary<string, int>(2);
			    PropertyInfoColn               = new List<PropertyInfo>(0);
			    // Maps the server class name to this .NET type on CacheConnection when the class
			    // is first touched.
			    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PersAnredeAF));     
                                                                                                                                                                                                                  
			    CheckSumMethodDict.Add(  "%ClassName",   4853);
                CheckSumMethodDict.Add(  "%IsA",   40977);
                                                                        
			    CheckSumQueryDict.Add("ListeDruck"      ,  58403); 
                CheckSumQueryDict.Add("ListeGesamt"      ,  21455); 
                                                                        
            }
        #endregion
        
           
           
               #region PrpStand
                                              
                #endregion PrpStand    
                   
            #region PropertiesClassMetaInfo
            
    	
	#endregion	 
    
        

        
        /// <summary>
        /// Does not call Init, so the instance has no connection or server object behind it.
        /// </summary>
        public PersAnredeAF() { }

        
        
        /// <summary>
        /// Passes args straight to Init with ServerClassName; their meaning is up to Init.
        /// </summary>
        public PersAnredeAF(CacheConnection conn, params object[] args)
        {
			Init(conn, ServerClassName, args);
        }        

        public PersAnredeAF(CacheConnection conn)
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
                // Locks conn for the whole call, so other code that locks the same connection
                // cannot use a signature at the same time as this one.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly()	;
                  
                var sig = conn.GetMtdSignature();
                
             	try
               {
                    // Fixes the expected return type before the argument is added; the result is
                    // then read as a CacheStringReturnValue.
                    sig.SetReturnType(conn, 4);
                    
                    sig.Add(fullname, false);
                          
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Evaluated before the finally blocks run, so the value is taken from the
                    // signature before sig.Clear empties it.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether or not the server call threw, while the lock is still held; the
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
        /// Uses the same locked sequence as SysClassName, but calls %IsA with the class name to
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
                    // The cast goes with the return type set above; only the integer's Value is
                    // returned.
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
            /// are joined with an underscore: ZaldeRia.AF.SD, PersAnredeAF and ListeDruck give
            /// ZaldeRia_AF_SD.PersAnredeAF_ListeDruck. The caller adds a parameter for each of the
            /// two placeholders and owns the command.
            /// </summary>
            public static CacheCommand ListeDruck(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersAnredeAF_ListeDruck(?, ?)}", conn); 
                return cmd;
            }

            /// <summary>
            /// Same naming and two-placeholder pattern as ListeDruck.
            /// </summary>
            public static CacheCommand ListeGesamt(CacheConnection conn)
            {                                                                                                                   
                CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.PersAnredeAF_ListeGesamt(?, ?)}", conn); 
                return cmd;
            }

        #endregion query
     
		#region custom_caminfo
		
        /// <summary>
        /// Appends the name with no duplicate check, so repeated calls add repeated entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
		    list.Add(ServerClassName);                                                                        
        }

		/// <summary>
		/// Instance override that forwards to the static method, so the call works through a
		/// CacheObject reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		    AddToRuntimeMetaInfoClassList(list);			
		}


		
        /// <summary>
        /// Looks up the connection's runtime definition of this server class and passes it the
        /// class checksum, both checksum tables and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genrtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);                           
            // The last argument is evaluated here, so the first validation run builds the cached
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
		/// Copies PropertyInfoColn once and returns that same list on later calls; because the
		/// source is empty, so is the copy.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{				
		    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	        return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Returns the same constant used by Init, the class method calls and the validation
        /// lookup, which keeps them all on one server class.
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
