/*
 * Lets .NET code call class methods of the server class DBUtils.LicenseUtils over a
 * CacheConnection. Each static wrapper follows the same steps: lock the connection, take its
 * shared method signature, set the return type and any arguments, invoke the server method by name
 * with RunClassMethodS, then cast the typed return value. The static constructor registers this
 * type with CacheConnection and fills the checksum tables. ValidateRuntimeMetaInfo hands those
 * tables to the connection's runtime class definition for checking. The single query is returned
 * as an unexecuted CacheCommand rather than run here.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBUtils
{
#pragma warning disable 109
public class LicenseUtils : InterSystems.Data.CacheTypes.CacheObject
{

	/// <summary>
	/// Server-side class name, used for type registration, for Init in the constructors, as the
	/// target of every RunClassMethodS call and as the key for the metadata lookup.
	/// </summary>
	new public const string ServerClassName = "DBUtils.LicenseUtils";
	/// <summary>
	/// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate along with the
	/// per-method and per-query tables.
	/// </summary>
	new public const long ClassCheckSum = 49742L;
	/// <summary>
	/// Maps each server method name to its checksum; the capacity of 15 matches the 15 entries
	/// added in the static constructor.
	/// </summary>
	private static System.Collections.Generic.Dictionary < string , int > CheckSumMethodDict = new System.Collections.Generic.Dictionary < string , int > ( 15 ) ;
	/// <summary>
	/// Holds the checksum of the one query this class exposes.
	/// </summary>
	private static System.Collections.Generic.Dictionary < string , int > CheckSumQueryDict = new System.Collections.Generic.Dictionary < string , int > ( 1 ) ;
	/// <summary>
	/// Stays empty because the class declares no properties; it is the source that
	/// GetAllPropertiesInfoColn copies.
	/// </summary>
	private static System.Collections.Generic.List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > PropertyInfoColn = new System.Collections.Generic.List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > ( 0 ) ;
	/// <summary>
	/// Built lazily on the first call to GetAllPropertiesInfoColn.
	/// </summary>
	private static System.Collections.Generic.List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn = null ;

/// <summary>
/// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, so listing a
/// method name twice would make type initialization fail.
/// </summary>
static LicenseUtils()
{
	// Associates the server class name with this .NET type so the connection can map server
	// objects to it.
	CacheConnection.AddClientTypeDescr( ServerClassName, typeof( DBUtils.LicenseUtils ) );
	CheckSumMethodDict.Add( "%ClassName", 4853 );
	CheckSumMethodDict.Add( "%IsA", 40977 );
	CheckSumMethodDict.Add( "GetConnectionList", 33574 );
	CheckSumMethodDict.Add( "GetKeyCustomerName", 28057 );
	CheckSumMethodDict.Add( "GetKeyExpirationDate", 42180 );
	CheckSumMethodDict.Add( "GetKeyLicenseType", 28057 );
	CheckSumMethodDict.Add( "GetKeyLicenseUnits", 54433 );
	CheckSumMethodDict.Add( "GetKeyMachineID", 28057 );
	CheckSumMethodDict.Add( "GetKeyOrderNumber", 28057 );
	CheckSumMethodDict.Add( "GetKeyPlatform", 28057 );
	CheckSumMethodDict.Add( "GetKeyProduct", 28057 );
	CheckSumMethodDict.Add( "GetLUConsumed", 54433 );
	CheckSumMethodDict.Add( "GetVersion", 28057 );
	CheckSumMethodDict.Add( "GetVersionIs64Bits", 50511 );
	CheckSumMethodDict.Add( "GetVersionIsSingleUser", 50511 );
	CheckSumQueryDict.Add( "ProcessListGroupedByLicenseUserID", 50207 );
}

/// <summary>
/// Leaves the object unbound, because Init is never called and no connection is attached.
/// </summary>
public LicenseUtils():base()
{
}

/// <summary>
/// Forwards the extra args to Init together with the server class name.
/// </summary>
public LicenseUtils( CacheConnection conn, params  object[] args ) : base()
{
	Init( conn, ServerClassName, args );
}

public LicenseUtils( CacheConnection conn ) : base()
{
	Init( conn, ServerClassName );
}


// SysClassName

public static string SysClassName( CacheConnection conn, bool? fullname )
{
	// Every wrapper locks the connection because the signature object from GetMtdSignature belongs
	// to the connection. Without the lock, two threads sharing conn could overwrite each other's
	// arguments or return value.
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The connection hands out this signature and reuses it, which is why it must be
			// cleared after every call.
			CacheMethodSignature mSig = conn.GetMtdSignature();
			// The finally block clears the signature and calls PostProcessing even when the server
			// call throws, so the next call on this connection starts from an empty signature.
			try
			{
				// The declared return type has to match the cast below: tString pairs with
				// CacheStringReturnValue, tInt with CacheIntReturnValue, tBool with
				// CacheBooleanReturnValue, tDate with CacheDateReturnValue and tList with
				// CacheSysListReturnValue.
				mSig.SetReturnType( conn, ClientTypeId.tString );
				mSig.Add( fullname, false );

				RunClassMethodS( conn, ServerClassName, "%ClassName", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

// SysIsA

public static long? SysIsA( CacheConnection conn, string isclass )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tInt );
				mSig.Add( isclass, false );

				RunClassMethodS( conn, ServerClassName, "%IsA", mSig );
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Takes no arguments and returns the server's list value as a CacheSysList.
/// </summary>
public static CacheSysList GetConnectionList( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tList );

				RunClassMethodS( conn, ServerClassName, "GetConnectionList", mSig );
				return ((CacheSysListReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyCustomerName( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyCustomerName", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Declares tDate so that the result can be read as a CacheDateReturnValue.
/// </summary>
public static CacheDate GetKeyExpirationDate( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tDate );

				RunClassMethodS( conn, ServerClassName, "GetKeyExpirationDate", mSig );
				return ((CacheDateReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyLicenseType( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyLicenseType", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Declares an integer return, which surfaces as a nullable long.
/// </summary>
public static long? GetKeyLicenseUnits( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tInt );

				RunClassMethodS( conn, ServerClassName, "GetKeyLicenseUnits", mSig );
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyMachineID( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyMachineID", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyOrderNumber( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyOrderNumber", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyPlatform( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyPlatform", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetKeyProduct( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetKeyProduct", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Follows the same integer pattern as GetKeyLicenseUnits, with its own server method name.
/// </summary>
public static long? GetLUConsumed( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tInt );

				RunClassMethodS( conn, ServerClassName, "GetLUConsumed", mSig );
				return ((CacheIntReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

public static string GetVersion( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tString );

				RunClassMethodS( conn, ServerClassName, "GetVersion", mSig );
				return ((CacheStringReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Declares a boolean return, read as a nullable bool.
/// </summary>
public static bool? GetVersionIs64Bits( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tBool );

				RunClassMethodS( conn, ServerClassName, "GetVersionIs64Bits", mSig );
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Follows the same boolean pattern as GetVersionIs64Bits, calling GetVersionIsSingleUser on the
/// server.
/// </summary>
public static bool? GetVersionIsSingleUser( CacheConnection conn )
{
	lock ( conn )
	{
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mSig = conn.GetMtdSignature();
			try
			{
				mSig.SetReturnType( conn, ClientTypeId.tBool );

				RunClassMethodS( conn, ServerClassName, "GetVersionIsSingleUser", mSig );
				return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
			}
			finally 
				{ mSig.Clear() ; conn.PostProcessing(); }
		}
	}
			
}

/// <summary>
/// Only builds a command with the ODBC-style text "{ call
/// DBUtils.LicenseUtils_ProcessListGroupedByLicenseUserID}"; nothing is sent to the server. The
/// caller must execute it, for example with ExecuteReader. It takes no lock because it makes no
/// call on the connection here.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand ProcessListGroupedByLicenseUserID( CacheConnection conn )
{
	CacheCommand cacheCmd = new CacheCommand( "{ call " + "DBUtils.LicenseUtils_ProcessListGroupedByLicenseUserID}", conn );
	return cacheCmd;
}


/// <summary>
/// Appends the server class name to the caller's list without checking whether the name is already
/// present.
/// </summary>
public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List < string > list )
{
	list.Add( ServerClassName );
	return ;
}

/// <summary>
/// Instance entry point that lets code holding a base-typed reference reach the static method.
/// </summary>
override public void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List < string > list )
{
	AddToRuntimeMetaInfoClassList( list );
}
		
/// <summary>
/// Looks up the connection's runtime definition for this server class. It then passes the class
/// checksum, the property list, both checksum tables and the full property list to Validate.
/// </summary>
public static void ValidateRuntimeMetaInfo( CacheConnection conn )
{
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef( ServerClassName ) ;

	genRuntimeClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict
, CheckSumQueryDict
, GetAllPropertiesInfoColn());
	return;
}
override public void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
{
	ValidateRuntimeMetaInfo( conn );
}


/// <summary>
/// The first call copies PropertyInfoColn into a new list; later calls return that same instance,
/// which is empty here.
/// </summary>
protected static System.Collections.Generic.List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn() 
{
	if ( AllPropertiesInfoColn == null ) 
		AllPropertiesInfoColn = new System.Collections.Generic.List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > ( PropertyInfoColn );
	return AllPropertiesInfoColn ;
}

/// <summary>
/// Returns the same name used for registration and for every server call.
/// </summary>
override public string ClassServerName()
{
	return ServerClassName ;
}

/// <summary>
/// Always reports true for this class.
/// </summary>
override public bool IsClassGeneratedImpl()
{
	return true ;
}

}

}
