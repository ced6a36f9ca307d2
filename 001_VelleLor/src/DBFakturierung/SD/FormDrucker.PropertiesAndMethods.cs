/*
 * Reads and writes named string properties of a server-side object, and calls static methods of
 * its server class, over a Caché client connection. Every member follows the same sequence under a
 * lock on the connection: check or use the connection, stamp it with the executing assembly, take
 * a method signature from it, fill in the argument and return-type slots, make the server call,
 * and read the result. A finally block then clears the signature and calls PostProcessing.
 * Instance properties go through GetPropertyS or SetPropertyS with the property name as a literal.
 * Static members go through CacheObject.RunClassMethodS with ServerClassName and a method name.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD {

	public partial class FormDrucker : CachePersistent {

		// Properties

		public virtual string SrpKDruckerSeite1 {
			// The getter returns the server-side string value of SrpKDruckerSeite1. It declares a
			// string return type on the signature, asks the server for the property by name, then
			// reads the value back out of the signature's ReturnValue.
			get {
				// The lock covers the whole fill, call, read and clear sequence. Any other caller
				// that locks the same connection object cannot touch the connection while this
				// access is in progress.
				lock (Connection) {
					// AssertIsConnected runs first, so an object without a live connection fails
					// here, before the connection or the signature is touched.
					AssertIsConnected();
					// The assembly is set on the connection before GetMtdSignature and before the
					// server call, so both see the assembly this code runs from.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The return type must be set before the call. The cast two lines down
						// relies on it being tString, so change both together.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpKDruckerSeite1", methodSignature);
						// The return statement sits inside try, so the finally block still clears
						// the signature and runs PostProcessing after the value has been read.
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						// Clearing in finally also runs when the server call throws. That way the
						// arguments and return value of this access are not left on the signature
						// taken from the connection.
						methodSignature.Clear();
						// PostProcessing is the last step of every access, on success and on
						// failure alike.
						Connection.PostProcessing();
					}
				}
			}
			// The setter declares no return type. It passes the new value as the only argument,
			// with false as the second Add parameter; SysDeleteExtent uses true for arguments
			// whose values it reads back afterwards.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// A null value is handed to Add unchanged, and nothing here checks it.
						// What the server stores in that case is decided by the library and the
						// server.
						methodSignature.Add(value, false);
						// The property name is a literal and must match the server property
						// exactly. The compiler does not check it.
						SetPropertyS(@"SrpKDruckerSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpKSchachtFolge uses the same getter and setter sequence as SrpKDruckerSeite1. Only the
		/// property name passed to GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual string SrpKSchachtFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpKSchachtFolge", methodSignature);
						// The getter always casts to CacheStringReturnValue because tString was
						// set just before the call.
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						// As in every setter in this file, nothing comes back from the server, so
						// nothing is read from the signature after SetPropertyS.
						SetPropertyS(@"SrpKSchachtFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpKSchachtSeite1 uses the same locked get and set sequence. The name literal appears
		/// twice, once in each accessor, so a rename must update both.
		/// </summary>
		public virtual string SrpKSchachtSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpKSchachtSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrpKSchachtSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpODruckerFolge: a string property fetched and stored on the server on each access,
		/// with no value held on the client side.
		/// </summary>
		public virtual string SrpODruckerFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpODruckerFolge", methodSignature);
						// Each read makes its own server call. Two reads in a row therefore run
						// the whole sequence twice.
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrpODruckerFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpODruckerSeite1 follows the same sequence. Its getter and setter both take the
		/// connection lock, so a get and a set on a shared connection run one after the other.
		/// </summary>
		public virtual string SrpODruckerSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpODruckerSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrpODruckerSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpOSchachtFolge: the same string property wrapper, with the name passed in both
		/// accessors.
		/// </summary>
		public virtual string SrpOSchachtFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpOSchachtFolge", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrpOSchachtFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrpOSchachtSeite1: the same string property wrapper, and the last of the names starting
		/// with Srp.
		/// </summary>
		public virtual string SrpOSchachtSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrpOSchachtSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrpOSchachtSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvKDruckerFolge starts the properties whose names begin with Srv. They follow the same
		/// pattern, each with its own literal name.
		/// </summary>
		public virtual string SrvKDruckerFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvKDruckerFolge", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvKDruckerFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvKDruckerSeite1: the same locked string get and set through the connection's
		/// signature.
		/// </summary>
		public virtual string SrvKDruckerSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvKDruckerSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvKDruckerSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvKSchachtFolge: the same sequence, where AssertIsConnected guards both the getter and
		/// the setter.
		/// </summary>
		public virtual string SrvKSchachtFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvKSchachtFolge", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvKSchachtFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvKSchachtSeite1: the same string property wrapper.
		/// </summary>
		public virtual string SrvKSchachtSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvKSchachtSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvKSchachtSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvODruckerFolge: the same string property wrapper.
		/// </summary>
		public virtual string SrvODruckerFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvODruckerFolge", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvODruckerFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvODruckerSeite1: the same string property wrapper.
		/// </summary>
		public virtual string SrvODruckerSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvODruckerSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvODruckerSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvOSchachtFolge: the same string property wrapper.
		/// </summary>
		public virtual string SrvOSchachtFolge {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvOSchachtFolge", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvOSchachtFolge", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SrvOSchachtSeite1 is the last property wrapper. Every property in this file is a string
		/// and uses tString with CacheStringReturnValue.
		/// </summary>
		public virtual string SrvOSchachtSeite1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS(@"SrvOSchachtSeite1", methodSignature);
						return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS(@"SrvOSchachtSeite1", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// System methods

		public static void SysComposeOid(CacheConnection conn, string id) {
			// Static methods have no instance Connection, so they lock the connection passed in as
			// conn. Calls that share a connection object still run one at a time. Nothing here
			// calls AssertIsConnected.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// With a void return type, no ReturnValue is read after the call, and the
					// method returns nothing to the caller.
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add(id, false);
					// RunClassMethodS calls the server class named by ServerClassName with the
					// method name given as the literal.
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", methodSignature);
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SysDeleteExtent sends concurrency by value and the two counts by reference, then copies
		/// the server's values back into the caller's ref strings. The returned CacheStatus carries
		/// the server's status.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					// Arguments are stored by position in the order they are added: concurrency is
					// index 0, deletecount index 1 and instancecount index 2. The true flag marks
					// these slots so that their values can be read back after the call.
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
					// Index 1 is deletecount, set by the second Add. If the Add order changes,
					// these indices must change with it.
					deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					// These writes happen only if RunClassMethodS returns. If it throws, the
					// caller's ref strings keep the values they had on entry.
					instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds pInitializeExtent as a fourth argument. Because that argument goes at
		/// index 3, the read-back indices 1 and 2 are the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					// This argument is added after both ref slots, so it does not shift their
					// positions.
					methodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The server method is called with the class name to test, and its integer result comes
		/// back as long?. The method does not convert the result to a bool; the caller gets the raw
		/// value.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// tInt pairs with the cast to CacheIntReturnValue below.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads differ only in how many positional arguments they send. The
		/// zero-argument form sends none, so the server uses its own defaults for all of them.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only a start id; any later server parameters are left to their defaults.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The arguments are positional. To send an end id, a start id has to be sent first,
		/// because it fills slot 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds lockExtent as a third, nullable bool argument after the two id
		/// strings. All three are passed by value, and only the status is read back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					methodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// Class methods

		public static bool? AUEndlosDisplayToLogical(CacheConnection conn, string _argument1) {
			// Sends one string to AUEndlosDisplayToLogical and returns the result as a nullable
			// bool, using the tBool return type.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AUEndlosDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends no arguments and only reads back the status from AUEndlosIsValid.
		/// </summary>
		public static CacheStatus AUEndlosIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AUEndlosIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to AUEndlosIsValid and returns the server's status. Unlike the property
		/// accessors, this method does not call AssertIsConnected before using conn.
		/// </summary>
		public static CacheStatus AUEndlosIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AUEndlosIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
