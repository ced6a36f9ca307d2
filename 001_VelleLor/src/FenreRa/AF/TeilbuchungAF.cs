using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa.AF
{

/// <summary>
/// Client proxy for the server class FenreRa.AF.TeilbuchungAF; it has no properties and only wraps
/// class methods and stored-procedure commands.
/// </summary>
public class TeilbuchungAF : CacheObject
{
	public new const string ServerClassName = "FenreRa.AF.TeilbuchungAF";
	/// <summary>
	/// Must match the server class checksum, or validation reports the class as changed.
	/// </summary>
	public new const long ClassCheckSum = 49742;

	private static System.Collections.Generic.Dictionary<string, global::System.Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, global::System.Int32>(2);
	private static System.Collections.Generic.Dictionary<string, global::System.Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, global::System.Int32>(2);
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	#region class initializer and type registration
	
	static TeilbuchungAF()
	{
		// Register the client-side type for this class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TeilbuchungAF));
		// Checked against the server's method and query checksums; registering a name twice throws
		// on Add.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeNachKontoNr", 56049);
		CheckSumQueryDict.Add("TeilbuchungenValutaAnderesGeschJahr", 47460);
	}

	#endregion class initializer and type registration

	#region constructors
	
	public TeilbuchungAF() : base()
	{ }
	
	// This constructor is used for an online create. 
	public TeilbuchungAF( CacheConnection conn, params object[] args )
	{
		Init( conn, ServerClassName, args );
	}
	
	public TeilbuchungAF( CacheConnection conn ) : base()
	{
		Init( conn, ServerClassName );
	}

	#endregion constructors

	#region class methods and Query

	//---*** '%ClassName' method ***---
	/// <summary>Invokes method '%ClassName'. </summary>
	/// <param name='fullname'> (optional) an input parameter for the method. </param>
	public static string SysClassName(CacheConnection conn, System.Nullable<global::System.Boolean> fullname)
	{
		try
		{
			// Entered inside the try, so a failing Enter still reaches Exit in the finally below.
			System.Threading.Monitor.Enter( conn );
			// The shared connection state and signature are only touched while the connection is
			// locked.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			
			try
			{
				// Return type code 4 must agree with the CacheStringReturnValue cast.
				msig.SetReturnType( conn, 4 );
				msig.Add( fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				// Runs even if the server call throws, so the reused signature is always cleared
				// before the lock is released.
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit( conn );
		}
	}
	
	//---*** '%IsA' method ***---
	/// <summary>Invokes method '%IsA'. </summary>
	/// <param name='isclass'> an input parameter for the method. </param>
	public static System.Nullable<global::System.Int64> SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			
			try
			{
				// Return type code 1 must agree with the CacheIntReturnValue cast.
				msig.SetReturnType( conn, 1 );
				msig.Add( isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit( conn );
		}
	}

	//---*** ListeNachKontoNr ***---
	/// <summary> Method for Stored Procedure: ListeNachKontoNr. </summary>
	public static CacheCommand ListeNachKontoNr(CacheConnection conn)
	{
		// Two placeholders for the caller to bind; the command is not executed here.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.TeilbuchungAF_ListeNachKontoNr(?, ?)}", conn);
		return cmd;
	}

	//---*** TeilbuchungenValutaAnderesGeschJahr ***---
	/// <summary> Method for Stored Procedure: TeilbuchungenValutaAnderesGeschJahr. </summary>
	public static CacheCommand TeilbuchungenValutaAnderesGeschJahr(CacheConnection conn)
	{
		// One placeholder for the caller to bind before execution.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.TeilbuchungAF_TeilbuchungenValutaAnderesGeschJahr(?)}", conn);
		return cmd;
	}

	#endregion class methods and Query

	#region RuntimeMetaInfo

	public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list )
	{
		list.Add( ServerClassName );
	}

	public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list )
	{
		AddToRuntimeMetaInfoClassList( list );
	}

	/// <summary>
	/// Validates the runtime meta information, 
	/// to tell whether the server-side class information has changed 
	/// since the last time this client-side proxy class was generated.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef parmRuntimeClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// The boolean result is discarded; only what Validate does itself has any effect.
		if( parmRuntimeClass.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
	{
		ValidateRuntimeMetaInfo( conn );
	}


	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Cached after the first call; the list is a copy, so later changes to PropertyInfoColn
		// are not seen.
		if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	#endregion RuntimeMetaInfo

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{ 
		return true;
	}	

}

}
