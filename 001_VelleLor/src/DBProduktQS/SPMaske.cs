/*
 * Client-side proxy for the server class named in ServerClassName: it forwards property reads and
 * writes and most method calls over a CacheConnection and returns the typed results. Every
 * property accessor and server-calling method follows the same path. It locks the connection, sets
 * its GeneratedAssembly, fetches a method signature, declares the return type, adds the arguments
 * in the server's order and runs the call by name. It then reads back any by-reference arguments
 * and the return value, and clears the signature and runs PostProcessing before unlocking.
 * Instance members work on the bound server object through Connection and call AssertIsConnected
 * first; static members take the connection as a parameter. The static constructor registers the
 * type and fills the checksum tables that ValidateRuntimeMetaInfo compares against the server's
 * class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBProduktQS {
	/// <summary>
	/// Derives from DBProduktQS.SubProgramm; the metadata members near the end chain into
	/// SubProgramm's static versions, so the base class's entries follow this class's own.
	/// </summary>
	public class SPMaske : DBProduktQS.SubProgramm {
		#region Constants
		/// <summary>
		/// Used as the class name in every RunClassMethodS call, every OpenProxyObj call, the
		/// CachePersistent helpers, the metadata lookup and the client type registration, so
		/// changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBProduktQS.SPMaske";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo as this
		/// class's overall checksum; it is only compared, never computed here.
		/// </summary>
		public const long ClassCheckSum = 46149L;
		/// <summary>
		/// Keyed by server method name. The capacity of 40 matches the 40 entries the static
		/// constructor adds, one per distinct server method name called in this class.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(40);
		/// <summary>
		/// Holds one entry, for the Extent query, matching its capacity of 1; Validate receives it
		/// beside the method table.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
		#endregion
		#region Properties

		/// <summary>
		/// Reads and writes the server property named in the string passed to GetPropertyS and
		/// SetPropertyS; that string must match both the server property and the "Bild" entry in
		/// PropertyInfoColn.
		/// </summary>
		public virtual CacheRelationshipObject Bild {
			get {
				try {
					// Holding the connection's monitor for the whole call stops other threads that
					// lock the same connection from interleaving their signature building and
					// server calls with this one.
					System.Threading.Monitor.Enter(Connection);
					// Instance members check the bound connection here, after taking the lock and
					// before any signature work; static members skip this because the caller hands
					// them the connection.
					AssertIsConnected();
					// Each call records the executing assembly on the connection before building
					// the signature, as every member in this class does.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for exactly one server
					// call and is cleared in the inner finally before the lock is released.
					CacheMethodSignature Signature_ = Connection.GetMtdSignature();
					try {
						Signature_.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS (
							  /* _propName */   "Bild"
							, /* _msg */         Signature_);
						return (CacheRelationshipObject)((CacheObjReturnValue)Signature_.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run in the inner finally, so they happen even
						// when the server call throws, and always before the outer finally
						// releases the monitor.
						Signature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter sends the value as the only argument of the signature and has no return
			// type to read.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature_ = Connection.GetMtdSignature();
					try {
						// The value is cast to ICacheObject and added with a null type and the
						// by-reference flag false, so the server receives it as an input only.
						Signature_.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS(
							  /* _propName */   "Bild"
							, /* _msg */         Signature_);
					}
					finally {
						Signature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}	//	Bild [Property]

		/// <summary>
		/// Same structure as Bild; only the property name string differs, and it must match the
		/// "File" entry in PropertyInfoColn.
		/// </summary>
		public virtual CacheRelationshipObject File {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature_ = Connection.GetMtdSignature();
					try {
						Signature_.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS (
							  /* _propName */   "File"
							, /* _msg */         Signature_);
						return (CacheRelationshipObject)((CacheObjReturnValue)Signature_.ReturnValue).Value;
					}
					finally {
						Signature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature_ = Connection.GetMtdSignature();
					try {
						Signature_.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS(
							  /* _propName */   "File"
							, /* _msg */         Signature_);
					}
					finally {
						Signature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}	//	File [Property]

		#endregion
		#region Methods

		/// <summary>
		/// Static call to "%ComposeOid" with id as its single input; the declared return type is
		/// void, so nothing is read back and the method returns nothing to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					// With tVoid no ReturnValue is read after the call, unlike the other methods
					// which cast it to a typed return value.
					Signature_.SetReturnType(conn, ClientTypeId.tVoid);
					Signature_.Add(id, false);
					RunClassMethodS (
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%ComposeOid"
						, /* _msg */         Signature_);
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends concurrency as input and deletecount and instancecount by reference, then copies
		/// the server's values back into the two ref parameters before returning the status.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(concurrency, false);
					// The true flag marks the argument as by-reference so its value after the call
					// can be read from Signature_.Arguments.
					Signature_.Add(deletecount, true);
					Signature_.Add(instancecount, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%DeleteExtent"
						, /* _msg */         Signature_);
					// Argument indexes follow the order of the Add calls starting at zero:
					// concurrency is 0, deletecount 1, instancecount 2, so reordering the Adds
					// would read the wrong values back.
					deletecount = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Signature_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Appends pInitializeExtent as a fourth argument at index 3; because it comes after the
		/// by-reference arguments, the read-back indexes 1 and 2 stay the same as in the shorter
		/// overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(concurrency, false);
					Signature_.Add(deletecount, true);
					Signature_.Add(instancecount, true);
					Signature_.Add(pInitializeExtent, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%DeleteExtent"
						, /* _msg */         Signature_);
					deletecount = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Signature_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Declares tInt, so the value arrives as a CacheIntReturnValue and is returned as a
		/// nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tInt);
					Signature_.Add(isclass, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%IsA"
						, /* _msg */         Signature_);
					return ((CacheIntReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// First of four "%SaveIndices" overloads; they differ only in how many arguments are
		/// added, from none here up to pStartId, pEndId and lockExtent, and the server receives
		/// exactly that many.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%SaveIndices"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends only pStartId as the first argument of "%SaveIndices"; no end id is added to the
		/// signature.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(pStartId, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%SaveIndices"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends pStartId then pEndId in that order; swapping the Add calls would swap their
		/// meaning on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(pStartId, false);
					Signature_.Add(pEndId, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%SaveIndices"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds lockExtent as the third argument after the two ids; a nullable bool is passed
		/// through as given.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(pStartId, false);
					Signature_.Add(pEndId, false);
					Signature_.Add(lockExtent, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "%SaveIndices"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends K1 as the only input and returns the server's boolean result as a nullable bool
		/// through CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add(K1, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "AktMandantIdxExists"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds id by reference after K1, so after the call the server's value is read from
		/// Arguments[1] and written to the caller's id before the boolean is returned.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add(K1, false);
					Signature_.Add(id, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "AktMandantIdxExists"
						, /* _msg */         Signature_);
					id = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// K1 is an object argument, added with the connection and
		/// typeof(DBProduktQS.SD.Applikation) so the signature carries its declared type, not a
		/// plain value.
		/// </summary>
		public static System.Nullable<bool> ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "ApplikationIndexExists"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same as the overload above plus id by reference at index 1, read back into the caller's
		/// variable before the result is returned.
		/// </summary>
		public static System.Nullable<bool> ApplikationIndexExists(CacheConnection conn, DBProduktQS.SD.Applikation K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
					Signature_.Add(id, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "ApplikationIndexExists"
						, /* _msg */         Signature_);
					id = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Instance call to "BildGetObject" on the bound object with no arguments; tBinary makes
		/// the result a CacheBinaryReturnValue returned as a byte array.
		/// </summary>
		public virtual byte[] BildGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(
						  /* mtdName */      "BildGetObject"
						, /* _msg */         Signature_);
					return ((CacheBinaryReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Same call with force added as the only argument; the server receives one argument here
		/// and none in the overload above.
		/// </summary>
		public virtual byte[] BildGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature_.Add(force, false);
					RunMethodS(
						  /* mtdName */      "BildGetObject"
						, /* _msg */         Signature_);
					return ((CacheBinaryReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Returns the server's string result through CacheStringReturnValue; the overload below
		/// adds force as its only argument.
		/// </summary>
		public virtual string BildGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(
						  /* mtdName */      "BildGetObjectId"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		public virtual string BildGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tString);
					Signature_.Add(force, false);
					RunMethodS(
						  /* mtdName */      "BildGetObjectId"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Static check that sends value as its single input and returns the server's CacheStatus
		/// unchanged for the caller to inspect.
		/// </summary>
		public static CacheStatus BildIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(value, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "BildIsValid"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends oid as a byte array input to "DeleteRelations"; the declared return type is void,
		/// so the caller gets no result or status back.
		/// </summary>
		public static void DeleteRelations(CacheConnection conn, byte[] oid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tVoid);
					Signature_.Add(oid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "DeleteRelations"
						, /* _msg */         Signature_);
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Mirrors BildGetObject but calls "FileGetObject"; the byte array comes from a
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] FileGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(
						  /* mtdName */      "FileGetObject"
						, /* _msg */         Signature_);
					return ((CacheBinaryReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Adds force as the only argument, as BildGetObject(force) does.
		/// </summary>
		public virtual byte[] FileGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					Signature_.Add(force, false);
					RunMethodS(
						  /* mtdName */      "FileGetObject"
						, /* _msg */         Signature_);
					return ((CacheBinaryReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Mirrors BildGetObjectId and returns the string result for "FileGetObjectId".
		/// </summary>
		public virtual string FileGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(
						  /* mtdName */      "FileGetObjectId"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Adds force as the only argument before calling "FileGetObjectId".
		/// </summary>
		public virtual string FileGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tString);
					Signature_.Add(force, false);
					RunMethodS(
						  /* mtdName */      "FileGetObjectId"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Mirrors BildIsValid: one string input, a CacheStatus returned without being checked
		/// here.
		/// </summary>
		public static CacheStatus FileIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(value, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "FileIsValid"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends myId and Sprache in that order; the result is an object return value cast to
		/// CacheBinaryStream.
		/// </summary>
		public static CacheBinaryStream GetBeschriebClass(CacheConnection conn, string myId, string Sprache) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, typeof(CacheBinaryStream));
					Signature_.Add(myId, false);
					Signature_.Add(Sprache, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetBeschriebClass"
						, /* _msg */         Signature_);
					return (CacheBinaryStream)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends myID, MandOid and Lang in that order as three string inputs and returns the
		/// server's string.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(myID, false);
					Signature_.Add(MandOid, false);
					Signature_.Add(Lang, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetBezeichnungClass"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends MandantOid as the only input and returns the server's string result.
		/// </summary>
		public static string GetFirstId(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetFirstId"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// First of a group of static calls (GetMandEMail through GetMandTelefon2) that each send
		/// MandantOid as the only input and return a string; they differ only in the server method
		/// name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandEMail"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandKurzname" differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandKurzname"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandName" differs.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandName"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandOrt" differs.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandOrt"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandPlz" differs.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandPlz"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandStrasse" differs.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandStrasse"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandTelefon" differs.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandTelefon"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same shape as GetMandEMail; only the method name "GetMandTelefon2" differs.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandTelefon2"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Declares typeof(DBCore.Mandant) as the return type, so the object return value is cast
		/// to that proxy type; a mismatch with the server's type would fail at this cast.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, typeof(DBCore.Mandant));
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandant"
						, /* _msg */         Signature_);
					return (DBCore.Mandant)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends MandantOid and returns the server's integer as a nullable long through
		/// CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tInt);
					Signature_.Add(MandantOid, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetMandantnr"
						, /* _msg */         Signature_);
					return ((CacheIntReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds no arguments at all, so the server method receives none, and returns its integer
		/// result as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetNextFreeNumber"
						, /* _msg */         Signature_);
					return ((CacheIntReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Instance call on the bound object that sends Sprache and casts the object return value
		/// to DokumentStream.
		/// </summary>
		public virtual DokumentStream GetStreamBildObject(string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, typeof(DokumentStream));
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "GetStreamBildObject"
						, /* _msg */         Signature_);
					return (DokumentStream)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Same as GetStreamBildObject but calls "GetStreamObject"; the return type and the cast
		/// must stay DokumentStream together.
		/// </summary>
		public virtual DokumentStream GetStreamObject(string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, typeof(DokumentStream));
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "GetStreamObject"
						, /* _msg */         Signature_);
					return (DokumentStream)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Same argument order as GetBezeichnungClass: myID, MandOid, then Lang, returning a
		/// string.
		/// </summary>
		public static string GetTechnikClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tString);
					Signature_.Add(myID, false);
					Signature_.Add(MandOid, false);
					Signature_.Add(Lang, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "GetTechnikClass"
						, /* _msg */         Signature_);
					return ((CacheStringReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Sends K1 as the only input and returns the server's status; the overload below adds
		/// concurrency as a second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(K1, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYDelete"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds concurrency after K1 at index 1; both are inputs, so nothing is read back.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tStatus);
					Signature_.Add(K1, false);
					Signature_.Add(concurrency, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYDelete"
						, /* _msg */         Signature_);
					return ((CacheStatusReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Returns the server's boolean for K1 as a nullable bool without any by-reference output.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add(K1, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYExists"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds id by reference at index 1 and copies the server's value back into the caller's id
		/// before returning the boolean.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add(K1, false);
					Signature_.Add(id, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYExists"
						, /* _msg */         Signature_);
					id = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Declares typeof(SPMaske) as the return type, so the object return value comes back as a
		/// new proxy of this class.
		/// </summary>
		public static SPMaske IDKEYOpen(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, typeof(SPMaske));
					Signature_.Add(K1, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYOpen"
						, /* _msg */         Signature_);
					return (SPMaske)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds concurrency after K1; the returned object is cast to SPMaske as in the
		/// single-argument overload.
		/// </summary>
		public static SPMaske IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, typeof(SPMaske));
					Signature_.Add(K1, false);
					Signature_.Add(concurrency, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYOpen"
						, /* _msg */         Signature_);
					return (SPMaske)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds sc by reference as the third argument at index 2, using the Add overload that takes
		/// a status and the connection.
		/// </summary>
		public static SPMaske IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, typeof(SPMaske));
					Signature_.Add(K1, false);
					Signature_.Add(concurrency, false);
					Signature_.Add(sc, conn, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IDKEYOpen"
						, /* _msg */         Signature_);
					// The status is read back from Arguments[2] before the object is returned, so
					// the caller's sc holds the server's status even when the returned object is
					// null.
					sc = ((CacheStatusArgument)Signature_.Arguments[2]).Value;
					return (SPMaske)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Instance call that sends an existing CacheBinaryStream, added with its declared type,
		/// followed by Sprache, and returns the server's boolean.
		/// </summary>
		public virtual System.Nullable<bool> InputStream(CacheBinaryStream Stream, string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "InputStream"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Same argument order and types as InputStream; only the server method name
		/// "InputStreamBild" differs.
		/// </summary>
		public virtual System.Nullable<bool> InputStreamBild(CacheBinaryStream Stream, string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "InputStreamBild"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Sends ViewTypen then AktTyp as two string inputs and returns the server's boolean as a
		/// nullable bool.
		/// </summary>
		public static System.Nullable<bool> IsAllowedTyp(CacheConnection conn, string ViewTypen, string AktTyp) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add(ViewTypen, false);
					Signature_.Add(AktTyp, false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "IsAllowedTyp"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Instance call that sends Sprache and casts the object return value to CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputStream(string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, typeof(CacheBinaryStream));
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "OutputStream"
						, /* _msg */         Signature_);
					return (CacheBinaryStream)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// Same as OutputStream but calls "OutputStreamBild"; the return type and cast stay
		/// CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputStreamBild(string Sprache) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = Connection.GetMtdSignature();
				try {
					Signature_.SetReturnType(Connection, typeof(CacheBinaryStream));
					Signature_.Add(Sprache, false);
					RunMethodS(
						  /* mtdName */      "OutputStreamBild"
						, /* _msg */         Signature_);
					return (CacheBinaryStream)((CacheObjReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}	// [Method]

		/// <summary>
		/// K1 is added as an object with typeof(DBProduktQS.SD.ProgTyp), the same way
		/// ApplikationIndexExists passes its key.
		/// </summary>
		public static System.Nullable<bool> ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "ProgTypIndexExists"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Adds id by reference at index 1 after the object key and copies the server's value back
		/// before returning.
		/// </summary>
		public static System.Nullable<bool> ProgTypIndexExists(CacheConnection conn, DBProduktQS.SD.ProgTyp K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
					Signature_.Add(id, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "ProgTypIndexExists"
						, /* _msg */         Signature_);
					id = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// K1 is added as an object with typeof(DBProduktQS.SD.BearbStatus) and the server's
		/// boolean is returned.
		/// </summary>
		public static System.Nullable<bool> StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "StatusIndexExists"
						, /* _msg */         Signature_);
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		/// <summary>
		/// Same as the overload above plus id by reference at index 1, read back into the caller's
		/// variable.
		/// </summary>
		public static System.Nullable<bool> StatusIndexExists(CacheConnection conn, DBProduktQS.SD.BearbStatus K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature_ = conn.GetMtdSignature();
				try {
					Signature_.SetReturnType(conn, ClientTypeId.tBool);
					Signature_.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
					Signature_.Add(id, true);
					RunClassMethodS(
						  /* conn */         conn
						, /* className */    ServerClassName
						, /* mtdName */      "StatusIndexExists"
						, /* _msg */         Signature_);
					id = ((CacheStringArgument)Signature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Signature_.ReturnValue).Value;
				}
				finally {
					Signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}	// [Method]

		// Class queries
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command text that calls the Extent stored procedure on the
			// connection cast to CacheADOConnection; it neither takes the lock nor executes the
			// command, so running and disposing it are left to the caller.
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS.SPMaske_Extent}", (CacheADOConnection)conn);
			return cmd;
		}	// [Query]

		// Standard OpenProxyObj overloads
		public static SPMaske Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// The Open overloads take the lock but make no method signature; OpenProxyObj does the
			// work and returns the proxy typed as SPMaske.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The byte array id, concurrency and the out status are passed through unchanged;
				// status is whatever OpenProxyObj assigns.
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SPMaske), out status);
			}
			finally {
				// PostProcessing and Exit share one finally, in that order, so post-processing
				// always happens while the lock is still held.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// Same as the overload above but without a concurrency value, leaving that choice to
		/// OpenProxyObj.
		/// </summary>
		public static SPMaske Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, typeof(SPMaske), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// Takes no status argument, so the caller gets only the returned proxy and no status.
		/// </summary>
		public static SPMaske Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, typeof(SPMaske));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		public static SPMaske Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SPMaske), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but pass the id as a string, which
		/// selects the string-id form of OpenProxyObj.
		/// </summary>
		public static SPMaske OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SPMaske), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// String-id form without concurrency, returning the status through the out parameter.
		/// </summary>
		public static SPMaske OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, typeof(SPMaske), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// String-id form with neither status nor concurrency; only the proxy is returned.
		/// </summary>
		public static SPMaske OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, typeof(SPMaske));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// String-id form with both concurrency and timeout, passed in that order.
		/// </summary>
		public static SPMaske OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (SPMaske)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SPMaske), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} 	// [Open]

		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName; unlike the members
		/// above it takes no lock in this class.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}	// [ExistsId]

		/// <summary>
		/// Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns its
		/// status unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}	// [DeleteId]

		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal with only the connection and
		/// ServerClassName; no id or filter is passed.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}	// [KillExtent]
		#endregion
		#region MetaInfo


		/// <summary>
		/// Appends this class's server name first and then lets SubProgramm append its own, so the
		/// list runs from this class down to its base classes.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
			SubProgramm.AddToRuntimeMetaInfoClassList(list);
		}	// [AddToRuntimeMetaInfoClassList]

		/// <summary>
		/// Used to add this class's name to a list of runtime meta classes whose meta information 
		/// needs validation. This method is not static and so is invoked on instance references. 
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			// The override lets code holding a base-class reference reach this class's static list
			// method through virtual dispatch.
			AddToRuntimeMetaInfoClassList(list);
		}	// [AddToRuntimeMetaInfoClassListWrapper]

		/// <summary>
		/// Looks up the server's runtime class definition for ServerClassName and checks it against
		/// this class's checksums and property lists.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true the method returns at once; only when it returns false
			// does the base class validation below run.
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				return;
			}
			// Passes the same connection on to SubProgramm's static validation.
			SubProgramm.ValidateRuntimeMetaInfo(conn);
		}	// [ValidateRuntimeMetaInfo]

		/// <summary>
		/// Instance entry point that dispatches to this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}	// [ValidateRuntimeMetaInfoWrapper]

		/// <summary>
		/// Holds this class's own two property descriptors, Bild and File, filled by the static
		/// constructor; capacity 2 matches those two entries.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(2);
		/// <summary>
		/// Builds the combined list lazily: the first call copies PropertyInfoColn and appends
		/// SubProgramm's list, and later calls return that same cached list.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn () {
			// Once built, the list is not rebuilt, so changes to PropertyInfoColn after the first
			// call do not show up in it.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			
			// Copying PropertyInfoColn keeps the appended base entries out of this class's own
			// list, which Validate receives separately.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends the base entries after this class's, so for this class
			// the order is Bild, File, then SubProgramm's entries.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SubProgramm.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}	// [static PropertyInfoColn]

		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; null until the first call builds it.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
		#endregion

		/// <summary>
		/// Returns ServerClassName, so base-class code reading this on an instance gets this
		/// class's server name.
		/// </summary>
		public override string ClassServerName() {return ServerClassName;}
		/// <summary>
		/// Runs once before first use of the type, so the registration and all checksum tables are
		/// in place before any validation or call.
		/// </summary>
		static SPMaske() {
			// Registers SPMaske as the client type for ServerClassName on CacheConnection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SPMaske));
			// Each PropertyInfo pairs a property name with fixed values; the names must match the
			// strings used by the Bild and File accessors.
			PropertyInfoColn.Add(new PropertyInfo("Bild", 0, 5, 42008));
			PropertyInfoColn.Add(new PropertyInfo("File", 0, 5, 42008));
#		region RuntimeMetaInfo
			// One entry per server method name; overloads that call the same name, such as the
			// four "%SaveIndices" variants, share a single entry.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
			CheckSumMethodDict.Add("ApplikationIndexExists", 45701);
			CheckSumMethodDict.Add("BildGetObject", 44394);
			CheckSumMethodDict.Add("BildGetObjectId", 4555);
			CheckSumMethodDict.Add("BildIsValid", 30030);
			CheckSumMethodDict.Add("DeleteRelations", 36233);
			CheckSumMethodDict.Add("FileGetObject", 44394);
			CheckSumMethodDict.Add("FileGetObjectId", 4555);
			CheckSumMethodDict.Add("FileIsValid", 30030);
			CheckSumMethodDict.Add("GetBeschriebClass", 16448);
			CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
			CheckSumMethodDict.Add("GetFirstId", 55784);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetNextFreeNumber", 5216);
			CheckSumMethodDict.Add("GetStreamBildObject", 15069);
			CheckSumMethodDict.Add("GetStreamObject", 15069);
			CheckSumMethodDict.Add("GetTechnikClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 57669);
			CheckSumMethodDict.Add("InputStream", 24443);
			CheckSumMethodDict.Add("InputStreamBild", 24443);
			CheckSumMethodDict.Add("IsAllowedTyp", 51406);
			CheckSumMethodDict.Add("OutputStream", 35052);
			CheckSumMethodDict.Add("OutputStreamBild", 35052);
			CheckSumMethodDict.Add("ProgTypIndexExists", 65052);
			CheckSumMethodDict.Add("StatusIndexExists", 50453);
			// The only query entry, keyed by the Extent name that Validate checks with
			// CheckSumQueryDict.
			CheckSumQueryDict.Add("Extent", 27615);
#		endregion
		}	// [static]
		#region Constructors

		/// <summary>
		/// Calls no Init, so unlike the two constructors below it binds no connection or server
		/// class name in this code.
		/// </summary>
		public SPMaske () {
		}
		
		/// <summary>
		/// Passes the connection, ServerClassName and any extra arguments to Init.
		/// </summary>
		public SPMaske(CacheConnection conn, params object[] args) {
			Init (conn, ServerClassName, args);
		} 	// [Constructor]

		/// <summary>
		/// Calls Init with the connection and ServerClassName only, adding no further arguments.
		/// </summary>
		public SPMaske(CacheConnection conn) {
			Init (conn, ServerClassName);
		} 	// [Constructor]

		#endregion
	}	//	SPMaske
}	//	DBProduktQS
