/*
 * Exposes a server-side persistent class, named by ServerClassName, as a C# proxy over a
 * CacheConnection. Every property accessor and wrapper method follows one call pattern: lock the
 * connection with Monitor, point its GeneratedAssembly at this assembly, fill a method signature
 * from the connection with a return type and arguments in positional order, run the server
 * property access or method by name, then read back the typed return value and any by-reference
 * arguments. Instance members go through the inherited Connection and call AssertIsConnected
 * first, while static members take the connection as a parameter and call class methods through
 * CacheObject.RunClassMethodS. The static constructor registers the type and fills the property,
 * method and query tables that ValidateRuntimeMetaInfo hands to the connection's runtime class
 * definition.
 */
namespace VelleLor.SD
{
 using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;


using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


/// <summary>
/// Every instance member routes through the inherited Connection, so an instance has to be tied to
/// a connection before its properties are read or written, here either by Init in the
/// connection-taking constructors or by the Open and OpenId factories further down.
/// </summary>
public class TblSRgkEntry : CachePersistent {
	/// <summary>
	/// This exact string is what each class-method call, both Init calls, the Open and OpenId
	/// factories and the metadata hooks send, so changing it detaches every member of the proxy
	/// from its server class at once.
	/// </summary>
	public const string ServerClassName = @"VelleLor.SD.TblSRgkEntry";
	/// <summary>
	/// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables below; the
	/// value is used as it stands and is not computed anywhere in this class.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Keyed by server method name and filled once in the static constructor; the capacity of 55
	/// equals the number of Add calls there. Keys must be unique: Dictionary.Add throws
	/// ArgumentException on a duplicate, and an exception inside a static constructor surfaces as
	/// TypeInitializationException, which makes the whole type unusable for the rest of the
	/// process.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>( 55 );
	/// <summary>
	/// Holds one entry, for the Extent query that the static Extent method below wraps as a
	/// stored-procedure call.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>( 1 );
	/// <summary>
	/// One entry per public property, ten in all; GetAllPropertiesInfoColn copies this list rather
	/// than handing it out.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 10 );


