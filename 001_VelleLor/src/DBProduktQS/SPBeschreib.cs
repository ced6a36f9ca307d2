/*
 * Proxies a server-side persistent class over an InterSystems Caché connection. Each property,
 * instance method and static method forwards one call to the server member of the same name, with
 * a leading % written as Sys on the client, and converts the reply into .NET types. Every call
 * runs under a lock on the connection in a fixed order: set GeneratedAssembly, take a signature
 * from the connection, set the return type, add arguments in the server's positional order, run
 * the call, read back by-reference arguments and the return value, then clear the signature and
 * call PostProcessing in finally. The checksums and property list built once in the static
 * constructor are read by ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn to check this proxy
 * against the server definition before falling back to the SubProgramm superclass. The Open,
 * OpenId, ExistsId, DeleteId and KillExtent members hide the superclass versions so that they act
 * under this class's server name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBProduktQS
{
/// <summary>
/// The Cache class name for this generated class is: DBProduktQS.SPBeschrieb
/// </summary>
public class SPBeschrieb : DBProduktQS.SubProgramm {

	/// <summary>
	/// Every static call below passes this name to RunClassMethodS, the static constructor
	/// registers the proxy type under it, and ClassServerName and AddToRuntimeMetaInfoClassList
	/// return or add it. Changing it redirects all calls to another server class at once.
	/// </summary>
	public const string ServerClassName = @"DBProduktQS.SPBeschrieb";

#region Metainfo
	/// <summary>
	/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the method,
	/// query and property tables below. It is a public const, so other assemblies compiled against
	/// it keep their own copy of the value.
	/// </summary>
	public const long ClassCheckSum = 46149;

	/// <summary>
	/// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity of 34 equals
	/// the number of entries the static constructor adds. Keys must stay unique: Dictionary.Add
	/// throws on a duplicate, which would fail the type initializer and make every later use of
	/// this class throw TypeInitializationException.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (34);

	/// <summary>
	/// Holds one entry, for the Extent query that the Extent method below wraps as a
	/// stored-procedure call.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);

	/// <summary>
	/// Lists only the properties this class declares itself, which is just File. Inherited
	/// properties are added separately by GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (1);

	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn builds and keeps it; later calls
	/// return the same list instance.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first static member access or instance
	/// creation, so the tables are full before any validation reads them.
	/// </summary>
	static SPBeschrieb() {
		// Registers this .NET type with CacheConnection under the server class name, so the
		// mapping exists before any call below can return an object of this class.
		CacheConnection.AddClientTypeDescr (ServerClassName, typeof (DBProduktQS.SPBeschrieb));
		// Adds the only entry, describing the File property. The numeric arguments come as they
		// are and are not derived anywhere in this class.
		PropertyInfoColn.Add (new PropertyInfo (@"File", 0, 5, 42008));

		// Keys keep the server's spelling, including the leading %, even though the client
		// wrappers for those methods are named SysComposeOid, SysDeleteExtent and so on.
		CheckSumMethodDict.Add (@"%ComposeOid", 42104);
		CheckSumMethodDict.Add (@"%DeleteExtent", 7439);
		CheckSumMethodDict.Add (@"%IsA", 24784);
		CheckSumMethodDict.Add (@"%SaveIndices", 46629);
		CheckSumMethodDict.Add (@"AktMandantIdxExists", 59205);
		CheckSumMethodDict.Add (@"ApplikationIndexExists", 45701);
		CheckSumMethodDict.Add (@"DeleteRelations", 36233);
		CheckSumMethodDict.Add (@"FileGetObject", 44394);
		CheckSumMethodDict.Add (@"FileGetObjectId", 4555);
		CheckSumMethodDict.Add (@"FileIsValid", 30030);
		CheckSumMethodDict.Add (@"GetBeschriebClass", 16448);
		CheckSumMethodDict.Add (@"GetBezeichnungClass", 36630);
		CheckSumMethodDict.Add (@"GetFirstId", 55784);
		// Several getter entries share one checksum value. That is allowed because only the keys
		// of a Dictionary must be unique, not the values.
		CheckSumMethodDict.Add (@"GetMandEMail", 55784);
		CheckSumMethodDict.Add (@"GetMandKurzname", 55784);
		CheckSumMethodDict.Add (@"GetMandName", 55784);
		CheckSumMethodDict.Add (@"GetMandOrt", 55784);
		CheckSumMethodDict.Add (@"GetMandPlz", 55784);
		CheckSumMethodDict.Add (@"GetMandStrasse", 55784);
		CheckSumMethodDict.Add (@"GetMandTelefon", 55784);
		CheckSumMethodDict.Add (@"GetMandTelefon2", 55784);
		CheckSumMethodDict.Add (@"GetMandant", 9514);
		CheckSumMethodDict.Add (@"GetMandantnr", 24784);
		CheckSumMethodDict.Add (@"GetNextFreeNumber", 5216);
		CheckSumMethodDict.Add (@"GetStreamObject", 15069);
		CheckSumMethodDict.Add (@"GetTechnikClass", 36630);
		CheckSumMethodDict.Add (@"IDKEYDelete", 29753);
		CheckSumMethodDict.Add (@"IDKEYExists", 62324);
		CheckSumMethodDict.Add (@"IDKEYOpen", 61567);
		CheckSumMethodDict.Add (@"InputStream", 24443);
		CheckSumMethodDict.Add (@"IsAllowedTyp", 51406);
		CheckSumMethodDict.Add (@"OutputStream", 35052);
		CheckSumMethodDict.Add (@"ProgTypIndexExists", 65052);
		CheckSumMethodDict.Add (@"StatusIndexExists", 50453);
		// The query table is keyed by server query name. Validation looks at it separately from
		// the method table.
		CheckSumQueryDict.Add (@"Extent", 57765);
	}
#endregion

#region Constructors

	/// <summary>
	/// Calls only base() and never calls Init, so this instance is not bound to a connection or
	/// server class here. The two constructors below are the ones that attach it.
	/// </summary>
	public SPBeschrieb() : 
			base() { }

	/// <summary>
	/// Init binds the proxy to conn under ServerClassName and passes args on unchanged. It sets the
	/// Connection that the instance members later lock and check.
	/// </summary>
	public SPBeschrieb(CacheConnection conn, params object[] args) {
		Init (conn, DBProduktQS.SPBeschrieb.ServerClassName, args);
	}

	/// <summary>
	/// Same as the overload above, but calls Init without any extra arguments.
	/// </summary>
	public SPBeschrieb(CacheConnection conn) {
		Init (conn, DBProduktQS.SPBeschrieb.ServerClassName);
	}

#endregion

#region Properties


	/// <summary>
	/// File is not cached on the client. Each get and each set is its own server round trip, so
	/// reading it twice makes two calls, and a value can change on the server between them.
	/// </summary>
	public virtual CacheRelationshipObject File {
		get {
			// Locking the shared connection keeps another thread from using it between building
			// the signature, running the call and PostProcessing. Every wrapper in this class
			// takes the same lock.
			lock (Connection) {
				// Instance members check for a connection before doing anything; the static
				// wrappers skip this step because they receive conn directly.
				AssertIsConnected ();
				// GeneratedAssembly is connection-wide state that every wrapper overwrites, which
				// is why it is set inside the lock and right before the call that depends on it.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// The return type must be set before GetPropertyS so the reply comes back as a
					// CacheObjReturnValue. If the server sends some other object, the cast below
					// throws InvalidCastException.
					sig.SetReturnType (Connection, typeof (CacheRelationshipObject));
					GetPropertyS (@"File", sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// This runs on success and on failure alike, so a call that throws still
					// clears the signature it took and still reaches PostProcessing on the
					// connection.
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}

		// The setter mirrors the getter but declares no return type. It only sends the value and
		// reads nothing back.
		set {
			lock (Connection) {
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature sig = Connection.GetMtdSignature ();
				try {
					// The final false marks the argument as passed by value. Wrappers that pass
					// true later read the updated value back from sig.Arguments after the call.
					sig.Add (value, Connection, null, false);
					SetPropertyS (@"File", sig);
				}
				finally {
					sig.Clear ();
					Connection.PostProcessing ();
				}
			}
		}
	}
#endregion

#region Methods

	/// <summary>
	/// Cache Signature: <method>%ComposeOid</method>.<p>
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		// Static wrappers lock the conn parameter rather than an instance Connection. Calls made
		// through the same connection object, static or instance, therefore still serialize.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// With tVoid, nothing is read from sig.ReturnValue after the call.
				sig.SetReturnType (conn, ClientTypeId.tVoid);
				sig.Add (id, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%ComposeOid", sig);
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}


	/// <summary>
	/// Cache Signature: <method>%DeleteExtent</method>.<p>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// The server's status is returned to the caller rather than thrown, so the caller
				// has to inspect the returned CacheStatus.
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (concurrency, false);
				// deletecount and instancecount are added by reference, so the server can
				// overwrite them. Their positions follow the order of the Add calls: concurrency
				// at 0, deletecount at 1, instancecount at 2.
				sig.Add (deletecount, true);
				sig.Add (instancecount, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%DeleteExtent", sig);
				// Reads back from index 1 because deletecount was the second argument added.
				// Reordering the Add calls without changing these indexes would swap or miscast
				// the results.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%DeleteExtent</method>.<p>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (concurrency, false);
				sig.Add (deletecount, true);
				sig.Add (instancecount, true);
				// pInitializeExtent is added after the two by-reference arguments, so they keep
				// indexes 1 and 2 and the read-back code matches the shorter overload.
				sig.Add (pInitializeExtent, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%IsA</method>.<p>
	/// 
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// The server integer is read as CacheIntReturnValue and handed back as long?, so
				// callers must allow for a null result.
				sig.SetReturnType (conn, ClientTypeId.tInt);
				sig.Add (isclass, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%SaveIndices</method>.<p>
	/// This method may provide native database performance by delegating work down to the
	/// database engine. Use this method when a large number of objects are created and saved in one operation.<p>
	/// In order to use %SaveIndices you must comply with specific naming and compilation requirements.
	/// For every class whose instances you save you must:<p>
	/// (1) Name every, relationship with a single non-blank cardinaltiy and with an inverse, for example;<p>
	///     Cardinality = ONE OR MANY; Inverse = childparent.
	/// <br>(2)  Compile these classes in proxyMode
	/// <br></method>or</method> 
	/// <br>(3) Compile these classes with CompileDepends = 0.
	/// <br>For Example:</method>
	/// <br>objects.%SaveIndices(0,10,0)</method>   <method>// SaveObjects from id 1 up until id 10 are saved and indices are created</method>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// This overload sends no arguments. Each longer SysSaveIndices overload appends
				// one more (pStartId, then pEndId, then lockExtent), and the server receives them
				// by position only.
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%SaveIndices</method>.<p>
	/// This method may provide native database performance by delegating work down to the
	/// database engine. Use this method when a large number of objects are created and saved in one operation.<p>
	/// In order to use %SaveIndices you must comply with specific naming and compilation requirements.
	/// For every class whose instances you save you must:<p>
	/// (1) Name every, relationship with a single non-blank cardinaltiy and with an inverse, for example;<p>
	///     Cardinality = ONE OR MANY; Inverse = childparent.
	/// <br>(2)  Compile these classes in proxyMode
	/// <br></method>or</method> 
	/// <br>(3) Compile these classes with CompileDepends = 0.
	/// <br>For Example:</method>
	/// <br>objects.%SaveIndices(0,10,0)</method>   <method>// SaveObjects from id 1 up until id 10 are saved and indices are created</method>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				// pStartId goes as a string, so the id is sent in whatever text form the caller
				// gives it.
				sig.Add (pStartId, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%SaveIndices</method>.<p>
	/// This method may provide native database performance by delegating work down to the
	/// database engine. Use this method when a large number of objects are created and saved in one operation.<p>
	/// In order to use %SaveIndices you must comply with specific naming and compilation requirements.
	/// For every class whose instances you save you must:<p>
	/// (1) Name every, relationship with a single non-blank cardinaltiy and with an inverse, for example;<p>
	///     Cardinality = ONE OR MANY; Inverse = childparent.
	/// <br>(2)  Compile these classes in proxyMode
	/// <br></method>or</method> 
	/// <br>(3) Compile these classes with CompileDepends = 0.
	/// <br>For Example:</method>
	/// <br>objects.%SaveIndices(0,10,0)</method>   <method>// SaveObjects from id 1 up until id 10 are saved and indices are created</method>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (pStartId, false);
				sig.Add (pEndId, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>%SaveIndices</method>.<p>
	/// This method may provide native database performance by delegating work down to the
	/// database engine. Use this method when a large number of objects are created and saved in one operation.<p>
	/// In order to use %SaveIndices you must comply with specific naming and compilation requirements.
	/// For every class whose instances you save you must:<p>
	/// (1) Name every, relationship with a single non-blank cardinaltiy and with an inverse, for example;<p>
	///     Cardinality = ONE OR MANY; Inverse = childparent.
	/// <br>(2)  Compile these classes in proxyMode
	/// <br></method>or</method> 
	/// <br>(3) Compile these classes with CompileDepends = 0.
	/// <br>For Example:</method>
	/// <br>objects.%SaveIndices(0,10,0)</method>   <method>// SaveObjects from id 1 up until id 10 are saved and indices are created</method>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (pStartId, false);
				sig.Add (pEndId, false);
				// lockExtent is bool?; the other parameters' nullable types mirror the same
				// calling pattern across these wrappers.
				sig.Add (lockExtent, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>AktMandantIdxExists</method>
	/// 
	/// </summary>
	public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Existence checks return bool?. A caller testing `== true` treats a null reply as
				// false.
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"AktMandantIdxExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>AktMandantIdxExists</method>
	/// 
	/// </summary>
	public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, false);
				// The caller's current id is sent as the second argument and replaced by what the
				// server leaves there, read from index 1 right after K1 at index 0.
				sig.Add (id, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"AktMandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>ApplikationIndexExists</method>
	/// 
	/// </summary>
	public static bool? ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				// Object arguments are added with the connection and their declared proxy type,
				// unlike strings and numbers, which are added by value alone.
				sig.Add (K1, conn, typeof (DBProduktQS.SD.Applikation), false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"ApplikationIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>ApplikationIndexExists</method>
	/// 
	/// </summary>
	public static bool? ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, conn, typeof (DBProduktQS.SD.Applikation), false);
				sig.Add (id, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"ApplikationIndexExists", sig);
				// Index 1 holds id because K1 took index 0, even though K1 here is an object
				// rather than a string.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>DeleteRelations</method>.<p>
	/// Delete all relations
	/// </summary>
	public static void DeleteRelations(CacheConnection conn, byte[] oid) {
		// The object is named by a raw oid byte array rather than a string id. Nothing is
		// returned, so failures show only as exceptions from the call.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tVoid);
				sig.Add (oid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"DeleteRelations", sig);
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>FileGetObject</method>.<p>
	/// 
	/// </summary>
	public virtual byte[] FileGetObject() {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				// The return type is given as a numeric id rather than a ClientTypeId member. The
				// reply is read as CacheBinaryReturnValue, and a mismatch between the two would
				// fail at the cast.
				sig.SetReturnType (Connection, 3);
				RunMethodS (@"FileGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>FileGetObject</method>.<p>
	/// 
	/// </summary>
	public virtual byte[] FileGetObject(long? force) {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, 3);
				// force is the only argument, sent by value. Passing null sends a null long?
				// rather than leaving the argument out.
				sig.Add (force, false);
				RunMethodS (@"FileGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>FileGetObjectId</method>.<p>
	/// 
	/// </summary>
	public virtual string FileGetObjectId() {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, ClientTypeId.tString);
				// Uses RunMethodS on this instance rather than RunClassMethodS, so the call runs
				// against the server object this proxy is bound to.
				RunMethodS (@"FileGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>FileGetObjectId</method>.<p>
	/// 
	/// </summary>
	public virtual string FileGetObjectId(long? force) {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, ClientTypeId.tString);
				sig.Add (force, false);
				RunMethodS (@"FileGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>FileIsValid</method>.<p>
	/// 
	/// </summary>
	public static CacheStatus FileIsValid(CacheConnection conn, string value) {
		// A static check that sends a candidate value and returns the server's status without
		// changing anything on this side.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (value, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"FileIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetBeschriebClass</method>
	/// </summary>
	public static CacheBinaryStream GetBeschriebClass(CacheConnection conn, string myId, string Sprache) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// The stream comes back as an object return value and is cast to
				// CacheBinaryStream. The argument order myId, then Sprache, must match the server
				// signature.
				sig.SetReturnType (conn, typeof (CacheBinaryStream));
				sig.Add (myId, false);
				sig.Add (Sprache, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetBeschriebClass", sig);
				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetBezeichnungClass</method>
	/// 
	/// </summary>
	public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Three strings are sent by position: myID, MandOid, Lang. Swapping two arguments
				// of the same type would compile but send the wrong values.
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (myID, false);
				sig.Add (MandOid, false);
				sig.Add (Lang, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetBezeichnungClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetFirstId</method>
	/// 
	/// </summary>
	public static string GetFirstId(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// GetFirstId and the GetMand wrappers that follow share one shape: a single
				// MandantOid string in and a string back. Only the server method name passed to
				// RunClassMethodS differs.
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetFirstId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandEMail</method>
	/// 
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				// The method name string alone picks the server method. A typo here compiles fine
				// and fails only at run time on the server.
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandKurzname</method>
	/// 
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandName</method>
	/// 
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandOrt</method>
	/// 
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandPlz</method>
	/// 
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandStrasse</method>
	/// 
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandTelefon</method>
	/// 
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandTelefon2</method>
	/// 
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandant</method>
	/// 
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Unlike the string getters, this reply is cast to the DBCore.Mandant proxy type,
				// so the result is an object bound to conn.
				sig.SetReturnType (conn, typeof (DBCore.Mandant));
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandant", sig);
				return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetMandantnr</method>
	/// 
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Same argument as the string getters, but the reply is read as an integer and
				// returned as long?.
				sig.SetReturnType (conn, ClientTypeId.tInt);
				sig.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetMandantnr", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetNextFreeNumber</method>
	/// 
	/// </summary>
	public static long? GetNextFreeNumber(CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Sends no arguments and makes a fresh server call each time. The client keeps no
				// counter or cache of the number.
				sig.SetReturnType (conn, ClientTypeId.tInt);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetNextFreeNumber", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>GetStreamObject</method>.<p>
	/// 
	/// </summary>
	public virtual DokumentStream GetStreamObject(string Sprache) {
		// GetStreamObject, InputStream and OutputStream are instance methods: they lock
		// Connection, call AssertIsConnected, and run against this proxy's server object.
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				// The reply is cast to DokumentStream, a type that is not declared in this file.
				sig.SetReturnType (Connection, typeof (DokumentStream));
				sig.Add (Sprache, false);
				RunMethodS (@"GetStreamObject", sig);
				return (DokumentStream)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>GetTechnikClass</method>
	/// 
	/// </summary>
	public static string GetTechnikClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tString);
				sig.Add (myID, false);
				sig.Add (MandOid, false);
				sig.Add (Lang, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"GetTechnikClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYDelete</method>
	/// 
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Deletion by key returns the server status rather than throwing; the overload
				// below also sends a concurrency value as a second argument.
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (K1, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYDelete</method>
	/// 
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tStatus);
				sig.Add (K1, false);
				sig.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYExists</method>
	/// 
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYExists</method>
	/// 
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, false);
				sig.Add (id, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYOpen</method>
	/// 
	/// </summary>
	public static DBProduktQS.SPBeschrieb IDKEYOpen(CacheConnection conn, string K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				// Opening by key returns a new SPBeschrieb proxy cast from the object reply. With
				// the shorter overloads, the caller gets no status back.
				sig.SetReturnType (conn, typeof (DBProduktQS.SPBeschrieb));
				sig.Add (K1, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYOpen", sig);
				return (DBProduktQS.SPBeschrieb)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYOpen</method>
	/// 
	/// </summary>
	public static DBProduktQS.SPBeschrieb IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, typeof (DBProduktQS.SPBeschrieb));
				sig.Add (K1, false);
				sig.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYOpen", sig);
				return (DBProduktQS.SPBeschrieb)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IDKEYOpen</method>
	/// 
	/// </summary>
	public static DBProduktQS.SPBeschrieb IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, typeof (DBProduktQS.SPBeschrieb));
				sig.Add (K1, false);
				sig.Add (concurrency, false);
				// The status is added through its own Add overload with the connection and true,
				// marking it by-reference. It sits at index 2, after K1 at 0 and concurrency at 1.
				sig.Add (sc, conn, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IDKEYOpen", sig);
				// The server's status replaces the caller's sc before the object is returned, so
				// sc is updated even when the returned object is null.
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (DBProduktQS.SPBeschrieb)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>InputStream</method>.<p>
	/// 
	/// </summary>
	public virtual bool? InputStream(CacheBinaryStream Stream, string Sprache) {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				sig.SetReturnType (Connection, ClientTypeId.tBool);
				// The stream is sent as an object argument with its declared type, followed by
				// Sprache. The bool? result is the server's reply, not a client-side check.
				sig.Add (Stream, Connection, typeof (CacheBinaryStream), false);
				sig.Add (Sprache, false);
				RunMethodS (@"InputStream", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>IsAllowedTyp</method>
	/// 
	/// </summary>
	public static bool? IsAllowedTyp(CacheConnection conn, string ViewTypen, string AktTyp) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				// Both values are sent as strings in the order ViewTypen, AktTyp; the comparison
				// itself happens on the server.
				sig.Add (ViewTypen, false);
				sig.Add (AktTyp, false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"IsAllowedTyp", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Cache Signature: <method>OutputStream</method>.<p>
	/// 
	/// </summary>
	public virtual CacheBinaryStream OutputStream(string Sprache) {
		lock (Connection) {
			AssertIsConnected ();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = Connection.GetMtdSignature ();
			try {
				// The reply must be a CacheBinaryStream object, otherwise the cast below throws.
				sig.SetReturnType (Connection, typeof (CacheBinaryStream));
				sig.Add (Sprache, false);
				RunMethodS (@"OutputStream", sig);
				return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				Connection.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>ProgTypIndexExists</method>
	/// 
	/// </summary>
	public static bool? ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				// The enumeration-like SD type is passed as a proxy object, like Applikation and
				// BearbStatus in the sibling index checks.
				sig.Add (K1, conn, typeof (DBProduktQS.SD.ProgTyp), false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"ProgTypIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>ProgTypIndexExists</method>
	/// 
	/// </summary>
	public static bool? ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, conn, typeof (DBProduktQS.SD.ProgTyp), false);
				sig.Add (id, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"ProgTypIndexExists", sig);
				// id comes back from index 1, behind the object key at index 0.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>StatusIndexExists</method>
	/// 
	/// </summary>
	public static bool? StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				// Same pattern as ProgTypIndexExists, with BearbStatus as the key type.
				sig.Add (K1, conn, typeof (DBProduktQS.SD.BearbStatus), false);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"StatusIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Cache Signature: <method>StatusIndexExists</method>
	/// 
	/// </summary>
	public static bool? StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
			CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
				sig.SetReturnType (conn, ClientTypeId.tBool);
				sig.Add (K1, conn, typeof (DBProduktQS.SD.BearbStatus), false);
				sig.Add (id, true);
				CacheObject.RunClassMethodS (conn, DBProduktQS.SPBeschrieb.ServerClassName, @"StatusIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear ();
				conn.PostProcessing ();
			}
		}
	}


#endregion

	/// <summary>
	/// Only builds the command text that calls the server Extent query through ODBC escape syntax.
	/// Nothing is executed, locked or disposed here, so running and disposing the returned
	/// CacheCommand is up to the caller.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand cmd = new CacheCommand (@"{ call DBProduktQS.SPBeschrieb_Extent}", conn);
		return cmd;
	}
#region OpenMethods

	/// <summary>
	/// `new` hides the SubProgramm version, so a call through this type opens under this server
	/// class name and returns SPBeschrieb. The byte[] id overloads take an oid, while the OpenId
	/// overloads take a string id.
	/// </summary>
	public static new DBProduktQS.SPBeschrieb Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				// If the server returns an object that is not this proxy type, this cast throws
				// InvalidCastException; the status from OpenProxyObj is already set in the out
				// parameter by then.
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, concurrency, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				// PostProcessing runs even when the open fails. These methods have no signature,
				// so there is nothing to clear.
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Opens without a concurrency argument; the server status is still returned through the out
	/// parameter.
	/// </summary>
	public static new DBProduktQS.SPBeschrieb Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// This overload gives no status back, so a failed open shows only as an exception or the
	/// returned value.
	/// </summary>
	public static new DBProduktQS.SPBeschrieb Open(CacheConnection conn, byte[] id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, typeof (DBProduktQS.SPBeschrieb));
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Passes a timeout after concurrency. The units are whatever OpenProxyObj expects, and this
	/// wrapper does not convert them.
	/// </summary>
	public static new DBProduktQS.SPBeschrieb Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, concurrency, timeout, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	/// <summary>
	/// Same as the byte[] id Open overloads, but takes the string id form.
	/// </summary>
	public static new DBProduktQS.SPBeschrieb OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, concurrency, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	public static new DBProduktQS.SPBeschrieb OpenId(CacheConnection conn, string id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	public static new DBProduktQS.SPBeschrieb OpenId(CacheConnection conn, string id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, typeof (DBProduktQS.SPBeschrieb));
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}

	public static new DBProduktQS.SPBeschrieb OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				return (DBProduktQS.SPBeschrieb) conn.OpenProxyObj (DBProduktQS.SPBeschrieb.ServerClassName, id, concurrency, timeout, typeof (DBProduktQS.SPBeschrieb), out status);
			}
			finally {
				conn.PostProcessing ();
			}
		}
	}
	/// <summary>
	/// Delegates to CachePersistent with this class name. Unlike the wrappers above, it takes no
	/// lock and sets no GeneratedAssembly here.
	/// </summary>
	public static new bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal (conn, DBProduktQS.SPBeschrieb.ServerClassName, id);

	}

	/// <summary>
	/// Deletes by string id under this class name and returns the server status rather than
	/// throwing.
	/// </summary>
	public static new CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal (conn, DBProduktQS.SPBeschrieb.ServerClassName, id);
	}

	/// <summary>
	/// Removes the whole extent of this server class through CachePersistent. No confirmation or
	/// filtering happens on the client.
	/// </summary>
	public static new CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal (conn, DBProduktQS.SPBeschrieb.ServerClassName);
	}
#endregion

	/// <summary>
	/// Adds this class name first and then recurses into SubProgramm, so the list ends up ordered
	/// from derived to base. Duplicate names are not checked, and calling twice with the same list
	/// adds them again.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add (DBProduktQS.SPBeschrieb.ServerClassName);
		DBProduktQS.SubProgramm.AddToRuntimeMetaInfoClassList (list);
	}

	/// <summary>
	/// An instance override, so code holding a SubProgramm reference reaches this class's static
	/// list builder through virtual dispatch.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		DBProduktQS.SPBeschrieb.AddToRuntimeMetaInfoClassList (list);
	}
	/// <summary>
	/// If this method has not thrown an exception you can be sure that the client class
	/// definition is compatible with the Cache server class definition.
	///
	/// Clients should perform this validation when they first connect and cache the
	/// returned GenRuntimeClassDef for use by calls against the MetaInfo API.
	/// 
	/// The GenRuntimeClassDef object is cached by the connection.  Subsequent connections
	/// reuse this object rather than re-validating.
	/// 
	/// This "client class validation" can be repeated whenever a client calls
	/// MetaInfo API calls but we recommend that the client choose to call
	/// Validate only when first connecting.
	/// 
	/// When a client calls methods or properties using runtimemode=ObjectBinding the
	/// validation is done automatically.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
		// The class definition comes from the connection by server class name, so results found
		// for one connection apply only there.
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef (DBProduktQS.SPBeschrieb.ServerClassName);
		// Have we validated earlier OR did validation succeed?
		if (genClassDef.Validate (DBProduktQS.SPBeschrieb.ClassCheckSum, DBProduktQS.SPBeschrieb.PropertyInfoColn, DBProduktQS.SPBeschrieb.CheckSumMethodDict, DBProduktQS.SPBeschrieb.CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
		    // A true result from Validate ends the check here. On false, this method does not
		    // throw itself but goes on to validate the SubProgramm superclass.
		    return;
		}
		// Validate superclass(es) that have declared PropertyInfoColn
		DBProduktQS.SubProgramm.ValidateRuntimeMetaInfo (conn);
	}

	/// <summary>
	/// Lets code holding a base-class reference validate the most derived class through virtual
	/// dispatch.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		DBProduktQS.SPBeschrieb.ValidateRuntimeMetaInfo (conn);
	}

	/// <summary>
	/// Builds the property list once and returns the same instance afterwards. Callers that modify
	/// the returned list change what every later validation sees.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
		    return AllPropertiesInfoColn;
		}
		// Copies PropertyInfoColn into a new list, so the class's own list stays unchanged by the
		// append below.
		AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
		// Inserting at Count appends, so own properties come first. With File as the single own
		// entry, it sits at index 0 and the superclass's entries follow from index 1.
		AllPropertiesInfoColn.InsertRange (AllPropertiesInfoColn.Count, DBProduktQS.SubProgramm.GetAllPropertiesInfoColn ());
		return AllPropertiesInfoColn;
	}
	// Return Cache server user-defined class name
	public override string ClassServerName() {
		// Returns the same constant used for every server call, even when reached through a
		// SubProgramm reference.
		return DBProduktQS.SPBeschrieb.ServerClassName;
	}
}
}
