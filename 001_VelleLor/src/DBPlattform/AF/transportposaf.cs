/*
 * Provides the same kind of Caché proxy for a third server class, which has three list queries.
 * The static constructor registers the type and its method and query checksums once, before first
 * use. %ClassName and %IsA run through the connection's shared method signature inside a lock on
 * the connection, and the signature is cleared afterwards. Query helpers only build CacheCommand
 * objects; the caller supplies parameters and executes them. ValidateRuntimeMetaInfo compares the
 * stored checksums with the server metadata through the connection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591

namespace DBPlattform.AF
{
	public class TransportPosAF : CacheObject
	{
		public const string ServerClassName = "DBPlattform.AF.TransportPosAF" ;
		public const long   ClassCheckSum   = 49742 ;

		/// <summary>
		/// Filled once by the static constructor with checksums per server method and per query,
		/// then handed to Validate.
		/// </summary>
		private static Dictionary <string, int> CheckSumMethodDict ;
		private static Dictionary <string, int> CheckSumQueryDict  ;

		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn ;

		/// <summary>
		/// A lazily created copy of PropertyInfoColn, null until GetAllPropertiesInfoColn is first
		/// called.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn ;

	    static TransportPosAF () 
	    {	
			CheckSumMethodDict = new Dictionary<string, int> (2) ;
			CheckSumQueryDict  = new Dictionary<string, int> (3) ;

			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0) ;

			// Must run before any instance is bound, which the static constructor guarantees by
			// running ahead of the first use of the type.
			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (TransportPosAF)) ;


			CheckSumMethodDict.Add ( "%ClassName" , 4853 ) ;
			CheckSumMethodDict.Add ( "%IsA" , 40977 ) ;
			CheckSumQueryDict.Add ( "ListeByAuftrag" , 64210 ) ;
			CheckSumQueryDict.Add ( "ListeByAuftragDruck" , 17279 ) ;
			CheckSumQueryDict.Add ( "ListeByTagTransport" , 22303 ) ;
		}

		public TransportPosAF ()
			: base()
		{}

		/// <summary>
		/// Both constructors pass ServerClassName to Init; this one also forwards any extra
		/// arguments.
		/// </summary>
		public TransportPosAF (CacheConnection conn, params object[] args)
		{
			Init (conn, ServerClassName, args) ;
		} // ctor ()

		public TransportPosAF (CacheConnection conn)
		{
			Init (conn, ServerClassName) ;
		} // ctor ()


	    public static string SysClassName (CacheConnection conn, Nullable <bool> fullname)
	    {
		    lock (conn) {		
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly () ;
		        CacheMethodSignature mtdSig = conn.GetMtdSignature () ;
		        try {
		            mtdSig.SetReturnType (conn, ClientTypeId.tString) ;
		            mtdSig.Add (fullname, false) ;
		            RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig) ;
		            // The cast is valid because the return type was set to tString before the
		            // call.
		            return  ((CacheStringReturnValue) mtdSig.ReturnValue).Value ;
		        }
		        finally {
		            mtdSig.Clear () ;
		            // This runs in the finally block even when the server call fails, so the
		            // connection's pending processing is not left undone.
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
		/// The command is only built here. ListeByAuftrag and ListeByAuftragDruck each expect three
		/// ? parameters and ListeByTagTransport two, all added by the caller before execution.
		/// </summary>
		public static CacheCommand ListeByAuftrag (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportPosAF_ListeByAuftrag(?, ?, ?)}", conn);
		
			return cmdQ;
		} // ListeByAuftrag ()
		
		
		public static CacheCommand ListeByAuftragDruck (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportPosAF_ListeByAuftragDruck(?, ?, ?)}", conn);
		
			return cmdQ;
		} // ListeByAuftragDruck ()
		
		
		public static CacheCommand ListeByTagTransport (CacheConnection conn)
		{
			CacheCommand cmdQ = new CacheCommand("{ call DBPlattform_AF.TransportPosAF_ListeByTagTransport(?, ?)}", conn);
		
			return cmdQ;
		} // ListeByTagTransport ()
		
	
	    public static void AddToRuntimeMetaInfoClassList(List<string> list)
	    {
	        list.Add(ServerClassName) ;
	    } // AddToRuntimeMetaInfoClassList ()


	    /// <summary>
	    /// Forwards to the static member so code that only holds an instance still reaches this
	    /// class's list entry.
	    /// </summary>
	    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	    {
	        AddToRuntimeMetaInfoClassList (list) ;
	    } // AddToRuntimeMetaInfoClassListWrapper ()


	    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	    {
	        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtClassDef ;

	        // Looks up the runtime class definition by the server class name, then validates the
	        // local checksums against it. Validate's boolean result changes nothing here.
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
			// The first call copies the empty PropertyInfoColn into a new list and caches it.
			// Later calls return the same cached object.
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
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() 
		{
			return true ;
		}
	} // class TransportPosAF
} // namespace