	/// <summary>
	/// Runs once per process, before the first access to any static member or the first instance is
	/// created, as the language guarantees for static constructors. Registration with
	/// AddClientTypeDescr comes first, so the connection can associate ServerClassName with this
	/// type before any table is filled. The numeric arguments to PropertyInfo and the dictionary
	/// values are taken as they stand.
	/// </summary>
	static TblSRgkEntry()
	{
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof( TblSRgkEntry ) );
		// Names here must match the strings passed to GetPropertyS and SetPropertyS in the
		// accessors below, one for each of the ten properties, listed in alphabetical order.
		PropertyInfoColn.Add( new PropertyInfo( "Aktiv",9,0,0xDBB1L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Ausrichtung",1,0,0x773CL ) );
		PropertyInfoColn.Add( new PropertyInfo( "Breite",1,0,0x773CL ) );
		PropertyInfoColn.Add( new PropertyInfo( "Font",0,0,0x8BD7L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Format",0,0,0xD4AB ) );
		PropertyInfoColn.Add( new PropertyInfo( "Index",1,0,0x773CL ) );
		PropertyInfoColn.Add( new PropertyInfo( "Nummer",1,0,0x773CL ) );
		PropertyInfoColn.Add( new PropertyInfo( "Rahmen",0,0,0xBCB4L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Tabellenkopf",0,0,0xAA00L ) );
		PropertyInfoColn.Add( new PropertyInfo( "Text",0,2,0xD6D4L ) );

		// Keys follow the server method names, so the Sys-prefixed C# wrappers appear here with a
		// leading %, and each group of C# overloads, such as the two AktivIsValid wrappers or the
		// four SysSaveIndices wrappers, maps to a single key. Values repeat across keys, for
		// example each IsValid entry for Ausrichtung, Breite, Index, Nummer and Text shares one
		// value; only the keys need to be distinct. The Open, OpenId, ExistsId, DeleteId and
		// KillExtent helpers have no entries.
		CheckSumMethodDict.Add( "%ComposeOid",0x64B9 );
		CheckSumMethodDict.Add( "%DeleteExtent",0xDDCE );
		CheckSumMethodDict.Add( "%IsA",0xA011 );
		CheckSumMethodDict.Add( "%SaveIndices",0x76E4 );
		CheckSumMethodDict.Add( "AktivDisplayToLogical",0x6E8A );
		CheckSumMethodDict.Add( "AktivIsValid",0x2BB3 );
		CheckSumMethodDict.Add( "AktivLogicalToDisplay",0x4FB5 );
		CheckSumMethodDict.Add( "AusrichtungDisplayToLogical",0x503A );
		CheckSumMethodDict.Add( "AusrichtungIsValid",0x1294 );
		CheckSumMethodDict.Add( "AusrichtungLogicalToDisplay",0x6648 );
		CheckSumMethodDict.Add( "BreiteDisplayToLogical",0x503A );
		CheckSumMethodDict.Add( "BreiteIsValid",0x1294 );
		CheckSumMethodDict.Add( "BreiteLogicalToDisplay",0x6648 );
		CheckSumMethodDict.Add( "FontGetObject",0xAD6A );
		CheckSumMethodDict.Add( "FontGetObjectId",0x11CB );
		CheckSumMethodDict.Add( "FontIsValid",0x754E );
		CheckSumMethodDict.Add( "FontSetObject",0x3A98 );
		CheckSumMethodDict.Add( "FontSetObjectId",0x6D35 );
		CheckSumMethodDict.Add( "FormatGetObject",0xAD6A );
		CheckSumMethodDict.Add( "FormatGetObjectId",0x11CB );
		CheckSumMethodDict.Add( "FormatIsValid",0x754E );
		CheckSumMethodDict.Add( "FormatSetObject",0x3A98 );
		CheckSumMethodDict.Add( "FormatSetObjectId",0x6D35 );
		CheckSumMethodDict.Add( "GetFormatTextFallsLeer",0xACDB );
		CheckSumMethodDict.Add( "GetFormatTextFallsLeerClass",0x4FD7 );
		CheckSumMethodDict.Add( "GetTblSRgkEntryOidByNr",0x6BE7 );
		CheckSumMethodDict.Add( "GetText",0xACDB );
		CheckSumMethodDict.Add( "GetTextClass",0x4FD7 );
		CheckSumMethodDict.Add( "IDKEYDelete",0x5D8D );
		CheckSumMethodDict.Add( "IDKEYExists",0x84CD );
		CheckSumMethodDict.Add( "IDKEYOpen",0xAF4 );
		CheckSumMethodDict.Add( "IndexDisplayToLogical",0x503A );
		CheckSumMethodDict.Add( "IndexIsValid",0x1294 );
		CheckSumMethodDict.Add( "IndexLogicalToDisplay",0x6648 );
		CheckSumMethodDict.Add( "NummerDisplayToLogical",0x503A );
		CheckSumMethodDict.Add( "NummerIndexExists",0x6324 );
		CheckSumMethodDict.Add( "NummerIsValid",0x1294 );
		CheckSumMethodDict.Add( "NummerLogicalToDisplay",0x6648 );
		CheckSumMethodDict.Add( "RahmenGetObject",0xAD6A );
		CheckSumMethodDict.Add( "RahmenGetObjectId",0x11CB );
		CheckSumMethodDict.Add( "RahmenIsValid",0x754E );
		CheckSumMethodDict.Add( "RahmenSetObject",0x3A98 );
		CheckSumMethodDict.Add( "RahmenSetObjectId",0x6D35 );
		CheckSumMethodDict.Add( "SetFormatTextFallsLeerLeer",0x1319 );
		CheckSumMethodDict.Add( "SetText",0x1319 );
		CheckSumMethodDict.Add( "TabellenkopfGetObject",0xAD6A );
		CheckSumMethodDict.Add( "TabellenkopfGetObjectId",0x11CB );
		CheckSumMethodDict.Add( "TabellenkopfIsValid",0x754E );
		CheckSumMethodDict.Add( "TabellenkopfSetObject",0x3A98 );
		CheckSumMethodDict.Add( "TabellenkopfSetObjectId",0x6D35 );
		CheckSumMethodDict.Add( "TextDisplayToLogical",0xE902 );
		CheckSumMethodDict.Add( "TextGetObject",0xAD6A );
		CheckSumMethodDict.Add( "TextGetObjectId",0x11CB );
		CheckSumMethodDict.Add( "TextIsValid",0x1294 );
		CheckSumMethodDict.Add( "TextLogicalToDisplay",0xE902 );

		// The one query entry; its key matches the name of the static Extent method and the suffix
		// of the procedure that method calls.
		CheckSumQueryDict.Add( "Extent",0x5FC4 );
	}


	/// <summary>
	/// Each read and each write is a separate server round trip; this class keeps no client copy,
	/// so two reads in a row make two calls. The getter declares tBool as the return type and
	/// unwraps a CacheBooleanReturnValue, and the setter sends the nullable value as a plain
	/// argument.
	/// </summary>
	public virtual System.Nullable<bool> Aktiv {
		get {
			try {
 				// The lock is taken on the connection object itself, so every proxy sharing that
 				// connection serializes its calls through it. Monitor is re-entrant, so a thread
 				// that already holds the lock, for example inside another call on the same
 				// connection, does not block itself here.
 				System.Threading.Monitor.Enter( Connection );
				// If this throws, only the outer finally runs: the lock is released and no
				// signature has been fetched yet, so nothing needs clearing.
				AssertIsConnected();
				// Set on every call while the lock is held, so during this call the setting is
				// always this class's assembly, whichever proxy class used the connection last.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries the return type, the arguments and, after the call, the
				// results; it is cleared in the inner finally below whether or not the call
				// throws.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The return type has to be set before GetPropertyS; the cast on the next line
					// relies on it, and a mismatch between the declared type and the wrapper type
					// would throw InvalidCastException there.
					msig.SetReturnType( Connection, ClientTypeId.tBool);
					GetPropertyS("Aktiv", msig);
					// After this return expression is evaluated, the inner finally (Clear,
					// PostProcessing) runs first and then the outer one (Monitor.Exit), so the
					// caller only receives the value once both have finished.
					return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run while the lock is still held, because this
					// inner finally completes before the outer one exits the monitor. Moving them
					// after Monitor.Exit would let another thread start a call on the connection
					// before this call's cleanup has run.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Reached on every path out of the outer try, including a throw from
				// AssertIsConnected, GetPropertyS, the cast or the inner finally, so the lock is
				// never left held after the accessor returns.
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The value goes in with byRef:false and nothing is read from msig after
					// SetPropertyS, so the setter cannot learn of a value the server may have
					// adjusted; read the property again to see what was stored.
					msig.Add(value, byRef:false);	
					SetPropertyS("Aktiv", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Same call pattern as Aktiv, but the server integer is declared as tInt, unwrapped from
	/// CacheIntReturnValue and exposed as long?; Breite, Index and Nummer below work the same way.
	/// </summary>
	public virtual System.Nullable<long> Ausrichtung {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// The declared return type and the wrapper cast on the line after GetPropertyS
					// must agree; changing one without the other throws InvalidCastException at
					// run time, not at compile time.
					msig.SetReturnType( Connection, ClientTypeId.tInt);
					GetPropertyS("Ausrichtung", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, byRef:false);	
					SetPropertyS("Ausrichtung", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Integer property with the same tInt and CacheIntReturnValue handling as Ausrichtung.
	/// </summary>
	public virtual System.Nullable<long> Breite {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, ClientTypeId.tInt);
					GetPropertyS("Breite", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, byRef:false);	
					SetPropertyS("Breite", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Object-valued property: the getter declares the C# proxy type as the return type and casts
	/// the CacheObjReturnValue to DBCore.COFont. The global:: qualifier makes name lookup start at
	/// the global namespace, so a type of the same name inside VelleLor.SD could not be picked up
	/// by mistake.
	/// </summary>
	public virtual DBCore.COFont Font {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, typeof(global::DBCore.COFont));
					GetPropertyS("Font", msig);
					// If the wrapped value is not a DBCore.COFont the cast throws
					// InvalidCastException; a null value passes the cast and is returned as null.
					return ( DBCore.COFont ) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// Object-valued setters use the Add overload that also takes the connection
					// and a null third argument, unlike the scalar setters, which pass only the
					// value.
					msig.Add( value, Connection, null, byRef:false);	
					SetPropertyS("Font", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Object-valued property handled like Font, with DBCore.COFormat as the declared and cast
	/// type.
	/// </summary>
	public virtual DBCore.COFormat Format {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, typeof(global::DBCore.COFormat));
					GetPropertyS("Format", msig);
					return ( DBCore.COFormat ) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add( value, Connection, null, byRef:false);	
					SetPropertyS("Format", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Integer property, same handling as Ausrichtung; the name is sent to the server as the string
	/// "Index" and has nothing to do with C# indexers.
	/// </summary>
	public virtual System.Nullable<long> Index {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, ClientTypeId.tInt);
					GetPropertyS("Index", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, byRef:false);	
					SetPropertyS("Index", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Integer property, same handling as Ausrichtung; NummerIndexExists and GetTblSRgkEntryOidByNr
	/// below both take a long? value as well.
	/// </summary>
	public virtual System.Nullable<long> Nummer {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", msig);
					return ((CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add(value, byRef:false);	
					SetPropertyS("Nummer", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Object-valued property handled like Font, with DBCore.CORahmen as the declared and cast
	/// type.
	/// </summary>
	public virtual DBCore.CORahmen Rahmen {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType( Connection, typeof(global::DBCore.CORahmen));
					GetPropertyS("Rahmen", msig);
					return ( DBCore.CORahmen ) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add( value, Connection, null, byRef:false);	
					SetPropertyS("Rahmen", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Object-valued property whose type, TblKopf, lives in this same namespace;
	/// GetTblSRgkEntryOidByNr below also takes an oid string for a TblKopf.
	/// </summary>
	public virtual TblKopf Tabellenkopf {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// Fully qualified with global:: here too, so this resolves to
					// VelleLor.SD.TblKopf no matter what other names are in scope.
					msig.SetReturnType( Connection, typeof(global::VelleLor.SD.TblKopf));
					GetPropertyS("Tabellenkopf", msig);
					return ( TblKopf ) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add( value, Connection, null, byRef:false);	
					SetPropertyS("Tabellenkopf", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}

	/// <summary>
	/// Collection-valued property exposed as CacheArrayOfStrings; the setter sends the array object
	/// through the connection-taking Add overload, like the other object-valued setters.
	/// </summary>
	public virtual CacheArrayOfStrings Text {
		get {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					// Two type ids are given in this order: the container kind, an array of
					// datatype values, then the element type, string. The result still arrives as
					// a CacheObjReturnValue and is cast on the line after GetPropertyS.
					msig.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", msig);
					return ( CacheArrayOfStrings ) ((CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
		set {
			try {
 				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.Add( value, Connection, null, byRef:false);	
					SetPropertyS("Text", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit( Connection );
			}
		}
	}



	/// <summary>
	/// Calls only the base constructor and never Init, so this constructor by itself ties the
	/// object to no connection and no server class.
	/// </summary>
	public TblSRgkEntry() : base() {}

	/// <summary>
	/// The extra args are forwarded to Init after the class name. A call with just a connection
	/// binds to the single-parameter constructor below instead, because C# overload resolution
	/// prefers a normal-form match over a params expansion.
	/// </summary>
	public TblSRgkEntry(CacheConnection conn, params object[] args) : base()
	{
		Init ( conn, ServerClassName, args );
	}

	public TblSRgkEntry( CacheConnection conn ) : base()
	{
		Init ( conn, ServerClassName );
	}




	/// <summary>
	/// Wraps the server class method %ComposeOid; % cannot start a C# identifier, so the wrapper
	/// uses the Sys prefix. The return type is declared void and nothing is read from msig after
	/// the call, so the caller gets no result back.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try {
 			// Static wrappers lock the connection passed in rather than an instance's Connection,
 			// and they skip AssertIsConnected because there is no instance to check.
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tVoid);
				msig.Add(id, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", msig);
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Both count strings go in by reference and are read back after the call by zero-based
	/// position in the order the arguments were added: concurrency is 0, deletecount 1,
	/// instancecount 2. Adding an argument ahead of them would shift these indices and read the
	/// wrong values.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(concurrency, byRef:false);
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", msig);
				// Both ref parameters are assigned only here, after the call has returned, so if
				// RunClassMethodS throws, the caller's variables keep their previous values.
				deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Adds pInitializeExtent after the two by-reference arguments, at position 3, so the read-back
	/// indices 1 and 2 stay the same as in the four-parameter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(concurrency, byRef:false);
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				msig.Add(pInitializeExtent, byRef:false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", msig);
				deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Sends the class name string to %IsA and returns the integer result as long?, not as bool,
	/// exactly as the server declares it.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tInt);
				msig.Add(isclass, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads each send one more trailing argument: none; pStartId;
	/// pStartId and pEndId; then those two and lockExtent. Arguments are positional, so the order
	/// of the Add calls has to follow the server method's parameter order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// One trailing argument, pStartId, at position 0.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(pStartId, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Two arguments, pStartId at position 0 and pEndId at position 1.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(pStartId, byRef:false);
				msig.Add(pEndId, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Three arguments; lockExtent is a bool? and is sent at position 2.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(pStartId, byRef:false);
				msig.Add(pEndId, byRef:false);
				msig.Add(lockExtent, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Static conversion helper: sends a string and unwraps a boolean result; like the other
	/// DisplayToLogical and LogicalToDisplay wrappers it needs no open object, only a connection.
	/// </summary>
	public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tBool);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AktivDisplayToLogical", msig);
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// This overload sends no argument at all, while the overload below sends one string; both call
	/// the same server method AktivIsValid.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AktivIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// One string argument at position 0; the CacheStatus returned is the server's status,
	/// unwrapped from CacheStatusReturnValue.
	/// </summary>
	public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AktivIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// The reverse of AktivDisplayToLogical: a bool? goes in and a string comes back, declared as
	/// tString.
	/// </summary>
	public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AktivLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// String in, integer out as long?; the Breite, Index and Nummer helpers below have the same
	/// signature shape.
	/// </summary>
	public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tInt);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AusrichtungDisplayToLogical", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Takes the value as a string even though the property itself is an integer; the server method
	/// receives it as sent.
	/// </summary>
	public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AusrichtungIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// long? in, string out.
	/// </summary>
	public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "AusrichtungLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungDisplayToLogical.
	/// </summary>
	public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tInt);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "BreiteDisplayToLogical", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungIsValid.
	/// </summary>
	public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "BreiteIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungLogicalToDisplay.
	/// </summary>
	public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "BreiteLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Instance method run on this object through RunMethodS; unlike the Font property, which
	/// returns a DBCore.COFont proxy, this returns the raw result as byte[] declared with tBinary.
	/// The overload below adds one argument, force.
	/// </summary>
	public virtual byte[] FontGetObject()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);

				RunMethodS( "FontGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// force is sent at position 0 as a long?; otherwise identical to the overload without it.
	/// </summary>
	public virtual byte[] FontGetObject(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);
				msig.Add(force, byRef:false);

				RunMethodS( "FontGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Returns the result as a plain string declared with tString instead of as an object.
	/// </summary>
	public virtual string FontGetObjectId()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);

				RunMethodS( "FontGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Adds force at position 0, as in the FontGetObject overload above.
	/// </summary>
	public virtual string FontGetObjectId(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(force, byRef:false);

				RunMethodS( "FontGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static, unlike the neighbouring Font instance methods, so it takes the connection explicitly
	/// and runs as a class method.
	/// </summary>
	public static CacheStatus FontIsValid(CacheConnection conn, string value)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(value, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "FontIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Sends the byte array at position 0 and returns the server status; the in-memory Font
	/// property of this proxy is not touched on the client side.
	/// </summary>
	public virtual CacheStatus FontSetObject(byte[] newvalue)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newvalue, byRef:false);

				RunMethodS( "FontSetObject", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same as FontSetObject but takes a string instead of bytes.
	/// </summary>
	public virtual CacheStatus FontSetObjectId(string newid)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newid, byRef:false);

				RunMethodS( "FontSetObjectId", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObject, run against the Format property's server methods.
	/// </summary>
	public virtual byte[] FormatGetObject()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);

				RunMethodS( "FormatGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual byte[] FormatGetObject(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);
				msig.Add(force, byRef:false);

				RunMethodS( "FormatGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObjectId.
	/// </summary>
	public virtual string FormatGetObjectId()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);

				RunMethodS( "FormatGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual string FormatGetObjectId(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(force, byRef:false);

				RunMethodS( "FormatGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static, like FontIsValid.
	/// </summary>
	public static CacheStatus FormatIsValid(CacheConnection conn, string value)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(value, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "FormatIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObject.
	/// </summary>
	public virtual CacheStatus FormatSetObject(byte[] newvalue)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newvalue, byRef:false);

				RunMethodS( "FormatSetObject", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObjectId.
	/// </summary>
	public virtual CacheStatus FormatSetObjectId(string newid)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newid, byRef:false);

				RunMethodS( "FormatSetObjectId", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Instance method: sends MandOid then Lang and returns a string. GetFormatTextFallsLeerClass
	/// below is the static counterpart and takes an extra string, myID, at position 0 ahead of the
	/// same two.
	/// </summary>
	public virtual string GetFormatTextFallsLeer(string MandOid, string Lang)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);

				RunMethodS( "GetFormatTextFallsLeer", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static counterpart of GetFormatTextFallsLeer: myID at 0, MandOid at 1, Lang at 2; it needs
	/// only a connection, not an opened instance.
	/// </summary>
	public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(myID, byRef:false);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "GetFormatTextFallsLeerClass", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Static lookup taking a TblKopf oid string at position 0 and a long? number at position 1;
	/// the result is returned as a string exactly as the server gives it.
	/// </summary>
	public static string GetTblSRgkEntryOidByNr(CacheConnection conn, string TblKopfOid, System.Nullable<long> TblSRgkEntryNr)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(TblKopfOid, byRef:false);
				msig.Add(TblSRgkEntryNr, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "GetTblSRgkEntryOidByNr", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Instance text read: MandOid at position 0, Lang at position 1, string result. SetText below
	/// takes the same two plus Value.
	/// </summary>
	public virtual string GetText(string MandOid, string Lang)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);

				RunMethodS( "GetText", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static counterpart of GetText, with myID added at position 0 and the other two shifted to 1
	/// and 2.
	/// </summary>
	public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(myID, byRef:false);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// K1 and K2 are sent in that order at positions 0 and 1; the overload below adds concurrency
	/// at position 2.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);
				msig.Add(concurrency, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Sends K1 and K2 and returns bool?; the overload below additionally returns a string through
	/// a by-reference argument.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tBool);
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", msig);
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// The ref string goes in third, so it is read back from Arguments[2] (K1 is 0, K2 is 1). If
	/// the call throws, the caller's variable is left unchanged.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tBool);
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);
				msig.Add(id, true);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", msig);
				id = ((CacheStringArgument) msig.Arguments[2]).Value;
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Returns a proxy: the return type is set to this class's Type, and the CacheObjReturnValue is
	/// cast to TblSRgkEntry. A null value passes the cast as null.
	/// </summary>
	public static TblSRgkEntry IDKEYOpen(CacheConnection conn, string K1, string K2)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, typeof(global::VelleLor.SD.TblSRgkEntry));
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
				return ( TblSRgkEntry ) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Adds concurrency at position 2 after K1 and K2.
	/// </summary>
	public static TblSRgkEntry IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, typeof(global::VelleLor.SD.TblSRgkEntry));
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);
				msig.Add(concurrency, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
				return ( TblSRgkEntry ) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// The ref CacheStatus goes in last, at position 3 after K1 (0), K2 (1) and concurrency (2),
	/// through the Add overload that takes the connection, and is read back from Arguments[3] as a
	/// CacheStatusArgument before the object is returned.
	/// </summary>
	public static TblSRgkEntry IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, typeof(global::VelleLor.SD.TblSRgkEntry));
				msig.Add(K1, byRef:false);
				msig.Add(K2, byRef:false);
				msig.Add(concurrency, byRef:false);
				msig.Add(sc, conn, true);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", msig);
				// Assigned before the return expression is evaluated, so the caller's status is
				// updated whenever the method returns normally, including when the returned object
				// is null.
				sc = ((CacheStatusArgument) msig.Arguments[3]).Value;
				return ( TblSRgkEntry ) ((CacheObjReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungDisplayToLogical.
	/// </summary>
	public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tInt);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IndexDisplayToLogical", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungIsValid.
	/// </summary>
	public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IndexIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungLogicalToDisplay.
	/// </summary>
	public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "IndexLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungDisplayToLogical.
	/// </summary>
	public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tInt);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerDisplayToLogical", msig);
				return ((CacheIntReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Sends K1 as long? at position 0 and returns bool?; the overload below also returns a string
	/// by reference.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tBool);
				msig.Add(K1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexExists", msig);
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// The ref string is the second argument, so it is read back from Arguments[1], one position
	/// earlier than in IDKEYExists, because only one value precedes it here.
	/// </summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tBool);
				msig.Add(K1, byRef:false);
				msig.Add(id, true);

				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIndexExists", msig);
				id = ((CacheStringArgument) msig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungIsValid.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same shape as AusrichtungLogicalToDisplay.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "NummerLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObject, for the Rahmen property.
	/// </summary>
	public virtual byte[] RahmenGetObject()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);

				RunMethodS( "RahmenGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual byte[] RahmenGetObject(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);
				msig.Add(force, byRef:false);

				RunMethodS( "RahmenGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObjectId.
	/// </summary>
	public virtual string RahmenGetObjectId()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);

				RunMethodS( "RahmenGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual string RahmenGetObjectId(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(force, byRef:false);

				RunMethodS( "RahmenGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static, like FontIsValid.
	/// </summary>
	public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(value, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "RahmenIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObject.
	/// </summary>
	public virtual CacheStatus RahmenSetObject(byte[] newvalue)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newvalue, byRef:false);

				RunMethodS( "RahmenSetObject", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObjectId.
	/// </summary>
	public virtual CacheStatus RahmenSetObjectId(string newid)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newid, byRef:false);

				RunMethodS( "RahmenSetObjectId", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Void instance method: MandOid, Lang and Value are sent at positions 0, 1 and 2; nothing is
	/// read back, so any failure can only reach the caller as an exception from RunMethodS.
	/// </summary>
	public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tVoid);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);
				msig.Add(Value, byRef:false);

				RunMethodS( "SetFormatTextFallsLeerLeer", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same argument order as SetFormatTextFallsLeerLeer: MandOid, Lang, then Value. It pairs with
	/// GetText, which takes the first two.
	/// </summary>
	public virtual void SetText(string MandOid, string Lang, string Value)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tVoid);
				msig.Add(MandOid, byRef:false);
				msig.Add(Lang, byRef:false);
				msig.Add(Value, byRef:false);

				RunMethodS( "SetText", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObject, for the Tabellenkopf property.
	/// </summary>
	public virtual byte[] TabellenkopfGetObject()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);

				RunMethodS( "TabellenkopfGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);
				msig.Add(force, byRef:false);

				RunMethodS( "TabellenkopfGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObjectId.
	/// </summary>
	public virtual string TabellenkopfGetObjectId()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);

				RunMethodS( "TabellenkopfGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual string TabellenkopfGetObjectId(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(force, byRef:false);

				RunMethodS( "TabellenkopfGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Static, like FontIsValid.
	/// </summary>
	public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(value, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "TabellenkopfIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObject.
	/// </summary>
	public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newvalue, byRef:false);

				RunMethodS( "TabellenkopfSetObject", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontSetObjectId.
	/// </summary>
	public virtual CacheStatus TabellenkopfSetObjectId(string newid)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tStatus);
				msig.Add(newid, byRef:false);

				RunMethodS( "TabellenkopfSetObjectId", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// String in, string out, since Text's element type is string.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObject, for the Text property; the bytes come back raw, not as a
	/// CacheArrayOfStrings.
	/// </summary>
	public virtual byte[] TextGetObject()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);

				RunMethodS( "TextGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual byte[] TextGetObject(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tBinary);
				msig.Add(force, byRef:false);

				RunMethodS( "TextGetObject", msig);
				return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same pattern as FontGetObjectId.
	/// </summary>
	public virtual string TextGetObjectId()
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);

				RunMethodS( "TextGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	public virtual string TextGetObjectId(System.Nullable<long> force)
	{
		try {
 				System.Threading.Monitor.Enter( Connection );
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType( Connection, ClientTypeId.tString);
				msig.Add(force, byRef:false);

				RunMethodS( "TextGetObjectId", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( Connection );
		}
	}

	/// <summary>
	/// Same shape as the other single-string IsValid helpers.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tStatus);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid", msig);
				return ((CacheStatusReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// String in, string out, mirroring TextDisplayToLogical.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType( conn, ClientTypeId.tString);
				msig.Add(_argument1, byRef:false);

				CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay", msig);
				return ((CacheStringReturnValue) msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			Monitor.Exit( conn );
		}
	}
	/// <summary>
	/// Unlike every other static member, this one sets no GeneratedAssembly and calls no
	/// PostProcessing.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The command is only built here, not run. No lock is taken because nothing is sent to the
		// server yet. The caller owns the command and has to execute and dispose of it. The
		// procedure name follows from the class and query names: package VelleLor.SD becomes
		// VelleLor_SD, and class TblSRgkEntry with query Extent becomes TblSRgkEntry_Extent.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblSRgkEntry_Extent}", conn);
		return cmd;
	}


	/// <summary>
	/// Factories build a proxy by id without a method signature: the lock, GeneratedAssembly and
	/// PostProcessing steps remain, but no msig is fetched or cleared. Open takes a byte[] id and
	/// OpenId a string id, and the four overloads of each differ only in whether concurrency,
	/// timeout and an out status are passed.
	/// </summary>
	public static TblSRgkEntry Open(CacheConnection conn,
		        byte[] id,  int concurrency, out CacheStatus status )
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// typeof(TblSRgkEntry) is passed to OpenProxyObj and the result is cast to this type;
			// a non-null result of another type would throw InvalidCastException here.
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, concurrency,typeof(TblSRgkEntry), out status);
		}
		finally {
			// PostProcessing runs after OpenProxyObj has returned or thrown, still inside the
			// lock, and just before Monitor.Exit in the same finally.
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Omits concurrency but still reports the outcome through the out status.
	/// </summary>
	public static TblSRgkEntry Open(CacheConnection conn,
		        byte[] id,  out CacheStatus status )
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, typeof(TblSRgkEntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// No out status, so the caller receives only the object and has no status to inspect.
	/// </summary>
	public static TblSRgkEntry Open(CacheConnection conn,
		        byte[] id)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, typeof(TblSRgkEntry) );
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Adds timeout after concurrency; these are the only overloads that pass a timeout to
	/// OpenProxyObj.
	/// </summary>
	public static TblSRgkEntry Open(CacheConnection conn,
		        byte[] id,  int concurrency, int timeout, out CacheStatus status )
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id,
				concurrency, timeout, typeof(TblSRgkEntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// String-id counterpart of the Open overload that takes concurrency and an out status.
	/// </summary>
	public static TblSRgkEntry OpenId(CacheConnection conn,
		        string id, int concurrency, out CacheStatus status)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(TblSRgkEntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	public static TblSRgkEntry OpenId(CacheConnection conn,
		        string id,  out CacheStatus status)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, typeof(TblSRgkEntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// String-id form with neither concurrency nor status.
	/// </summary>
	public static TblSRgkEntry OpenId(CacheConnection conn,
		        string id)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id, typeof(TblSRgkEntry));
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	public static TblSRgkEntry OpenId(CacheConnection conn,
		        string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
 			System.Threading.Monitor.Enter( conn );
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return ( TblSRgkEntry )conn.OpenProxyObj( ServerClassName, id,
				concurrency, timeout, typeof(TblSRgkEntry), out status);
		}
		finally {
			conn.PostProcessing();
			Monitor.Exit( conn );
		}
	}

	/// <summary>
	/// Delegates to a CachePersistent helper with ServerClassName; no lock or GeneratedAssembly
	/// step is taken in this method itself. DeleteId and KillExtent below delegate in the same way.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Acts on the class as a whole rather than on one id; only the connection and ServerClassName
	/// are passed on.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// List.Add does not check for duplicates, so calling this twice with the same list leaves
	/// ServerClassName in it twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding only a base-typed
	/// reference can still reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{ 
		TblSRgkEntry.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the runtime class definition by ServerClassName and passes it ClassCheckSum, the
	/// ten-entry property list, the method and query tables, and the list from
	/// GetAllPropertiesInfoColn, in that order.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if( genRuntimeClassDef.Validate(ClassCheckSum,  PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
		{
		}
	}

	/// <summary>
	/// Instance override that forwards to the static validator with the given connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
	{
		TblSRgkEntry.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; after that every call returns this
	/// same list instance.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// Lazily builds the list on first call and returns the cached instance afterwards. Because
	/// PropertyInfoColn is fully filled in the static constructor, which always runs before this
	/// static method, the copy always holds all ten entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if( AllPropertiesInfoColn != null )
		{
			return AllPropertiesInfoColn;
		}

		// new List<T>(collection) copies the element references, so adding to or removing from
		// this list leaves PropertyInfoColn unchanged, although both lists share the same
		// PropertyInfo objects.
		AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );


		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same string as the ServerClassName constant, for callers that only hold an
	/// instance.
	/// </summary>
	public override string ClassServerName ()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}
}
