/*
 * Exposes a stored server object's properties and server methods to C# by forwarding each access
 * over a database connection. Every member follows the same sequence: lock the connection, record
 * the executing assembly on it, take a method signature from it, load the arguments and the
 * expected return type, call the server property or method by its string name, read the return
 * value and any by-reference arguments back out, then clear the signature and call PostProcessing
 * in a finally block. Instance members use the object's own Connection and assert it is connected
 * first. Static members take the connection as a parameter and skip that check. No C# fields are
 * declared here, so values live only on the server side of each call.
 */
using System;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;



namespace DBFakturierung.SD {
	public partial class Fusstext : InterSystems.Data.CacheTypes.CachePersistent {

		///<summary>
		///
		/// Property accessor methods -- ObjectScript getters/setters are wrapped in C# get/set methods.
		///
		///</summary>		
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungSammelrechnungFusstext {
			// Reads the relationship property by its server name; that string is the only link to
			// the server property, so renaming the C# property without it is harmless, but
			// changing the string retargets the call.
			get {
				// Holding the connection's lock from signature retrieval through PostProcessing
				// keeps other threads using the same connection from interleaving their calls with
				// this one.
				lock (Connection) {
					// Checked before any signature work so a disconnected object fails here
					// instead of partway through a server call.
					AssertIsConnected();
					// Set on every call, just before the signature is taken, so the connection
					// always sees the assembly that is running at that moment.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The expected return type must be set before the call, because the result
						// is read from the same signature object afterward.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "SteuerungSammelrechnungFusstext", sig);
						// The value is unwrapped and cast before the finally block runs, so it is
						// taken out before sig.Clear() empties the signature; a wrong type here
						// throws, and the finally block still clears and post-processes.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
						// Clear comes before PostProcessing and both run on success or exception,
						// so the signature is never left holding a previous call's arguments.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes the relationship by sending the new value as the only argument; nothing is
			// returned or read back.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The value goes in as the first and only argument; the final false is the
						// same flag that plain by-value arguments use in the static methods below,
						// where ref parameters pass true.
						sig.Add(value, Connection, null, false);
						SetPropertyS( "SteuerungSammelrechnungFusstext", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// One of ten array-of-strings properties, Text1 through Text10, that differ only in the
		/// server property name they pass.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// These string-array getters describe their return type with two numeric
						// codes instead of the typeof form used by the relationship getter; all
						// ten Text getters use the same pair, so a new Text property should copy
						// it unchanged.
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text1", sig);
						// Same unwrapping as the relationship getter, but cast to the string-array
						// type; if the server returns another type the cast throws and the finally
						// block still runs.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						// The name string must exactly match the server property; it is the only
						// thing that separates this setter from the other nine Text setters.
						SetPropertyS( "Text1", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Placed between Text1 and Text2 because the properties are ordered by their names as
		/// strings, not numerically.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text10 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						// Reads the server property Text10; apart from this string and the
						// setter's matching one, the code is identical to Text1.
						GetPropertyS( "Text10", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text10", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text2.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text2 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text2", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text2", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text3.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text3 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text3", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text3", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text4.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text4 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text4", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text4", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text5.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text5 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text5", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text5", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text6.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text6 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text6", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text6", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text7.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text7 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text7", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text7", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text8.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text8 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text8", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text8", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Text1, bound to the server property Text9.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text9 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Text9", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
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
						sig.Add(value, Connection, null, false);
						SetPropertyS( "Text9", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		///<summary>
		///
		/// Class method accessors -- The ObjectScript methods are wrapped in a C# static methods.
		///
		///</summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn,string id) {
			// Static members lock the connection passed in and do not call AssertIsConnected, so
			// the caller must supply a usable connection.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// No return value is read after the call, and the method returns void, so
					// whatever the server method produces is not passed back to the caller.
					sig.SetReturnType(conn, -1);
						sig.Add(id, false);
					// Runs the class method %ComposeOid under this class's ServerClassName with id
					// as its single argument.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %DeleteExtent and passes two of its arguments by reference so the server's counts
		/// come back to the caller through deletecount and instancecount.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<System.Int64> concurrency,ref string deletecount,ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(concurrency, false);
						// The true flag marks this argument as by-reference, which is what makes
						// its updated value readable from sig.Arguments after the call.
						sig.Add(deletecount, true);
						sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// Argument indexes follow the order of the Add calls: concurrency is 0,
				// deletecount 1, instancecount 2, so reordering the Add lines would copy the wrong
				// values back.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The status is returned only after both ref values are copied out, and all
					// three reads happen before the finally block clears the signature.
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with pInitializeExtent appended as a fourth argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<System.Int64> concurrency,ref string deletecount,ref string instancecount,System.Nullable<System.Int64> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(concurrency, false);
						sig.Add(deletecount, true);
						sig.Add(instancecount, true);
						// Added last, at index 3, and passed by value, so it is not read back; the
						// ref reads at indexes 1 and 2 stay valid only because it comes after
						// them.
						sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the class name to test, returning the server's integer answer.
		/// </summary>
		public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
						sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				// The integer result is cast to a nullable Int64, so callers must handle a null
				// value as well as a number.
				return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four %SaveIndices overloads differ only in how many arguments they append; this one
		/// sends none.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId, in that order; swapping the Add calls would swap their
		/// meaning on the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(pStartId, false);
						sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool third argument after the two ids.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(pStartId, false);
						sig.Add(pEndId, false);
						sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		///<summary>
		///
		/// Instance method accessors -- The ObjectScript methods are wrapped in a C# virtual methods.
		///
		///</summary>
		public virtual byte[] AKFusstextGetObject() {
			// Instance method: unlike the static class methods, it uses this object's Connection
			// and asserts the connection first, then returns the server result as a byte array.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					RunMethodS("AKFusstextGetObject", sig);
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force added as its single argument.
		/// </summary>
		public virtual byte[] AKFusstextGetObject(System.Nullable<System.Int64> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
						sig.Add(force, false);
					RunMethodS("AKFusstextGetObject", sig);
					// The result is unwrapped as binary and cast to byte[]; callers get whatever
					// array the return value holds, which may be null.
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server call pattern as AKFusstextGetObject, but the result is read as a string.
		/// </summary>
		public virtual string AKFusstextGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					RunMethodS("AKFusstextGetObjectId", sig);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force added as its single argument.
		/// </summary>
		public virtual string AKFusstextGetObjectId(System.Nullable<System.Int64> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
						sig.Add(force, false);
					RunMethodS("AKFusstextGetObjectId", sig);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static even though it sits among the instance accessors: it takes the connection as a
		/// parameter, skips AssertIsConnected, and passes value to the server for a status result.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AKFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
						sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AKFusstextIsValid", sig);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends FusstextOid then Lang; the method returns void and reads no result, so callers get
		/// no status back from this call.
		/// </summary>
		public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn,string FusstextOid,string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, -1);
						sig.Add(FusstextOid, false);
						sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are sent in the order MandantOid, PosNr, Lang; PosNr is nullable, so a null
		/// position is passed through to the server as is.
		/// </summary>
		public static string GetIdByPosNrOnMandWOCheckText(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,System.Nullable<System.Int64> PosNr,string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
						sig.Add(MandantOid, false);
						sig.Add(PosNr, false);
						sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandWOCheckText", sig);
				// The string result is unwrapped before the finally block clears the signature,
				// and a null value comes back to the caller as null.
				return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}
