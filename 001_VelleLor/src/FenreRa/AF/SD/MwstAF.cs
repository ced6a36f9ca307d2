using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa.AF.SD
{

/// <summary>
/// Client proxy for the server class FenreRa.AF.SD.MwstAF; it has no properties, so it only exposes
/// class methods and stored-procedure commands.
/// </summary>
public class MwstAF : CacheObject
{
	public new const string ServerClassName = "FenreRa.AF.SD.MwstAF";
	/// <summary>
	/// Compared with the server's class checksum during validation, so it must be regenerated
	/// whenever the server class changes.
	/// </summary>
	public new const long ClassCheckSum = 49742;

	private static System.Collections.Generic.Dictionary<string, global::System.Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, global::System.Int32>(2);
	private static System.Collections.Generic.Dictionary<string, global::System.Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, global::System.Int32>(4);
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	#region class initializer and type registration
	
	static MwstAF()
	{
		// Register the client-side type for this class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MwstAF));
		// These checksums are compared with the server's in ValidateRuntimeMetaInfo; each name may
		// be added only once, because Dictionary.Add throws on a duplicate key.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("GetEntryByMwstCode", 61013);
		CheckSumQueryDict.Add("ListeGesamtJahr", 6190);
		CheckSumQueryDict.Add("ListeJahre", 11905);
		CheckSumQueryDict.Add("ListeMwstSaetze", 1489);
	}

	#endregion class initializer and type registration

	#region constructors
	
	public MwstAF() : base()
	{ }
	
	// This constructor is used for an online create. 
	public MwstAF( CacheConnection conn, params object[] args )
	{
		Init( conn, ServerClassName, args );
	}
	
	public MwstAF( CacheConnection conn ) : base()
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
			// The lock is taken inside the outer try, so if Enter throws, the finally still calls
			// Exit on a lock that was never taken.
			System.Threading.Monitor.Enter( conn );
			// The connection is shared, so this and the signature below are only changed while the
			// lock is held.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			
			try
			{
				// Return type code 4 must match the CacheStringReturnValue cast below; if the two
				// disagree, the cast throws.
				msig.SetReturnType( conn, 4 );
				// A null fullname is passed through, which is what makes the parameter optional.
				msig.Add( fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally
			{
				// Clearing the signature and post-processing run even when the server call throws,
				// so the connection's reused signature is left empty for the next caller.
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
				// Return type code 1 must match the CacheIntReturnValue cast below.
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

	//---*** GetEntryByMwstCode ***---
	/// <summary> Method for Stored Procedure: GetEntryByMwstCode. </summary>
	public static CacheCommand GetEntryByMwstCode(CacheConnection conn)
	{
		// The four placeholders must each be bound as parameters by the caller before executing;
		// the command is returned unexecuted and the caller owns it.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF_SD.MwstAF_GetEntryByMwstCode(?, ?, ?, ?)}", conn);
		return cmd;
	}

	//---*** ListeGesamtJahr ***---
	/// <summary> Method for Stored Procedure: ListeGesamtJahr. </summary>
	public static CacheCommand ListeGesamtJahr(CacheConnection conn)
	{
		// Three parameters are expected by the procedure; the caller binds them and disposes the
		// command.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF_SD.MwstAF_ListeGesamtJahr(?, ?, ?)}", conn);
		return cmd;
	}

	//---*** ListeJahre ***---
	/// <summary> Method for Stored Procedure: ListeJahre. </summary>
	public static CacheCommand ListeJahre(CacheConnection conn)
	{
		// One parameter is expected by the procedure.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF_SD.MwstAF_ListeJahre(?)}", conn);
		return cmd;
	}

	//---*** ListeMwstSaetze ***---
	/// <summary> Method for Stored Procedure: ListeMwstSaetze. </summary>
	public static CacheCommand ListeMwstSaetze(CacheConnection conn)
	{
		// Two parameters are expected by the procedure.
		CacheCommand cmd = new CacheCommand("{ call FenreRa_AF_SD.MwstAF_ListeMwstSaetze(?, ?)}", conn);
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
		// The result of Validate is ignored here; any mismatch reporting happens inside Validate
		// itself.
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
		// The copy is built lazily and cached; two threads calling this at the same time may each
		// build one, and the last assignment wins.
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
		// Reports this type as a generated proxy rather than a hand-written class.
		return true;
	}	

}

}
