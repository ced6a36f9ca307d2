/*
 * Proxies the server class HektLiterZuschlagAF for .NET code over a CacheConnection. Type
 * registration and the checksum tables are filled once in the static constructor, and
 * ValidateRuntimeMetaInfo passes those tables to the server's class definition. The two Sys
 * methods run server class methods under a lock on the connection. The four query methods return
 * unexecuted CacheCommand calls whose placeholders the caller binds.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Talvitro.AF.SD {
////Dataclass [registered in database as 'GalleVex_Talvitro_AF_SD.HektLiterZuschlagAF']
public class HektLiterZuschlagAF : CacheObject 
{  
	public const string ServerClassName = "GalleVex.Talvitro.AF.SD.HektLiterZuschlagAF";
	/// <summary>
	/// Passed as the first argument to GRCD.Validate; the dictionaries below hold the per-method
	/// and per-query checksums.
	/// </summary>
	public const long ClassCheckSum = 49742;

	private static Dictionary<string, int> CheckSumMethodDict;	
	private static Dictionary<string, int> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static HektLiterZuschlagAF()
	{		
		// Capacities 2 and 4 match the number of entries added below.
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(4);		
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HektLiterZuschlagAF));		
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);		
		CheckSumQueryDict.Add("ListeDruck", 58622);
		CheckSumQueryDict.Add("ListeGesamt", 35389);
		CheckSumQueryDict.Add("ListeGesamt2", 10676);
		CheckSumQueryDict.Add("ListeNachCode", 34200);
	}

	////Constructor without connection
	public HektLiterZuschlagAF()
	{
	}

	////Constructor with possible initialization from argument list
	public HektLiterZuschlagAF(CacheConnection conn, params object[] args)
	{
		// Forwards args to the base class Init together with ServerClassName. A call with only
		// conn binds to the overload below instead, because C# prefers a non-params form over an
		// expanded params call.
		Init(conn, ServerClassName, args);		
	}

	////Constructor without initialization
	public HektLiterZuschlagAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);		
	}


	public static string SysClassName( CacheConnection conn, bool? fullname ) 
	{
		lock (conn) 
		{
			// Stores this assembly on the connection before the signature is fetched; doing it
			// under the lock keeps another locking thread from replacing the value mid-call.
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
				// Clearing in finally leaves the signature without this call's argument and return
				// type even if RunClassMethodS throws.
				MethodSignature.Clear();				
				conn.PostProcessing();	
			}
		}
	}

	/// <summary>
	/// The server %IsA answer comes back through an integer return type, so the result is typed
	/// long? rather than bool.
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
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.HektLiterZuschlagAF_ListeDruck(?, ?, ?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamt
	public static CacheCommand ListeGesamt ( CacheConnection conn )
	{
	   // ListeGesamt takes one ? placeholder and ListeGesamt2 takes two; the caller must add that
	   // many parameters before executing.
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.HektLiterZuschlagAF_ListeGesamt(?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeGesamt2
	public static CacheCommand ListeGesamt2 ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.HektLiterZuschlagAF_ListeGesamt2(?, ?)}", conn) ; 
	   return cmd ; 
	}

	//  ListeNachCode
	public static CacheCommand ListeNachCode ( CacheConnection conn )
	{
	   CacheCommand cmd = new CacheCommand ( "{ call GalleVex_Talvitro_AF_SD.HektLiterZuschlagAF_ListeNachCode(?, ?, ?)}", conn) ; 
	   return cmd ; 
	}


	////framework private member
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends without checking, so a list that already holds the name gets it twice.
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
		GenRuntimeClassDef GRCD = conn.GetGenRuntimeClassDef(ServerClassName);
		if (GRCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	////Redirects to static method
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// As an override, this lets code holding only a CacheObject reference reach this class's
		// static validation.
		ValidateRuntimeMetaInfo(conn);
	}

	////framework private member
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call the stored list is returned. The first call copies the empty
		// PropertyInfoColn, so the list starts empty.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;		

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		// Dotted form; the query call strings use the package with underscores instead.
		return ServerClassName; // returns the full name of server class
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}



}
