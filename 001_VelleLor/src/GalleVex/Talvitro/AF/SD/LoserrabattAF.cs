/*
 * Maps the server class LoserrabattAF to this CacheObject subclass. Its static constructor
 * registers the mapping and fills checksum tables for the two server methods and four queries,
 * which ValidateRuntimeMetaInfo sends to the server definition. Server method calls go through the
 * connection's method signature under a lock. The query methods only return CacheCommand objects
 * for the caller to bind and run.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Talvitro.AF.SD {
////Dataclass [registered in database as 'GalleVex_Talvitro_AF_SD.LoserrabattAF']
public class LoserrabattAF : CacheObject 
{  
	public const string ServerClassName = "GalleVex.Talvitro.AF.SD.LoserrabattAF";
	public const long ClassCheckSum = 49742;

	private static Dictionary<string, int> CheckSumMethodDict;	
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Empty list: no property entries are added to it.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static LoserrabattAF()
	{		
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(4);		
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LoserrabattAF));		
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 34026);
		CheckSumQueryDict.Add("ListeGesamt", 59911);
		// Each key here matches a query method below, ListeGesamtGrid included.
		CheckSumQueryDict.Add("ListeGesamtGrid", 53666);
		CheckSumQueryDict.Add("ListeNachCode", 61329);
	}	

	////Constructor without connection
	public LoserrabattAF()
	{
	}

	////Constructor with possible initialization from argument list
	public LoserrabattAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);		
	}

	////Constructor without initialization
	public LoserrabattAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);		
	}


	public static string SysClassName( CacheConnection conn, bool? fullname ) 
	{
		// Everything happens inside lock(conn), so two SysClassName or SysIsA calls on one
		// connection cannot interleave their signature setup and server call.
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();			
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType( conn, ClientTypeId.tString );		
				////*1 
				MethodSignature.Add( fullname, false );
				////call the server routine
				RunClassMethodS(conn, ServerClassName, "%ClassName", MethodSignature);
				
				////return values
				return ( (CacheStringReturnValue) MethodSignature.ReturnValue) . Value ;
			}
			finally 
			{
				// The signature is cleared and PostProcessing called in finally, so both also run
				// on the exception path.
				MethodSignature.Clear();				
				conn.PostProcessing();	
			}
		}
	}

	/// <summary>
	/// Same sequence as SysClassName, but with isclass as the single argument and an integer return
	/// type for the %IsA result.
	/// </summary>
	public static long? SysIsA( CacheConnection conn, string isclass ) 
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();			
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				////bool
				MethodSignature.SetReturnType( conn, ClientTypeId.tInt );		
				////*1 
				MethodSignature.Add( isclass, false );
				////call the server routine
				RunClassMethodS(conn, ServerClassName, "%IsA", MethodSignature);
				
				////return values
				return ( (CacheIntReturnValue) MethodSignature.ReturnValue) . Value ;
			}
			finally 
			{
				MethodSignature.Clear();				
				conn.PostProcessing();	
			}
		}
	}



	
	//  ListeDruck
	public static CacheCommand ListeDruck ( CacheConnection conn )
	{
	   // Returns a call with four ? markers and no query run yet; the connection is only stored in
	   // the command until the caller executes cmd.
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.LoserrabattAF_ListeDruck(?, ?, ?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamt
	public static CacheCommand ListeGesamt ( CacheConnection conn )
	{
	   // Here ListeGesamt has two placeholders and ListeGesamtGrid has one, whereas
	   // GewichtRabattAF's ListeGesamt takes one.
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.LoserrabattAF_ListeGesamt(?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamtGrid
	public static CacheCommand ListeGesamtGrid ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.LoserrabattAF_ListeGesamtGrid(?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeNachCode
	public static CacheCommand ListeNachCode ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.LoserrabattAF_ListeNachCode(?, ?, ?)}", conn) ; 
	   return cmd ; 
	}


	////framework private member
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Duplicates are kept: adding twice leaves two entries.
		list.Add(ServerClassName);
	}
	////Redirects to static method
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	////framework private member
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Looks up the server runtime definition by ServerClassName and passes it the class
		// checksum, PropertyInfoColn, both dictionaries and the list from
		// GetAllPropertiesInfoColn.
		GenRuntimeClassDef GRCD = conn.GetGenRuntimeClassDef(ServerClassName);
		if (GRCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	////Redirects to static method
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	////framework private member
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The first call copies PropertyInfoColn into a new list and caches it in
		// AllPropertiesInfoColn; each later call returns that cached instance.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;		

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName; // returns the full name of server class
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}



}
