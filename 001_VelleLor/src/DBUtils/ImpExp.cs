/*
 * Forwards sixteen class methods of the server class named by ServerClassName to a
 * CacheConnection, one static .NET method per server method. Each one follows the same sequence:
 * lock the connection, take a method signature from it, set the expected return type, add the
 * arguments in server order, run the method by name, read back the return value and any
 * by-reference arguments, then clear the signature and post-process the connection in finally. The
 * static constructor registers this type and the per-method checksums that ValidateRuntimeMetaInfo
 * later passes, together with the class checksum, to the server class definition's Validate.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Data.Common;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBUtils {
#pragma warning disable 1591

public class ImpExp : CacheObject 
{
	public new const string ServerClassName = "DBUtils.ImpExp";
	/// <summary>
	/// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo alongside the method
	/// dictionary below, so it must stay consistent with the server class it describes.
	/// </summary>
	public      const long   ClassCheckSum   = 49742;
	// Check sum dictionaries to decide on methods and arguments
	static private Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>( 16 );
	/// <summary>
	/// Empty because the class forwards no queries; it is still passed to Validate.
	/// </summary>
	static private Dictionary<string,int> CheckSumQueryDict  = new Dictionary<string,int>(  0 );
	/// <summary>
	/// Empty because no properties are exposed; GetAllPropertiesInfoColn copies this list.
	/// </summary>
	static private List<PropertyInfo> PropertyInfoColn       = new List<PropertyInfo>       (  0 );

	/// <summary>
	/// Runs once, before first use of the type, so the client type mapping and checksums exist
	/// before any call or validation.
	/// </summary>
	static ImpExp () {
		// Maps the server class name to this .NET type on the connection side.
		CacheConnection.AddClientTypeDescr ( ServerClassName,
			typeof(ImpExp) );
		CheckSumMethodDict.Add( "%ClassName", 4853);
		CheckSumMethodDict.Add( "%IsA", 40977);
		CheckSumMethodDict.Add( "ExportDrucktypen", 55495);
		CheckSumMethodDict.Add( "ExportHilfe", 44388);
		CheckSumMethodDict.Add( "ExportHilfeMenu", 44388);
		CheckSumMethodDict.Add( "ExportXml", 5408);
		CheckSumMethodDict.Add( "GetHilfeGlobalString", 28057);
		CheckSumMethodDict.Add( "GetHilfeMenuGlobalString", 28057);
		CheckSumMethodDict.Add( "ImportDrucktyp", 12290);
		CheckSumMethodDict.Add( "ImportHilfe", 44388);
		CheckSumMethodDict.Add( "ImportHilfeMenu", 44388);
		CheckSumMethodDict.Add( "ImportXmlFile", 17566);
		CheckSumMethodDict.Add( "LookupProperty", 62365);
		CheckSumMethodDict.Add( "ReindexHilfeGlobals", 56133);
		CheckSumMethodDict.Add( "ReindexHilfeMenuGlobals", 56133);
		CheckSumMethodDict.Add( "SaveImportedObject", 10845);

	}

	public ImpExp () : base ()
	{
	}

	/// <summary>
	/// The extra args are handed unchanged to Init along with the server class name.
	/// </summary>
	public ImpExp ( CacheConnection conn, params object[] args ) 
	{
		Init( conn, ServerClassName, args );
	}

	public ImpExp ( CacheConnection conn ) 
	{
		Init( conn, ServerClassName );
	}

	/// <summary>
	/// Return type code 4 is paired in this class with a CacheStringReturnValue cast, so the code
	/// and the cast must change together.
	/// </summary>
	public static string SysClassName( CacheConnection conn, bool? fullname ) {
		// Locking on the connection serializes every call made through this class on that
		// connection, since each call sets GeneratedAssembly and uses a signature taken from it.
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 4 );

				// The false flag passes the argument by value; a null fullname is passed as given.
				signature.Add( fullname, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "%ClassName", signature );

				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 // Runs whether or not the server call throws, so the signature is emptied and
				 // post-processing happens after failures too.
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Return type code 1 goes with a CacheIntReturnValue cast, giving a nullable long.
	/// </summary>
	public static long? SysIsA( CacheConnection conn, string isclass ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 1 );

				signature.Add( isclass, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", signature );

				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Code 5 goes with a CacheStatusReturnValue, so the server's status is returned rather than
	/// thrown by this method.
	/// </summary>
	public static CacheStatus ExportDrucktypen( CacheConnection conn, string myPathFile, string MandantOid ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				// Arguments are sent by position, so this Add order must match the server method's
				// parameter order.
				signature.Add( myPathFile, false );
				signature.Add( MandantOid, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ExportDrucktypen", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ExportHilfe( CacheConnection conn, string filename ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				signature.Add( filename, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ExportHilfe", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ExportHilfeMenu( CacheConnection conn, string filename ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				signature.Add( filename, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ExportHilfeMenu", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ExportXml( CacheConnection conn, string myPathFile, CachePersistent myObj ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				signature.Add( myPathFile, false );
				// An object argument also needs the connection and its declared type
				// CachePersistent to be marshalled.
				signature.Add( myObj, conn, typeof(CachePersistent), false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ExportXml", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static string GetHilfeGlobalString( CacheConnection conn ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				// No arguments are added before the call, so the signature carries only the return
				// type.
				signature.SetReturnType( conn, 4 );


				CacheObject.RunClassMethodS( conn, ServerClassName, "GetHilfeGlobalString", signature );

				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static string GetHilfeMenuGlobalString( CacheConnection conn ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 4 );


				CacheObject.RunClassMethodS( conn, ServerClassName, "GetHilfeMenuGlobalString", signature );

				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Return type -1 is used for every method here that returns void; nothing is read back after
	/// the call.
	/// </summary>
	public static void ImportDrucktyp( CacheConnection conn, string myfile, string oldMandantOid, string newMandantOid ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, -1 );

				signature.Add( myfile, false );
				signature.Add( oldMandantOid, false );
				signature.Add( newMandantOid, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ImportDrucktyp", signature );
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ImportHilfe( CacheConnection conn, string filename ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				signature.Add( filename, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ImportHilfe", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ImportHilfeMenu( CacheConnection conn, string filename ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 5 );

				signature.Add( filename, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ImportHilfeMenu", signature );

				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static void ImportXmlFile( CacheConnection conn, string myfile, string myClass ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, -1 );

				signature.Add( myfile, false );
				signature.Add( myClass, false );

				CacheObject.RunClassMethodS( conn, ServerClassName, "ImportXmlFile", signature );
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Three arguments are by reference: their Add calls pass true, and the server's values are
	/// copied back into the ref parameters after the call.
	/// </summary>
	public static string LookupProperty( CacheConnection conn, string myName, ref SysDictionary.ClassDefinition cdef, ref SysDictionary.PropertyDefinition prop, ref string pType ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, 4 );

				signature.Add( myName, false );
				signature.Add( cdef, conn, typeof(SysDictionary.ClassDefinition), true );
				signature.Add( prop, conn, typeof(SysDictionary.PropertyDefinition), true );
				signature.Add( pType, true );

				CacheObject.RunClassMethodS( conn, ServerClassName, "LookupProperty", signature );

				// Argument indexes follow Add order: myName is 0, so cdef is 1, prop 2 and pType
				// 3; inserting or reordering an Add shifts every index read here.
				cdef = (SysDictionary.ClassDefinition)((CacheObjArgument)signature.Arguments[1]).Value;
				prop = (SysDictionary.PropertyDefinition)((CacheObjArgument)signature.Arguments[2]).Value;
				pType = ((CacheStringArgument)signature.Arguments[3]).Value;

				// The string result is read only after all ref values are copied back, still
				// inside try so finally clears the signature afterwards.
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static void ReindexHilfeGlobals( CacheConnection conn ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, -1 );


				CacheObject.RunClassMethodS( conn, ServerClassName, "ReindexHilfeGlobals", signature );
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	public static void ReindexHilfeMenuGlobals( CacheConnection conn ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, -1 );


				CacheObject.RunClassMethodS( conn, ServerClassName, "ReindexHilfeMenuGlobals", signature );
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Four of the five arguments are by reference; myClass alone is sent by value.
	/// </summary>
	public static void SaveImportedObject( CacheConnection conn, string myClass, ref long? myID, ref string myAttrib, ref SysDictionary.ClassDefinition cdef, ref string cls ) {
		lock( conn ) {
			conn.GeneratedAssembly = typeof(ImpExp).Assembly;
			var signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType( conn, -1 );

				signature.Add( myClass, false );
				signature.Add( myID, true );
				signature.Add( myAttrib, true );
				signature.Add( cdef, conn, typeof(SysDictionary.ClassDefinition), true );
				signature.Add( cls, true );

				CacheObject.RunClassMethodS( conn, ServerClassName, "SaveImportedObject", signature );

				// myID comes back as a CacheIntArgument value, a nullable long, at index 1 because
				// myClass took index 0.
				myID = ((CacheIntArgument)signature.Arguments[1]).Value;
				myAttrib = ((CacheStringArgument)signature.Arguments[2]).Value;
				cdef = (SysDictionary.ClassDefinition)((CacheObjArgument)signature.Arguments[3]).Value;
				cls = ((CacheStringArgument)signature.Arguments[4]).Value;
			}
			finally {
				 signature.Clear();
				 conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Hides the base static with new, so callers typed as CacheObject reach it only through the
	/// wrapper below.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList( List<string> list ) {
		list.Add( ServerClassName );
	}

	/// <summary>
	/// Lets code that holds an instance add this class's server name without knowing the concrete
	/// type.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper ( List<string> list ) {
		AddToRuntimeMetaInfoClassList( list );
	}

	/// <summary>
	/// Looks up the connection's runtime definition for the server class and passes it the class
	/// checksum, the property list, both checksum dictionaries and the full property list.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo( CacheConnection conn ) {
		GenRuntimeClassDef def = conn.GetGenRuntimeClassDef( ServerClassName );
		if ( def.Validate( ClassCheckSum, PropertyInfoColn, 
			               CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
			;
	}

	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn ) {
		ValidateRuntimeMetaInfo( conn );
	}

	/// <summary>
	/// Stays null until the first GetAllPropertiesInfoColn call, then caches the copy.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Builds the list once by copying PropertyInfoColn and returns the same instance afterwards;
	/// later changes to PropertyInfoColn are not reflected in it.
	/// </summary>
	protected static List<PropertyInfo>  GetAllPropertiesInfoColn() {
		if ( AllPropertiesInfoColn != null ) 
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same server name used for every RunClassMethodS call and for registration.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl () {
		return true;
	}

}

} // namespace DBUtils
