/*
 * Exposes the server class named in ServerClassName as a .NET type, so that client code can read
 * and write four remote properties, call that class's server methods, and open, test or delete
 * stored instances through a CacheConnection. Each property accessor and method wrapper follows
 * the same sequence under a lock on the connection. It sets GeneratedAssembly, takes a method
 * signature from the connection, declares the return type and adds arguments in server order. It
 * then runs the call and reads the return value and any by-reference arguments back by position,
 * with Clear and PostProcessing in a finally block. The static constructor registers the type and
 * fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition for comparison.
 */
namespace BRILEREN
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	/// <summary>
	/// Proxy for one server object. The parameterless constructor binds no connection, while the
	/// two constructors taking a CacheConnection call Init. Every property accessor and instance
	/// method calls AssertIsConnected before it touches the connection.
	/// </summary>
	public class ProzessAufgabenBlock: CachePersistent
	{
		/// <summary>
		/// Key for almost every remote step in this type: the static constructor's type
		/// registration, each RunClassMethodS call, each OpenProxyObj call, the
		/// ExistsId/DeleteId/KillExtent helpers, the metadata lookup in ValidateRuntimeMetaInfo,
		/// and ClassServerName. Changing it sends all of these to a different server class.
		/// </summary>
		public  const string  ServerClassName = "BRILEREN.ProzessAufgabenBlock";
		/// <summary>
		/// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo, alongside
		/// the property list and the two checksum dictionaries.
		/// </summary>
		public  const long    ClassCheckSum = 20841;
		/// <summary>
		/// Keyed by server method name; the static constructor adds exactly 22 entries, which
		/// matches this initial capacity. Overloads of one wrapper share a single key.
		/// </summary>
		static private Dictionary< string, int > CheckSumMethodDict = new  Dictionary< string, int >( 22 );
		/// <summary>
		/// Holds one entry, for the Extent query that the static Extent method below wraps as a
		/// stored-procedure call.
		/// </summary>
		static private Dictionary< string, int > CheckSumQueryDict = new  Dictionary< string, int >( 1 );
		/// <summary>
		/// Local property descriptors, added in the static constructor in the order Aufgabe,
		/// Nummer, Prozess, Titel, which is the order the properties are declared below. The
		/// capacity of 4 matches the four Add calls.
		/// </summary>
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( 4 );
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached
		/// copy that Validate receives.
		/// </summary>
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. Any exception here, such as a duplicate key
		/// from Dictionary.Add, surfaces as a TypeInitializationException on every later use of the
		/// type.
		/// </summary>
		static ProzessAufgabenBlock() {
			// Pairs the server class name with this CLR type on CacheConnection before any
			// instance or static call is made, so later calls can refer to the server class
			// through this .NET type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.ProzessAufgabenBlock));
			// The four numeric arguments of each descriptor are stored as they stand and only
			// reach the server through Validate. Each descriptor's name string matches the name
			// the matching property passes to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aufgabe", 0, 5, 52006));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prozess", 0, 0, 28837));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Titel", 4, 0, 1518));
			// Each server method reached by RunClassMethodS or RunMethodS in this type appears
			// once here by its exact server name, including those with a leading percent sign.
			// Adding the same name twice makes Dictionary.Add throw inside the static constructor.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AufgabeGetObject", 44394);
			CheckSumMethodDict.Add("AufgabeGetObjectId", 4555);
			CheckSumMethodDict.Add("AufgabeIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 50442);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ProzessGetObject", 44394);
			CheckSumMethodDict.Add("ProzessGetObjectId", 4555);
			CheckSumMethodDict.Add("ProzessIndexExists", 47218);
			CheckSumMethodDict.Add("ProzessIsValid", 30030);
			CheckSumMethodDict.Add("ProzessSetObject", 15000);
			CheckSumMethodDict.Add("ProzessSetObjectId", 27957);
			CheckSumMethodDict.Add("TitelDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TitelIsValid", 4756);
			CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650);
			// The key "Extent" corresponds to the stored procedure text in the Extent method,
			// which is built from ServerClassName followed by the suffix _Extent.
			CheckSumQueryDict.Add("Extent", 8038);
		}

		/// <summary>
		/// Return the name of this Intersystems IRIS class
		/// </summary>
		public   override   string  ClassServerName() { 
			// Returns the same constant that the static wrappers pass to RunClassMethodS, so
			// instance and static paths name the same server class.
			return ServerClassName;
		}

		/// <summary>
		/// Return confirmation that this is a generated class
		/// </summary>
		public   override   bool  IsClassGeneratedImpl() {
			return true;
		}

		/// <summary>create a new instance of this object</summary>
		public ProzessAufgabenBlock() : base() {}

		/// <summary>create a new instance of this Intersystems IRIS object</summary>
		/// <param name="conn">Intersystems IRIS connection</param>
		public ProzessAufgabenBlock(CacheConnection conn) : base() {
			// Init receives the connection and ServerClassName; only after it has run does the
			// instance's Connection member exist for the accessors to lock on and assert against.
			Init(conn, ServerClassName);
		}

		/// <summary>create a new instance of this Intersystems IRIS object</summary>
		/// <param name="conn">Intersystems IRIS connection</param>
		/// <param name="args">initial property values</param>
		public ProzessAufgabenBlock(CacheConnection conn, params object[] args) : base() {
			// Same as the one-argument constructor, but the params array is forwarded to Init as
			// initial property values. Calling with no extra arguments gives an empty array, not
			// null.
			Init(conn, ServerClassName, args);
		}

		/// <summary>Intersystems IRISProperty:Aufgabe=Aufgabe, Type=BRILEREN.SD.Aufgabengruppe, Relationship</summary>
		virtual public CacheRelationshipObject Aufgabe {
			// The lock covers the whole sequence of building the signature, sending it, reading
			// the result and clearing it. Other code that also locks on this connection therefore
			// cannot use it between those steps.
			get { 
				lock (Connection) {
				AssertIsConnected();
				// Assigned on each call, before the signature is fetched. Every accessor, wrapper
				// and Open/OpenId overload in this type does the same, so the connection sees this
				// assembly whenever it processes one of this type's calls.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The declared return type decides which return-value class comes back. An
					// object type yields a CacheObjReturnValue, which the next cast depends on.
					// Declaring one type and casting to another throws InvalidCastException.
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
     				GetPropertyS("Aufgabe", sig);
					// The return expression is evaluated before the finally block runs, so the
					// value is read out of the signature before sig.Clear() empties it.
					return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					// Runs on success and when GetPropertyS throws, so the signature is cleared
					// and PostProcessing is called on both paths before the lock is released.
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
			set { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The cast to ICacheObject happens before anything is sent. A value that does
					// not implement ICacheObject throws InvalidCastException here, while null
					// passes the cast. The final false marks the argument as by-value, unlike the
					// true used for ref parameters in the wrappers below.
					sig.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Aufgabe", sig);
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>Intersystems IRISProperty:Nummer=Nummer, Type=%String, Attribute</summary>
		virtual public System.String Nummer {
			get { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// tString makes the result a CacheStringReturnValue, which the cast on the
					// next lines expects.
					sig.SetReturnType(Connection, ClientTypeId.tString);
     				GetPropertyS("Nummer", sig);
					return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
			set { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The string is passed by value. Null is handed to sig.Add as is, and how it
					// is encoded is up to the client library.
					sig.Add(value, false);
					SetPropertyS("Nummer", sig);
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>Intersystems IRISProperty:Prozess=Prozess, Type=BRILEREN.SD.Prozessgruppe, Relationship</summary>
		virtual public BRILEREN.SD.Prozessgruppe Prozess {
			// Unlike Aufgabe, which is returned as a general CacheRelationshipObject, this getter
			// declares the concrete proxy type BRILEREN.SD.Prozessgruppe as the return type and
			// casts to it.
			get { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, typeof(BRILEREN.SD.Prozessgruppe));
     				GetPropertyS("Prozess", sig);
					return (BRILEREN.SD.Prozessgruppe) ((CacheObjReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
			set { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// No ICacheObject cast is needed here because the property is already typed as
					// the Prozessgruppe proxy. The connection is passed along so the object
					// argument can be bound to it.
					sig.Add(value, Connection, null, false);
					SetPropertyS("Prozess", sig);
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>Intersystems IRISProperty:Titel=Titel, Type=%String, Attribute</summary>
		virtual public System.String Titel {
			get { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Same string path as Nummer; only the property name sent to the server
					// differs.
					sig.SetReturnType(Connection, ClientTypeId.tString);
     				GetPropertyS("Titel", sig);
					return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
			set { 
				lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The assigned string goes to the server immediately through SetPropertyS.
					// Whether it is stored is decided by the server.
					sig.Add(value, false);
					SetPropertyS("Titel", sig);
				} 
				finally { 
					sig.Clear(); 
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%ComposeOid</summary>
		static public void SysComposeOid(CacheConnection conn, System.String id) {
			// Static wrappers lock on the conn argument rather than an instance Connection and do
			// not call AssertIsConnected. The caller must pass a connection that is usable as it
			// stands.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// With tVoid as the return type, nothing is read back from the signature after
					// the call.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%DeleteExtent</summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount) {
			// Arguments are added in server order, so their positions are concurrency at 0,
			// deletecount at 1 and instancecount at 2. The two ref strings are added with true so
			// the server can write them back.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Reads the updated by-reference values from positions 1 and 2, which depend
					// on the Add order above. Inserting another argument before them would shift
					// these indices.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%DeleteExtent</summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent) {
			// The extra pInitializeExtent argument is appended after the ref arguments at position
			// 3. The read-back indices 1 and 2 therefore stay the same as in the four-parameter
			// overload.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%IsA</summary>
		static public long? SysIsA(CacheConnection conn, System.String isclass) {
			// The server's result is declared as tInt and returned as a nullable long, not a bool.
			// Callers must compare the number themselves.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%SaveIndices</summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn) {
			// With no range, only the status return is declared and no arguments are sent. Each
			// longer overload below appends one more trailing argument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%SaveIndices</summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
			// Sends only pStartId; pEndId and lockExtent are left out rather than sent as null.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%SaveIndices</summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
			// pStartId goes at position 0 and pEndId at position 1, matching the server method's
			// parameter order.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:%SaveIndices</summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent) {
			// lockExtent is a nullable bool added after the two ids.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:AufgabeGetObject</summary>
		virtual public byte[] AufgabeGetObject() {
			// Instance methods go through RunMethodS on this bound object, not RunClassMethodS by
			// class name. They therefore need a connected instance and use its Connection.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				// tBinary makes the result a CacheBinaryReturnValue whose Value is cast to byte[].
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
     			RunMethodS("AufgabeGetObject", sig);
				return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:AufgabeGetObject</summary>
		virtual public byte[] AufgabeGetObject(long? force) {
			// Identical to the parameterless overload except that force is sent as one by-value
			// argument. The parameterless form sends no argument at all.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
     			RunMethodS("AufgabeGetObject", sig);
				return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:AufgabeGetObjectId</summary>
		virtual public System.String AufgabeGetObjectId() {
			// Returns the related object's id as a string, read through a CacheStringReturnValue.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
     			RunMethodS("AufgabeGetObjectId", sig);
				return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:AufgabeGetObjectId</summary>
		virtual public System.String AufgabeGetObjectId(long? force) {
			// Same as the parameterless form, with force added as the only argument.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
     			RunMethodS("AufgabeGetObjectId", sig);
				return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:AufgabeIsValid</summary>
		static public CacheStatus AufgabeIsValid(CacheConnection conn, System.String value) {
			// Class-level check run on the server; the result comes back as a CacheStatus, and
			// this method does not throw on its own when validation fails.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AufgabeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYDelete</summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
			// K1 is sent as a string key at position 0; the outcome is reported as a CacheStatus.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYDelete</summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency) {
			// concurrency follows K1 at position 1; the one-argument overload omits it entirely.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYExists</summary>
		static public bool? IDKEYExists(CacheConnection conn, System.String K1) {
			// The nullable bool comes from the declared tBool return type.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYExists</summary>
		static public bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
			// K1 sits at position 0 and the ref id at position 1, which is the index read back
			// below after the call.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYOpen</summary>
		static public ProzessAufgabenBlock IDKEYOpen(CacheConnection conn, System.String K1) {
			// The declared return type is this class, so the returned CacheObjReturnValue is cast
			// straight to ProzessAufgabenBlock.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessAufgabenBlock));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BRILEREN.ProzessAufgabenBlock) ((CacheObjReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYOpen</summary>
		static public ProzessAufgabenBlock IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency) {
			// Adds concurrency after the key; the return handling is the same as in the
			// one-argument overload.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessAufgabenBlock));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BRILEREN.ProzessAufgabenBlock) ((CacheObjReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:IDKEYOpen</summary>
		static public ProzessAufgabenBlock IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc) {
			// sc is added through the overload that takes the connection and is marked
			// by-reference. It sits at position 2, after K1 and concurrency, and is read back from
			// there as a CacheStatusArgument.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessAufgabenBlock));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// Assigned before the return value is read. Both reads happen before the
					// finally block clears the signature.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (BRILEREN.ProzessAufgabenBlock) ((CacheObjReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:NummerDisplayToLogical</summary>
		static public System.String NummerDisplayToLogical(CacheConnection conn, System.String _argument1) {
			// Conversion is done by the server method; the string goes over at position 0 and
			// comes back as a string.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:NummerIsValid</summary>
		static public CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) {
			// Returns the server's validation status for the given string instead of throwing.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:NummerLogicalToDisplay</summary>
		static public System.String NummerLogicalToDisplay(CacheConnection conn, System.String _argument1) {
			// Counterpart of NummerDisplayToLogical, using the same string-in, string-out
			// handling.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessGetObject</summary>
		virtual public byte[] ProzessGetObject() {
			// Same binary read as AufgabeGetObject, but for the Prozess relationship.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
     			RunMethodS("ProzessGetObject", sig);
				return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessGetObject</summary>
		virtual public byte[] ProzessGetObject(long? force) {
			// force is the only argument and is sent by value.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
     			RunMethodS("ProzessGetObject", sig);
				return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessGetObjectId</summary>
		virtual public System.String ProzessGetObjectId() {
			// Returns the Prozess relationship's id as a string from the bound instance.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
     			RunMethodS("ProzessGetObjectId", sig);
				return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessGetObjectId</summary>
		virtual public System.String ProzessGetObjectId(long? force) {
			// Same as the parameterless form, with force added at position 0.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
     			RunMethodS("ProzessGetObjectId", sig);
				return (System.String) ((CacheStringReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessIndexExists</summary>
		static public bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1) {
			// Static lookup by process group; K1 is an object here rather than the string key used
			// by IDKEYExists.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// The process group is sent as an object reference typed to
					// BRILEREN.SD.Prozessgruppe, not as an id string.
					sig.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessIndexExists</summary>
		static public bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1, ref System.String id) {
			// The object key is at position 0 and the ref id at position 1; position 1 is read
			// back after the call.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessIsValid</summary>
		static public CacheStatus ProzessIsValid(CacheConnection conn, System.String value) {
			// Takes the value as a string even though the Prozess property itself is typed as a
			// Prozessgruppe proxy.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessSetObject</summary>
		virtual public CacheStatus ProzessSetObject(byte[] newvalue) {
			// Passes the byte array by value as the only argument; success or failure comes back
			// as a CacheStatus.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
     			RunMethodS("ProzessSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:ProzessSetObjectId</summary>
		virtual public CacheStatus ProzessSetObjectId(System.String newid) {
			// Sets the relationship by id string instead of by byte[] or by proxy object.
			lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
     			RunMethodS("ProzessSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} 
			finally { 
				sig.Clear(); 
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>Intersystems IRISMethod:TitelDisplayToLogical</summary>
		static public System.String TitelDisplayToLogical(CacheConnection conn, System.String _argument1) {
			// Same server-side conversion pattern as NummerDisplayToLogical, applied to Titel.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:TitelIsValid</summary>
		static public CacheStatus TitelIsValid(CacheConnection conn, System.String _argument1) {
			// Server status for a candidate Titel value; no exception is raised here on an invalid
			// value.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TitelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>Intersystems IRISMethod:TitelLogicalToDisplay</summary>
		static public System.String TitelLogicalToDisplay(CacheConnection conn, System.String _argument1) {
			// Returns the server's display form of the logical Titel value.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TitelLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally { 
					sig.Clear(); 
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command. Nothing is executed, no lock is taken, and GeneratedAssembly is
		/// not set. The caller executes and disposes the returned CacheCommand.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The connection is cast to CacheADOConnection for the CacheCommand constructor; a
			// connection of another type makes this cast throw InvalidCastException.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN.ProzessAufgabenBlock_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// The Open and OpenId overloads use Monitor.Enter and Monitor.Exit in place of the lock
		/// statement. PostProcessing is called before Exit, so it still runs while the connection
		/// is held. The new modifier hides the base member so these overloads return this type.
		/// </summary>
		static public new ProzessAufgabenBlock Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj gets the server class name, the id bytes, the concurrency and this
				// CLR type, and its result is cast to this class. The status is passed straight
				// through as the out argument.
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above without a concurrency value; the remaining arguments go to
		/// OpenProxyObj in the same order.
		/// </summary>
		static public new ProzessAufgabenBlock Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has no status output, so the caller only gets the object returned by OpenProxyObj.
		/// </summary>
		static public new ProzessAufgabenBlock Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, typeof(ProzessAufgabenBlock));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		#region NoShow
		/// <summary>
		/// Adds a timeout after concurrency; otherwise this is the same path as the
		/// concurrency-only Open.
		/// </summary>
		static public new ProzessAufgabenBlock Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// OpenId takes the id as a string where Open takes bytes; both call OpenProxyObj with the
		/// same class name and type.
		/// </summary>
		static public new ProzessAufgabenBlock OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id without concurrency; the status comes back through the out parameter.
		/// </summary>
		static public new ProzessAufgabenBlock OpenId(CacheConnection conn, System.String id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Simplest string-id form, with no concurrency, timeout or status.
		/// </summary>
		static public new ProzessAufgabenBlock OpenId(CacheConnection conn, System.String id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, typeof(ProzessAufgabenBlock));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id form with both concurrency and timeout, mirroring the byte-id overload at the
		/// start of this region.
		/// </summary>
		static public new ProzessAufgabenBlock OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ProzessAufgabenBlock)((CacheConnection)conn).OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessAufgabenBlock), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name; unlike the wrappers above,
		/// nothing here locks the connection or sets GeneratedAssembly.
		/// </summary>
		static public new bool? ExistsId(CacheConnection conn, System.String id)  {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper and returns its status unchanged.
		/// </summary>
		static  public new CacheStatus DeleteId(CacheConnection conn, System.String id)  {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the server class name, so the base helper acts on this class's whole extent.
		/// </summary>
		static public new CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		// StaticAddToRuntimeMetaInfoClassList
		static public new void AddToRuntimeMetaInfoClassList(List<string> list) {
			// Appends exactly one name, this class's server name, to the caller's list and adds no
			// other class names.
			list.Add(ServerClassName);
		}
		// Override AddToRuntimeMetaInfoClassList   
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			// Lets code holding an instance reach the static list method through the virtual
			// override.
			AddToRuntimeMetaInfoClassList(list);
		}

		// StaticValidateRuntimeMetaInfo
		static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Fetches the server's runtime definition for this class by name before comparing it
			// with the local tables.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the checksum, the local property list, both checksum dictionaries
			// and the cached full property list, in that order.
			if (runTimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		// Override ValidateRuntimeMetaInfo
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		// Property info accessor
		protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Returns the cached list once it exists, so every later call hands out the same list
			// instance.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn on first use; the cached list therefore holds the same four
			// descriptors, and later changes to PropertyInfoColn do not reach it.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

	}

}
