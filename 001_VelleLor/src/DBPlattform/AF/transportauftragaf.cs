/*
 * Wraps a second Caché server class with the same structure as the other wrappers. A static
 * constructor registers the type and stores checksums for two server methods and three queries.
 * Two static helpers run the server's %ClassName and %IsA, each locking the connection while it
 * fills, runs and clears that connection's shared method signature. Three static factories return
 * unexecuted stored-procedure commands for the server's queries. Instance overrides forward to the
 * static members, so code holding only a CacheObject can reach this class's name and metadata.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591

namespace DBPlattform.AF
{
	public class TransportAuftragAF : CacheObject
	{
		public const string ServerClassName = "DBPlattform.AF.TransportAuftragAF" ;
		public const long   ClassCheckSum   = 49742 ;

		/// <summary>
		/// Both dictionaries are keyed by server member name, filled only in the static
		/// constructor, and used only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary <string, int> CheckSumMethodDict ;
		private static Dictionary <string, int> CheckSumQueryDict  ;

		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn ;

		/// <summary>
		/// Remains null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn ;

	    static TransportAuftragAF () 
	    {	
			CheckSumMethodDict = new Dictionary<string, int> (2) ;
			// Capacities 2 and 3 match the entries added below: two methods and three queries.
			CheckSumQueryDict  = new Dictionary<string, int> (3) ;

			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0) ;

			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (TransportAuftragAF)) ;


			CheckSumMethodDict.Add ( "%ClassName" , 4853 ) ;
			CheckSumMethodDict.Add ( "%IsA" , 40977 ) ;
			// The query keys are the same names as the static command factories further down.
			CheckSumQueryDict.Add ( "ListeByAdresse" , 25533 ) ;
			CheckSumQueryDict.Add ( "ListeDruck" , 63555 ) ;
			CheckSumQueryDict.Add ( "ListeLagerortByMandant" , 61352 ) ;
		}

		public TransportAuftragAF ()
			: base()
		{}

		/// <summary>
		/// Both connection constructors pass ServerClassName to Init. This overload also forwards
		/// its extra arguments unchanged.
		/// </summary>
		public TransportAuftragAF (CacheConnection conn, params object[] args)
		{
			Init (conn, ServerClassName, args) ;
		} // ctor ()

		public TransportAuftragAF (CacheConnection conn)
		{
			Init (conn, ServerClassName) ;
		} // ctor ()


	    public static string SysClassName (CacheConnection conn, Nullable <bool> fullname)
	    {
		    lock (conn) {		
				// Set inside the lock, so another locked call on the same connection cannot
				// replace it before the server call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly () ;
		        CacheMethodSignature mtdSig = conn.GetMtdSignature () ;
		        try {
		            mtdSig.SetReturnType (conn, ClientTypeId.tString) ;
		            mtdSig.Add (fullname, false) ;
		            RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig) ;
		            return  ((CacheStringReturnValue) mtdSig.ReturnValue).Value ;
		        }
		        finally {
		            mtdSig.Clear () ;
		            conn.PostProcessing(); // Use this call here, since static METHOD call will not do this.
		        } 
			} //lock
		} // SysClassName () 
		
		
	    /// <summary>
	    /// The server's integer result is read through CacheIntReturnValue and returned as a
	    /// nullable long.
	    /// </summary>
	    public static Nullable<long> SysIsA (CacheConnection conn, string isclass)
	    {
		    lock (conn) {		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly () ;
		        CacheMethodSignature mtdSig = conn.GetMtdSignature () ;
		        try {
		            mtdSig.SetReturnType (conn, ClientTypeId.tInt) ;
		            mtdSig.Add (isclass, false) ;
		            RunClassMethodS (conn, ServerClassName, "%IsA", mtdSig) ;
		            return  ((CacheIntReturnValue) mtdSig.ReturnValue).Value ;
		        }
		        finally {
		            mtdSig.Clear () ;
		            conn.PostProcessing(); // Use this call here, since static METHOD call will not do this.
		        } 
			} //lock
		} // SysIsA () 
		
		
		/// <summary>
		/// Each of these factories returns a new, unexecuted CacheCommand. ListeByAdresse and
		/// ListeDruck expect three ? parameters; ListeLagerortByMandant expects two.
		/// </summary>
		public static CacheCommand ListeByAdresse (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportAuftragAF_ListeByAdresse(?, ?, ?)}", conn);
		
			return cmdQ;
		} // ListeByAdresse ()
		
		
		public static CacheCommand ListeDruck (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportAuftragAF_ListeDruck(?, ?, ?)}", conn);
		
			return cmdQ;
		} // ListeDruck ()
		
		
		public static CacheCommand ListeLagerortByMandant (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportAuftragAF_ListeLagerortByMandant(?, ?)}", conn);
		
			return cmdQ;
		} // ListeLagerortByMandant ()
		
	
	    public static void AddToRuntimeMetaInfoClassList(List<string> list)
	    {
	        list.Add(ServerClassName) ;
	    } // AddToRuntimeMetaInfoClassList ()


	    /// <summary>
	    /// The override lets base-class code holding an instance add this class's server name to
	    /// the list without knowing the concrete type.
	    /// </summary>
	    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	    {
	        AddToRuntimeMetaInfoClassList (list) ;
	    } // AddToRuntimeMetaInfoClassListWrapper ()


	    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	    {
	        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtClassDef ;

	        genRtClassDef = conn.GetGenRuntimeClassDef (ServerClassName) ;

		    if (genRtClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
			} // if
	    } // ValidateRuntimeMetaInfo ()


	    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	    {
	        ValidateRuntimeMetaInfo (conn) ;
	    } // ValidateRuntimeMetaInfoWrapper ()


	    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
	    {
			// After the first call the cached list is returned. It is a copy of PropertyInfoColn,
			// which stays empty.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn ;

	        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn) ;

	        return AllPropertiesInfoColn ;
	    } // GetAllPropertiesInfoColn ()


	    public override string ClassServerName ()
	    {
	        return ServerClassName ;
	    } // ClassServerName ()


		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() 
		{
			return true ;
		}
	} // class TransportAuftragAF
} // namespace
