/*
 * Gives .NET code access to a Caché server class through the InterSystems Caché client. The static
 * constructor registers the type with CacheConnection and records checksums for the two server
 * methods and one query the class uses. ValidateRuntimeMetaInfo later passes those checksums to
 * the connection's runtime class definition for comparison. SysClassName and SysIsA call server
 * class methods under a lock on the connection. ListeGesamt only builds a stored-procedure
 * command, which the caller fills in and runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591

namespace DBPlattform.AF.SD
{
	public class ZeitrasterAF : CacheObject
	{
		/// <summary>
		/// The same string is used for type registration, for Init, for class method calls and for
		/// the metadata lookup.
		/// </summary>
		public const string ServerClassName = "DBPlattform.AF.SD.ZeitrasterAF" ;
		public const long   ClassCheckSum   = 49742 ;

		private static Dictionary <string, int> CheckSumMethodDict ;
		private static Dictionary <string, int> CheckSumQueryDict  ;

		/// <summary>
		/// Created empty and never filled in this class, so no property metadata is declared.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn ;

		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn ;

	    static ZeitrasterAF () 
	    {	
			CheckSumMethodDict = new Dictionary<string, int> (2) ;
			CheckSumQueryDict  = new Dictionary<string, int> (1) ;

			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0) ;

			// A static constructor runs once, before the class is first used. This step maps the
			// server class name to this .NET type.
			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (ZeitrasterAF)) ;


			CheckSumMethodDict.Add ( "%ClassName" , 4853 ) ;
			CheckSumMethodDict.Add ( "%IsA" , 40977 ) ;
			CheckSumQueryDict.Add ( "ListeGesamt" , 11745 ) ;
		}

		public ZeitrasterAF ()
			: base()
		{}

		public ZeitrasterAF (CacheConnection conn, params object[] args)
		{
			Init (conn, ServerClassName, args) ;
		} // ctor ()

		public ZeitrasterAF (CacheConnection conn)
		{
			Init (conn, ServerClassName) ;
		} // ctor ()


	    public static string SysClassName (CacheConnection conn, Nullable <bool> fullname)
	    {
		    // The connection hands out one method signature object, which this method fills, runs
		    // and clears. Holding the lock keeps other users of the connection out until the
		    // finally block has cleared it and run PostProcessing, including when the server call
		    // throws.
		    lock (conn) {		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly () ;
		        CacheMethodSignature mtdSig = conn.GetMtdSignature () ;
		        try {
		            mtdSig.SetReturnType (conn, ClientTypeId.tString) ;
		            mtdSig.Add (fullname, false) ;
		            RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig) ;
		            // This cast matches the tString return type set above.
		            return  ((CacheStringReturnValue) mtdSig.ReturnValue).Value ;
		        }
		        finally {
		            mtdSig.Clear () ;
		            conn.PostProcessing(); // Use this call here, since static METHOD call will not do this.
		        } 
			} //lock
		} // SysClassName () 
		
		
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
		/// The command is only constructed, not executed. The caller must supply both ? parameters
		/// before running it.
		/// </summary>
		public static CacheCommand ListeGesamt (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF_SD.ZeitrasterAF_ListeGesamt(?, ?)}", conn);
		
			return cmdQ;
		} // ListeGesamt ()
		
	
	    public static void AddToRuntimeMetaInfoClassList(List<string> list)
	    {
	        list.Add(ServerClassName) ;
	    } // AddToRuntimeMetaInfoClassList ()


	    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	    {
	        AddToRuntimeMetaInfoClassList (list) ;
	    } // AddToRuntimeMetaInfoClassListWrapper ()


	    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	    {
	        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtClassDef ;

	        genRtClassDef = conn.GetGenRuntimeClassDef (ServerClassName) ;

		    // Validate receives the class checksum, both property lists and both checksum
		    // dictionaries. Its boolean result has no effect here.
		    if (genRtClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
			} // if
	    } // ValidateRuntimeMetaInfo ()


	    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	    {
	        ValidateRuntimeMetaInfo (conn) ;
	    } // ValidateRuntimeMetaInfoWrapper ()


	    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
	    {
			// Built on the first call and reused afterwards. It copies the empty PropertyInfoColn,
			// so it is empty as well.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn ;

	        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn) ;

	        return AllPropertiesInfoColn ;
	    } // GetAllPropertiesInfoColn ()


	    public override string ClassServerName ()
	    {
	        return ServerClassName ;
	    } // ClassServerName ()


		public override bool IsClassGeneratedImpl() 
		{
			return true ;
		}
	} // class ZeitrasterAF
} // namespace
