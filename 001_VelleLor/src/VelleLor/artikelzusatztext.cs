using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;
namespace VelleLor
{
///This is a generated class binding for the Cache class VelleLor.ArtikelZusatztext<br>
///<br>
///<br>
public class ArtikelZusatztext : CachePersistent 
{
	/// Constructors
	public ArtikelZusatztext()                                                     : base() {}
	public ArtikelZusatztext( CacheConnection conn, params object [] args )        : base() { Init( conn, ServerClassName, args ); }
	public ArtikelZusatztext( CacheConnection conn )                               : base() { Init( conn, ServerClassName ); }
	/// End Constructors

	// runtime class definition
	public const string ServerClassName = "VelleLor.ArtikelZusatztext";
	/// <summary>
	/// Checksum of the server class definition this binding was generated against;
	/// ValidateRuntimeMetaInfo passes it to the server-side validation.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Capacity 31 matches the thirty-one method checksums added in the static constructor; every
	/// server method called by this binding has an entry here.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>( 31 );
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>( 1 );
	/// <summary>
	/// One entry per property: Artikel, LaufNr and Zusatztext. The second argument and the filter
	/// type come from the generated definition and must stay as they are for validation to pass.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 3 );
	/// <summary>
	/// Left null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// Runs once per AppDomain before any member of this type is used, so the checksum tables are
	/// filled before any validation reads them.
	/// </summary>
	static ArtikelZusatztext()
	{
		// Registers this .NET type under the server class name so the connection can map objects
		// returned by the server to ArtikelZusatztext proxies.
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof( ArtikelZusatztext ) );
		PropertyInfoColn.Add( new PropertyInfo("Artikel",0,ClientObjTypeId.tUnknown,46620) );
		PropertyInfoColn.Add( new PropertyInfo("LaufNr",1,ClientObjTypeId.tUnknown,30524) );
		// Zusatztext is registered by reference while the other two properties are by value; its
		// getter returns a collection proxy, not a copy.
		PropertyInfoColn.Add( new PropertyInfo("Zusatztext",0,ClientObjTypeId.tArrayOfDT,54996) );
		CheckSumMethodDict.Add( "%ComposeOid",25785 );
		CheckSumMethodDict.Add( "%DeleteExtent",56782 );
		CheckSumMethodDict.Add( "%IsA",40977 );
		CheckSumMethodDict.Add( "%SaveIndices",30436 );
		CheckSumMethodDict.Add( "ArtikelGetObject",44394 );
		CheckSumMethodDict.Add( "ArtikelGetObjectId",4555 );
		CheckSumMethodDict.Add( "ArtikelIndexExists",32100 );
		CheckSumMethodDict.Add( "ArtikelIsValid",30030 );
		CheckSumMethodDict.Add( "ArtikelSetObject",15000 );
		CheckSumMethodDict.Add( "ArtikelSetObjectId",27957 );
		CheckSumMethodDict.Add( "CopyForArtikel",17566 );
		CheckSumMethodDict.Add( "GetIdByArtikelOid",6441 );
		CheckSumMethodDict.Add( "GetIdByArtikelOidLaufNr",27623 );
		CheckSumMethodDict.Add( "GetNextFreeCode",40977 );
		CheckSumMethodDict.Add( "GetZusatztext",44251 );
		CheckSumMethodDict.Add( "GetZusatztextClass",20439 );
		CheckSumMethodDict.Add( "IDKEYDelete",23949 );
		CheckSumMethodDict.Add( "IDKEYExists",33997 );
		CheckSumMethodDict.Add( "IDKEYOpen",48184 );
		CheckSumMethodDict.Add( "LaufNrDisplayToLogical",20538 );
		CheckSumMethodDict.Add( "LaufNrIsValid",4756 );
		CheckSumMethodDict.Add( "LaufNrLogicalToDisplay",26184 );
		CheckSumMethodDict.Add( "LnrIndexDelete",12041 );
		CheckSumMethodDict.Add( "LnrIndexExists",59327 );
		CheckSumMethodDict.Add( "LnrIndexOpen",21746 );
		CheckSumMethodDict.Add( "SetZusatztext",11499 );
		CheckSumMethodDict.Add( "ZusatztextDisplayToLogical",59650 );
		CheckSumMethodDict.Add( "ZusatztextGetObject",44394 );
		CheckSumMethodDict.Add( "ZusatztextGetObjectId",4555 );
		CheckSumMethodDict.Add( "ZusatztextIsValid",4756 );
		CheckSumMethodDict.Add( "ZusatztextLogicalToDisplay",59650 );
		// Extent is the only query validated; it matches the Extent method near the end of the
		// class.
		CheckSumQueryDict.Add( "Extent",53992 );
	}
	//Properties
	///<summary>
	/// Description: <br>
	/// Property kind: RELATIONSHIP<br>
	/// Type: Artikel
	/// </summary>
	public virtual Artikel Artikel
	{
		get
		{
			// Every server round trip locks the shared connection, because the method signature
			// object taken from it is reused between calls. Two threads on the same connection
			// would otherwise mix their arguments.
			lock (this.Connection) 
			{
				AssertIsConnected();
				// Set before each call so the connection resolves generated proxy types, such as
				// Artikel here, from this assembly.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					cmsig.SetReturnType( Connection, typeof( Artikel ) );
					GetPropertyS("Artikel", cmsig);
					// The relationship comes back as an Artikel proxy; the cast assumes the server
					// returns an object value.
					return (Artikel) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
				}
				finally
				{
					// Clear and PostProcessing run in finally so that the connection is left ready
					// for the next call even when the server call throws.
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					// The Artikel is passed as an object reference through the connection, not as
					// a plain value.
					cmsig.Add( value, Connection, null, false );
					SetPropertyS("Artikel", cmsig); 
				}
				finally
				{
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Property kind: ATTRIBUTE<br>
	/// Type: %Library.Integer
	/// </summary>
	public virtual long? LaufNr
	{
		get
		{
			lock (this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					cmsig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("LaufNr", cmsig);
					// The integer comes back nullable, so an unset LaufNr reads as null rather
					// than zero.
					return (long?) ((CacheIntReturnValue) cmsig.ReturnValue ).Value;
				}
				finally
				{
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					cmsig.Add( value, false );
					SetPropertyS("LaufNr", cmsig); 
				}
				finally
				{
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Property kind: COLLECTION<br>
	/// Type: %Library.String
	/// </summary>
	public virtual CacheArrayOfStrings Zusatztext
	{
		get
		{
			lock (this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					cmsig.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString );
					GetPropertyS("Zusatztext", cmsig);
					// The returned array proxy is bound to this connection; reading or changing it
					// still goes through the server.
					return (CacheArrayOfStrings) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
				}
				finally
				{
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (this.Connection) 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cmsig = Connection.GetMtdSignature();
				try
				{
					cmsig.Add( value, Connection, null, false );
					SetPropertyS("Zusatztext", cmsig); 
				}
				finally
				{
					cmsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	///Class methods
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: <br>
	/// </summary>
	public static void SysComposeOid( CacheConnection conn, string id)
	{
		// Class methods lock the connection passed in instead of an instance's connection, so they
		// can run with no object open.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tVoid );
				cmsig.Add( id, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", cmsig );
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// concurrency %Library.Integer   (default: =$system.Util.GetEnviron("%TDCCONCURRENCY")) <br>
	/// deletecount %Library.Integer   (ByRef) <br>
	/// instancecount %Library.Integer   (ByRef) <br>
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( concurrency, false );
				cmsig.Add( deletecount, true );
				cmsig.Add( instancecount, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", cmsig );
				// Slot indices follow the Add order above: concurrency is 0, deletecount is 1,
				// instancecount is 2. Reordering the Add calls would break these reads.
				deletecount = ((CacheStringArgument) cmsig.Arguments[ 1 ] ).Value;
				instancecount = ((CacheStringArgument) cmsig.Arguments[ 2 ] ).Value;
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// concurrency %Library.Integer   (default: =$system.Util.GetEnviron("%TDCCONCURRENCY")) <br>
	/// deletecount %Library.Integer   (ByRef) <br>
	/// instancecount %Library.Integer   (ByRef) <br>
	/// pInitializeExtent %Library.Boolean   (default: =1) <br>
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( concurrency, false );
				cmsig.Add( deletecount, true );
				cmsig.Add( instancecount, true );
				// Added after the ref arguments, so the read-back indices 1 and 2 still hold.
				cmsig.Add( pInitializeExtent, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", cmsig );
				deletecount = ((CacheStringArgument) cmsig.Arguments[ 1 ] ).Value;
				instancecount = ((CacheStringArgument) cmsig.Arguments[ 2 ] ).Value;
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// isclass %Library.String <br>
	/// </summary>
	public static long? SysIsA( CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tInt );
				cmsig.Add( isclass, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", cmsig );
				return (long?) ((CacheIntReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// pStartId %Library.String   (default: ="") <br>
	/// pEndId %Library.String   (default: ="~") <br>
	/// lockExtent %Library.Boolean   (default: =1) <br>
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( pStartId, false );
				cmsig.Add( pEndId, false );
				cmsig.Add( lockExtent, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// pStartId %Library.String   (default: ="") <br>
	/// pEndId %Library.String   (default: ="~") <br>
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( pStartId, false );
				cmsig.Add( pEndId, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// pStartId %Library.String   (default: ="") <br>
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( pStartId, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// ArtikelOid %Library.String(MAXLEN=50) <br>
	/// </summary>
	public static string GetIdByArtikelOid( CacheConnection conn, string ArtikelOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( ArtikelOid, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByArtikelOid", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// ArtikelOid %Library.String(MAXLEN=50) <br>
	/// LaufNr %Library.Integer <br>
	/// </summary>
	public static string GetIdByArtikelOidLaufNr( CacheConnection conn, string ArtikelOid,long? LaufNr)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( ArtikelOid, false );
				cmsig.Add( LaufNr, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByArtikelOidLaufNr", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Integer<br>
	/// <br>
	/// Method Arguments:<br>
	/// ArtikelOid %Library.String(MAXLEN=50) <br>
	/// </summary>
	public static long? GetNextFreeCode( CacheConnection conn, string ArtikelOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tInt );
				cmsig.Add( ArtikelOid, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextFreeCode", cmsig );
				return (long?) ((CacheIntReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// myID %Library.String <br>
	/// MandOid %Library.String(MAXLEN=50) <br>
	/// Lang %Library.String(MAXLEN=10) <br>
	/// </summary>
	public static string GetZusatztextClass( CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( myID, false );
				cmsig.Add( MandOid, false );
				cmsig.Add( Lang, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetZusatztextClass", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// concurrency %Library.Integer <br>
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// id %Library.String(MAXLEN=) [ByRef] <br>
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1, string K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				// id goes as a by-reference argument and is read back from slot 2; K1 and K2 fill
				// slots 0 and 1.
				cmsig.Add( id, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", cmsig );
				id = ((CacheStringArgument) cmsig.Arguments[ 2 ] ).Value;
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// </summary>
	public static bool? IDKEYExists( CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", cmsig );
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// concurrency %Library.Integer <br>
	/// sc %Library.Status <br>
	/// </summary>
	public static ArtikelZusatztext IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				// The status argument takes the connection as well, because a status is sent as a
				// server object.
				cmsig.Add( sc, conn, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", cmsig );
				sc = ((CacheStatusArgument) cmsig.Arguments[ 3 ] ).Value;
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// concurrency %Library.Integer <br>
	/// </summary>
	public static ArtikelZusatztext IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", cmsig );
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.String(MAXLEN=50) <br>
	/// K2 %Library.String(MAXLEN=10) <br>
	/// </summary>
	public static ArtikelZusatztext IDKEYOpen( CacheConnection conn, string K1, string K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", cmsig );
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Integer<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.String <br>
	/// </summary>
	public static long? LaufNrDisplayToLogical( CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tInt );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LaufNrDisplayToLogical", cmsig );
				return (long?) ((CacheIntReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.String <br>
	/// </summary>
	public static CacheStatus LaufNrIsValid( CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LaufNrIsValid", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.Integer <br>
	/// </summary>
	public static string LaufNrLogicalToDisplay( CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LaufNrLogicalToDisplay", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// concurrency %Library.Integer <br>
	/// </summary>
	public static CacheStatus LnrIndexDelete( CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexDelete", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// </summary>
	public static CacheStatus LnrIndexDelete( CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexDelete", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// id %Library.String(MAXLEN=) [ByRef] <br>
	/// </summary>
	public static bool? LnrIndexExists( CacheConnection conn, long? K1, long? K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( id, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexExists", cmsig );
				id = ((CacheStringArgument) cmsig.Arguments[ 2 ] ).Value;
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// </summary>
	public static bool? LnrIndexExists( CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexExists", cmsig );
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// concurrency %Library.Integer <br>
	/// sc %Library.Status <br>
	/// </summary>
	public static ArtikelZusatztext LnrIndexOpen( CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				cmsig.Add( sc, conn, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexOpen", cmsig );
				// Status read back from slot 3, after K1, K2 and concurrency.
				sc = ((CacheStatusArgument) cmsig.Arguments[ 3 ] ).Value;
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// concurrency %Library.Integer <br>
	/// </summary>
	public static ArtikelZusatztext LnrIndexOpen( CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				cmsig.Add( concurrency, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexOpen", cmsig );
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: VelleLor.ArtikelZusatztext<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 %Library.Integer <br>
	/// K2 %Library.Integer <br>
	/// </summary>
	public static ArtikelZusatztext LnrIndexOpen( CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, typeof( ArtikelZusatztext ) );
				cmsig.Add( K1, false );
				cmsig.Add( K2, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "LnrIndexOpen", cmsig );
				return (ArtikelZusatztext) ((CacheObjReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.String <br>
	/// </summary>
	public static string ZusatztextDisplayToLogical( CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatztextDisplayToLogical", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.String <br>
	/// </summary>
	public static CacheStatus ZusatztextIsValid( CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatztextIsValid", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// _argument1 %Library.String <br>
	/// </summary>
	public static string ZusatztextLogicalToDisplay( CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tString );
				cmsig.Add( _argument1, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ZusatztextLogicalToDisplay", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///Object methods
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.RegisteredObject<br>
	/// </summary>
	public virtual byte[] ArtikelGetObject()
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				// The server returns a binary OID, not an opened Artikel proxy; use the Artikel
				// property for the object itself.
				cmsig.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS( "ArtikelGetObject", cmsig );
				return (byte[]) ((CacheBinaryReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.RegisteredObject<br>
	/// <br>
	/// Method Arguments:<br>
	/// force %Library.Boolean   (default: =0) <br>
	/// </summary>
	public virtual byte[] ArtikelGetObject(long? force)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				// force is sent as given; leaving it out uses the server default of 0.
				cmsig.SetReturnType( Connection, ClientTypeId.tBinary );
				cmsig.Add( force, false );
				RunMethodS( "ArtikelGetObject", cmsig );
				return (byte[]) ((CacheBinaryReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.String<br>
	/// </summary>
	public virtual string ArtikelGetObjectId()
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS( "ArtikelGetObjectId", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// force %Library.Boolean   (default: =0) <br>
	/// </summary>
	public virtual string ArtikelGetObjectId(long? force)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tString );
				cmsig.Add( force, false );
				RunMethodS( "ArtikelGetObjectId", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 VelleLor.Artikel <br>
	/// </summary>
	public static bool? ArtikelIndexExists( CacheConnection conn, Artikel K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				// The Artikel is passed as a typed object reference rather than as an id string.
				cmsig.Add( K1, conn, typeof( Artikel ), false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIndexExists", cmsig );
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Boolean<br>
	/// <br>
	/// Method Arguments:<br>
	/// K1 VelleLor.Artikel <br>
	/// id %Library.String(MAXLEN=) [ByRef] <br>
	/// </summary>
	public static bool? ArtikelIndexExists( CacheConnection conn, Artikel K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tBool );
				cmsig.Add( K1, conn, typeof( Artikel ), false );
				cmsig.Add( id, true );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIndexExists", cmsig );
				// Here id is the second argument, so it is read back from slot 1.
				id = ((CacheStringArgument) cmsig.Arguments[ 1 ] ).Value;
				return (bool?) ((CacheBooleanReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// value %Library.String <br>
	/// </summary>
	public static CacheStatus ArtikelIsValid( CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tStatus );
				cmsig.Add( value, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIsValid", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// newvalue %Library.RegisteredObject <br>
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tStatus );
				cmsig.Add( newvalue, false );
				RunMethodS( "ArtikelSetObject", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.Status<br>
	/// <br>
	/// Method Arguments:<br>
	/// newid %Library.String <br>
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(string newid)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tStatus );
				cmsig.Add( newid, false );
				RunMethodS( "ArtikelSetObjectId", cmsig );
				return (CacheStatus) ((CacheStatusReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: CLASSMETHOD<br>
	/// Return type: %Library.Void<br>
	/// <br>
	/// Method Arguments:<br>
	/// oid %Library.String(MAXLEN=202) <br>
	/// dstOid %Library.String(MAXLEN=202) <br>
	/// </summary>
	public static void CopyForArtikel( CacheConnection conn, string oid, string dstOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = conn.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( conn, ClientTypeId.tVoid );
				cmsig.Add( oid, false );
				cmsig.Add( dstOid, false );
				CacheObject.RunClassMethodS( conn, ServerClassName, "CopyForArtikel", cmsig );
			}
			finally
			{
				cmsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// MandOid %Library.String <br>
	/// Lang %Library.String <br>
	/// </summary>
	public virtual string GetZusatztext(string MandOid,string Lang)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tString );
				cmsig.Add( MandOid, false );
				cmsig.Add( Lang, false );
				RunMethodS( "GetZusatztext", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.Void<br>
	/// <br>
	/// Method Arguments:<br>
	/// MandOid %Library.String(MAXLEN=50) <br>
	/// </summary>
	public virtual void SetZusatztext(string MandOid)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tVoid );
				cmsig.Add( MandOid, false );
				RunMethodS( "SetZusatztext", cmsig );
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.Void<br>
	/// <br>
	/// Method Arguments:<br>
	/// MandOid %Library.String <br>
	/// Lang %Library.String(MAXLEN=10) <br>
	/// </summary>
	public virtual void SetZusatztext(string MandOid,string Lang)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tVoid );
				cmsig.Add( MandOid, false );
				cmsig.Add( Lang, false );
				RunMethodS( "SetZusatztext", cmsig );
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.Void<br>
	/// <br>
	/// Method Arguments:<br>
	/// MandOid %Library.String <br>
	/// Lang %Library.String(MAXLEN=10) <br>
	/// Value %Library.String <br>
	/// </summary>
	public virtual void SetZusatztext(string MandOid,string Lang,string Value)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tVoid );
				cmsig.Add( MandOid, false );
				cmsig.Add( Lang, false );
				cmsig.Add( Value, false );
				RunMethodS( "SetZusatztext", cmsig );
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.RegisteredObject<br>
	/// </summary>
	public virtual byte[] ZusatztextGetObject()
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS( "ZusatztextGetObject", cmsig );
				return (byte[]) ((CacheBinaryReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.RegisteredObject<br>
	/// <br>
	/// Method Arguments:<br>
	/// force %Library.Boolean   (default: =0) <br>
	/// </summary>
	public virtual byte[] ZusatztextGetObject(long? force)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tBinary );
				cmsig.Add( force, false );
				RunMethodS( "ZusatztextGetObject", cmsig );
				return (byte[]) ((CacheBinaryReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.String<br>
	/// </summary>
	public virtual string ZusatztextGetObjectId()
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS( "ZusatztextGetObjectId", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///<summary>
	/// Description: <br>
	/// Method type: INSTANCEMETHOD<br>
	/// Return type: %Library.String<br>
	/// <br>
	/// Method Arguments:<br>
	/// force %Library.Boolean   (default: =0) <br>
	/// </summary>
	public virtual string ZusatztextGetObjectId(long? force)
	{
		lock (this.Connection) 
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cmsig = Connection.GetMtdSignature();
			try
			{
				cmsig.SetReturnType( Connection, ClientTypeId.tString );
				cmsig.Add( force, false );
				RunMethodS( "ZusatztextGetObjectId", cmsig );
				return (string) ((CacheStringReturnValue) cmsig.ReturnValue ).Value;
			}
			finally
			{
				cmsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	///queries and SQL stored procedures
	///<summary>
	/// Query Description: <br>
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command for the Extent stored procedure; the caller runs it. The cast
		// requires the connection to also be a CacheADOConnection.
		CacheCommand comm = new CacheCommand( "{ call VelleLor.ArtikelZusatztext_Extent}", (CacheADOConnection) conn);
		return comm;
	}
	///Open IDKEY
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
	{
		// Monitor.Enter sits inside try, so if Enter itself throws, Exit in finally runs on a
		// monitor not held and throws SynchronizationLockException.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The binary id is passed as is to OpenProxyObj; the status out parameter reports a
			// failed open.
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext Open(CacheConnection conn,byte[] id,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext Open(CacheConnection conn,byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZusatztext));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID with a specified timeout<br>
	/// </summary>
	public static ArtikelZusatztext Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
	{
		// OpenId takes the id as a string, while Open takes a binary id; otherwise the two behave
		// the same.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext OpenId(CacheConnection conn,string id,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID<br>
	/// </summary>
	public static ArtikelZusatztext OpenId(CacheConnection conn,string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZusatztext));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// open an instance by opening it via ID with a specified timeout<br>
	/// </summary>
	public static ArtikelZusatztext OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelZusatztext) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZusatztext), out status );
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// These four helpers hand the id or extent to the base class with ServerClassName, so they act
	/// on the stored VelleLor.ArtikelZusatztext records and need no open instance.
	/// </summary>
	public static bool? ExistsId( CacheConnection conn, string id )
	{
		return ExistsIdInternal( conn, ServerClassName, id );
	}
	public static CacheStatus DeleteId( CacheConnection conn, string id )
	{
		return DeleteIdInternal( conn, ServerClassName, id );
	}
	/// <summary>
	/// Removes the whole stored extent of this class through the base class helper; unlike
	/// SysDeleteExtent it takes no concurrency argument and reports no counts.
	/// </summary>
	public static CacheStatus KillExtent( CacheConnection conn )
	{
		return KillExtentInternal( conn, ServerClassName );
	}
	public static void AddToRuntimeMetaInfoClassList( List<string> list )
	{
		list.Add( ServerClassName );
	}
	/// <summary>
	/// Instance wrappers let base class code reach these static methods through an object
	/// reference.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list ) { AddToRuntimeMetaInfoClassList( list ); }
	/// <summary>
	/// Compares the client-side checksums (class, three properties, thirty-one methods, one query)
	/// with the server's class definition. If the server class has changed since the binding was
	/// generated, this is the place where the mismatch surfaces.
	/// </summary>
	public static void ValidateRuntimeMetaInfo( CacheConnection conn ) 
	{
		GenRuntimeClassDef genClzzDef = conn.GetGenRuntimeClassDef( ServerClassName );
		genClzzDef.Validate( ClassCheckSum,
			PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}
	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn ) { ValidateRuntimeMetaInfo( conn ); }
	/// <summary>
	/// Built lazily on first use as a copy of PropertyInfoColn, then cached in the static field so
	/// later calls return the same list. Two threads arriving together may each build a copy; both
	/// copies hold the same three entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if ( AllPropertiesInfoColn != null ) { return AllPropertiesInfoColn; }
		AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
		return AllPropertiesInfoColn;
	}
	public override string ClassServerName() { return ServerClassName; }
	/// <summary>
	/// Marks this type as a generated binding for the runtime.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
}
/// END#
}
