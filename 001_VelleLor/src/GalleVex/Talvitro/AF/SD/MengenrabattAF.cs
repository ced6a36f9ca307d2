/*
 * Lets .NET code work with the server class MengenrabattAF through a CacheConnection. The static
 * constructor registers the type and records checksums, and ValidateRuntimeMetaInfo later passes
 * them with the empty property lists to the server definition. SysClassName and SysIsA take the
 * connection lock, build a method signature, run the server method, return its typed value and
 * clear the signature afterwards. The four query methods only prepare CacheCommand calls.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Talvitro.AF.SD {
////Dataclass [registered in database as 'GalleVex_Talvitro_AF_SD.MengenrabattAF']
public class MengenrabattAF : CacheObject 
{  
	public const string ServerClassName = "GalleVex.Talvitro.AF.SD.MengenrabattAF";
	public const long ClassCheckSum = 49742;

	private static Dictionary<string, int> CheckSumMethodDict;	
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Never filled, so both this list and the AllPropertiesInfoColn list built from it hold no
	/// entries.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static MengenrabattAF()
	{		
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(4);		
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Registration is in the static constructor, so it completes before any member of
		// MengenrabattAF is first used. The Add calls that follow fill the tables passed to
		// Validate.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MengenrabattAF));		
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 36322);
		CheckSumQueryDict.Add("ListeGesamt", 11657);
		CheckSumQueryDict.Add("ListeGesamtGrid", 16388);
		CheckSumQueryDict.Add("ListeNachCode", 36229);
	}

	////Constructor without connection
	public MengenrabattAF()
	{
	}

	////Constructor with possible initialization from argument list
	public MengenrabattAF(CacheConnection conn, params object[] args)
	{
		// Forwards args and ServerClassName to the base Init; the conn-only constructor below
		// passes no args.
		Init(conn, ServerClassName, args);		
	}

	////Constructor without initialization
	public MengenrabattAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);		
	}


	public static string SysClassName( CacheConnection conn, bool? fullname ) 
	{
		// The lock on conn serializes these calls with any other code locking the same connection,
		// covering GeneratedAssembly, the signature and PostProcessing.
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
				// Because this is in finally, a failing server call still leaves the signature
				// cleared for the connection's next use.
				MethodSignature.Clear();				
				conn.PostProcessing();	
			}
		}
	}

	/// <summary>
	/// Returns the %IsA result as long?, read through CacheIntReturnValue after an integer return
	/// type is set.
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
	   // The ? count tells the caller how many parameters to bind: four for ListeDruck, two for
	   // ListeGesamt, one for ListeGesamtGrid and three for ListeNachCode.
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.MengenrabattAF_ListeDruck(?, ?, ?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamt
	public static CacheCommand ListeGesamt ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.MengenrabattAF_ListeGesamt(?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamtGrid
	public static CacheCommand ListeGesamtGrid ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.MengenrabattAF_ListeGesamtGrid(?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeNachCode
	public static CacheCommand ListeNachCode ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.MengenrabattAF_ListeNachCode(?, ?, ?)}", conn) ; 
	   return cmd ; 
	}


	////framework private member
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	////Redirects to static method
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// As an override, this lets a caller holding any CacheObject reference add the right
		// server class name.
		AddToRuntimeMetaInfoClassList(list);
	}

	////framework private member
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef GRCD = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validation uses the same ClassCheckSum as the other three classes but its own query
		// checksums.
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
		// Caches on the first call; later calls skip the copy and return the stored list.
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
