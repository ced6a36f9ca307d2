/*
 * Binds a persistent server class, named in ServerClassName, to a .NET proxy type. The static
 * constructor registers this type with CacheConnection and fills the property and checksum tables
 * that ValidateRuntimeMetaInfo later hands to the connection's runtime class definition. Static
 * members run server class methods by name through RunClassMethodS. Instance members and the two
 * object-valued properties act on the object this proxy was initialised for, through RunMethodS,
 * GetPropertyS and SetPropertyS. Each wrapper that builds a method signature locks the connection
 * with Monitor, fills the signature with a return type and ordered arguments, runs the call and
 * reads results back, then clears the signature and calls PostProcessing before unlocking.
 */
namespace VelleLor.SD
{
	/// <summary>
	/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
	/// RunMethodS, GetPropertyS, SetPropertyS and the static ExistsIdInternal, DeleteIdInternal and
	/// KillExtentInternal helpers used below.
	/// </summary>
	public class KommissionsTypRuestbereich : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Every server call in this type is addressed by this name: Init, RunClassMethodS,
		/// OpenProxyObj, the Exists/Delete/Kill helpers, the client type registration and the
		/// runtime class lookup. Changing it points all of them at a different server class at
		/// once.
		/// </summary>
		public const string ServerClassName = @"VelleLor.SD.KommissionsTypRuestbereich";
		/// <summary>
		/// Handed to Validate in ValidateRuntimeMetaInfo together with the tables below, so it has
		/// to be kept in step with the server class it is compared against.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor,
		/// is never changed afterwards, and is read only by ValidateRuntimeMetaInfo.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same role as CheckSumMethodDict, but for server queries. Its single entry matches the
		/// Extent query method further down.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds the properties declared by this type, in the order KommissionsTyp, Ruestbereich.
		/// It is the source list that GetAllPropertiesInfoColn copies.
		/// </summary>
		static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call, which stores a copy of
		/// PropertyInfoColn here; later calls return that same list.
		/// </summary>
		static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type, so the tables exist before any validation
		/// reads them. Dictionary.Add throws on a duplicate key. An entry repeated here would
		/// therefore fail type initialisation, and every later use of the type would throw
		/// TypeInitializationException.
		/// </summary>
		static KommissionsTypRuestbereich() {
			// A capacity of 19 matches the nineteen method entries added below, so the dictionary
			// never has to grow. Adding an entry costs only one resize.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(19);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
			// Links ServerClassName to this proxy type on CacheConnection. The casts in IDKEYOpen,
			// the Open methods and the property getters expect returned server objects of this
			// class to come back as KommissionsTypRuestbereich.
			global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KommissionsTypRuestbereich));
			// One entry per property declared below. The names must match the strings passed to
			// GetPropertyS and SetPropertyS in the property accessors.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KommissionsTyp", 0, 0, 9584L));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ruestbereich", 0, 0, 59629L));
			// Keys are the exact server method names that the wrappers pass to RunClassMethodS or
			// RunMethodS. There is one entry per server method, not per overload; for example, all
			// four SysSaveIndices overloads run "%SaveIndices" and share this one key.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("GetIdByKommissionsTypRuestbereich", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 53108);
			CheckSumMethodDict.Add("KommissionsTypGetObject", 44394);
			CheckSumMethodDict.Add("KommissionsTypGetObjectId", 4555);
			CheckSumMethodDict.Add("KommissionsTypIsValid", 30030);
			CheckSumMethodDict.Add("KommissionsTypSetObject", 15000);
			CheckSumMethodDict.Add("KommissionsTypSetObjectId", 27957);
			CheckSumMethodDict.Add("RuestbereichGetObject", 44394);
			CheckSumMethodDict.Add("RuestbereichGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestbereichIsValid", 30030);
			CheckSumMethodDict.Add("RuestbereichSetObject", 15000);
			CheckSumMethodDict.Add("RuestbereichSetObjectId", 27957);
			CheckSumMethodDict.Add("SetStateByKommissionsTypRuestbereich", 19714);
			// The only query entry; its name matches the Extent method, which builds a
			// CacheCommand for the corresponding stored call.
			CheckSumQueryDict.Add("Extent", 56215);
		}
		/// <summary>
		/// Calls no Init, so no connection or server class is attached here. Instance members start
		/// with AssertIsConnected before using this.Connection.
		/// </summary>
		public KommissionsTypRuestbereich() {
		}
		/// <summary>
		/// Passes ServerClassName and the caller's extra arguments to Init. A call written as new
		/// KommissionsTypRuestbereich(conn) binds to the single-argument constructor below, not to
		/// this one, because C# prefers the non-expanded params form only when arguments follow.
		/// </summary>
		public KommissionsTypRuestbereich(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Initialises a proxy on conn for ServerClassName without extra arguments.
		/// </summary>
		public KommissionsTypRuestbereich(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}

		// Begin property KommissionsTyp
		public virtual global::VelleLor.SD.KommissionsTyp KommissionsTyp {
			// The lock is held from AssertIsConnected through PostProcessing. GetPropertyS fills
			// msig.ReturnValue, which is then unwrapped as a CacheObjReturnValue and cast to
			// KommissionsTyp. If the server value is of another kind, the cast throws
			// InvalidCastException, and both finally blocks still clear the signature and release
			// the lock.
			get {
				try {
					// Locking this.Connection serialises all calls made through the same
					// connection object, by any proxy, across threads. Monitor is re-entrant, so a
					// wrapper called from inside another on the same thread does not block itself.
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					// Every wrapper sets the executing assembly on the connection right before its
					// call, while the lock is held.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The return type must be set before GetPropertyS runs; the cast further
						// down relies on the value arriving as an object return value of this
						// type.
						msig.SetReturnType(this.Connection, typeof(global::VelleLor.SD.KommissionsTyp));
						this.GetPropertyS(@"KommissionsTyp", msig);
						return (global::VelleLor.SD.KommissionsTyp)(object)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)msig.ReturnValue).Value;
					}
					finally {
						// Clear comes before PostProcessing, and both come before Monitor.Exit.
						// The next caller to take the lock therefore gets a signature from
						// GetMtdSignature that this call has already cleared.
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// The outer finally also releases the lock when AssertIsConnected throws,
					// before any signature has been obtained.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends value as the only signature argument, not marked by-ref, and SetPropertyS
			// applies it under the property name. Nothing is read back, so the setter reports no
			// server status.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						// The value is cast to ICacheObject, the form msig.Add accepts for object
						// references; the null argument and false flag are passed unchanged to the
						// library.
						msig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
						this.SetPropertyS(@"KommissionsTyp", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		// End property KommissionsTyp

		// Begin property Ruestbereich
		public virtual global::VelleLor.SD.Ruestbereich Ruestbereich {
			// Same lock, assert, call and clear sequence as the KommissionsTyp getter, but typed
			// to Ruestbereich and reading the "Ruestbereich" property.
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.SetReturnType(this.Connection, typeof(global::VelleLor.SD.Ruestbereich));
						this.GetPropertyS(@"Ruestbereich", msig);
						// The double cast mirrors the KommissionsTyp getter: object return value
						// first, then the Ruestbereich proxy type.
						return (global::VelleLor.SD.Ruestbereich)(object)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Same as the KommissionsTyp setter, but writes the "Ruestbereich" property.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try {
						msig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
						this.SetPropertyS(@"Ruestbereich", msig);
					}
					finally {
						msig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		// End property Ruestbereich

		// Begin generated implementation of public class method
		public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			// The static wrappers lock the conn argument rather than an instance connection, and
			// they do not call AssertIsConnected.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method


		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					// Passed with the by-ref flag set, so the server's value for this argument is
					// read back from msig.Arguments[1] once the call returns.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
					// The index must match the Add order above. Inserting another argument before
					// deletecount would shift it, and this line would then read the wrong
					// argument.
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					// Return type 5 is paired here with reading a CacheStatusReturnValue; the same
					// pairing appears in every status-returning wrapper below.
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					// Added after the by-ref strings, so it does not shift their positions.
					msig.Add(pInitializeExtent, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static string GetIdByKommissionsTypRuestbereich(global::InterSystems.Data.CacheClient.CacheConnection conn, string KommissionsTypOid, string RuestbereichOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(KommissionsTypOid, false);
					msig.Add(RuestbereichOid, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByKommissionsTypRuestbereich", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(id, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
					// Index 1 matches the second Add above; the value is read as a
					// CacheStringArgument.
					id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::VelleLor.SD.KommissionsTypRuestbereich IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(global::VelleLor.SD.KommissionsTypRuestbereich));
					msig.Add(K1, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					return (global::VelleLor.SD.KommissionsTypRuestbereich)(object)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::VelleLor.SD.KommissionsTypRuestbereich IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(global::VelleLor.SD.KommissionsTypRuestbereich));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					return (global::VelleLor.SD.KommissionsTypRuestbereich)(object)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::VelleLor.SD.KommissionsTypRuestbereich IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(global::VelleLor.SD.KommissionsTypRuestbereich));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
					// Read as a CacheStatusArgument at index 2, matching the third Add above.
					sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
					return (global::VelleLor.SD.KommissionsTypRuestbereich)(object)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual byte[] KommissionsTypGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					this.RunMethodS(@"KommissionsTypGetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual byte[] KommissionsTypGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force, false);
					this.RunMethodS(@"KommissionsTypGetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual string KommissionsTypGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					this.RunMethodS(@"KommissionsTypGetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual string KommissionsTypGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force, false);
					this.RunMethodS(@"KommissionsTypGetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus KommissionsTypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KommissionsTypIsValid", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus KommissionsTypSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newvalue, false);
					this.RunMethodS(@"KommissionsTypSetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus KommissionsTypSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newid, false);
					this.RunMethodS(@"KommissionsTypSetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual byte[] RuestbereichGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					this.RunMethodS(@"RuestbereichGetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual byte[] RuestbereichGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 3);
					msig.Add(force, false);
					this.RunMethodS(@"RuestbereichGetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual string RuestbereichGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					this.RunMethodS(@"RuestbereichGetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual string RuestbereichGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 4);
					msig.Add(force, false);
					this.RunMethodS(@"RuestbereichGetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static global::InterSystems.Data.CacheTypes.CacheStatus RuestbereichIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"RuestbereichIsValid", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus RuestbereichSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newvalue, false);
					this.RunMethodS(@"RuestbereichSetObject", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus RuestbereichSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try {
					msig.SetReturnType(this.Connection, 5);
					msig.Add(newid, false);
					this.RunMethodS(@"RuestbereichSetObjectId", msig);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class method
		public static void SetStateByKommissionsTypRuestbereich(global::InterSystems.Data.CacheClient.CacheConnection conn, string KommissionsTypOid, string RuestbereichOid, bool? SetValue) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(KommissionsTypOid, false);
					msig.Add(RuestbereichOid, false);
					msig.Add(SetValue, false);
					global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"SetStateByKommissionsTypRuestbereich", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public class method

		// Begin generated implementation of public class query Extent
		public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			// Uses the brace "call" escape syntax for a stored procedure call. The procedure name
			// here is written out separately from ServerClassName, so the two have to be changed
			// together.
			global::InterSystems.Data.CacheClient.CacheCommand queryCommand_Extent = new global::InterSystems.Data.CacheClient.CacheCommand(@"{ call VelleLor_SD.KommissionsTypRuestbereich_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return queryCommand_Extent;
		}
		// End generated implementation of public class query Extent

		// Begin generated implementation of public static Open method
		public static global::VelleLor.SD.KommissionsTypRuestbereich Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static Open method

		// Begin generated implementation of public static Open method
		public static global::VelleLor.SD.KommissionsTypRuestbereich Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static Open method

		// Begin generated implementation of public static Open method
		public static global::VelleLor.SD.KommissionsTypRuestbereich Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.SD.KommissionsTypRuestbereich));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static Open method

		// Begin generated implementation of public static Open method
		public static global::VelleLor.SD.KommissionsTypRuestbereich Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static Open method

		// Begin generated implementation of public static OpenId method
		public static global::VelleLor.SD.KommissionsTypRuestbereich OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static OpenId method

		// Begin generated implementation of public static OpenId method
		public static global::VelleLor.SD.KommissionsTypRuestbereich OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static OpenId method

		// Begin generated implementation of public static OpenId method
		public static global::VelleLor.SD.KommissionsTypRuestbereich OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(global::VelleLor.SD.KommissionsTypRuestbereich));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static OpenId method

		// Begin generated implementation of public static OpenId method
		public static global::VelleLor.SD.KommissionsTypRuestbereich OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::VelleLor.SD.KommissionsTypRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::VelleLor.SD.KommissionsTypRuestbereich), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		// End generated implementation of public static OpenId method

		// Begin generated implementation of public exists method
		public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		// End generated implementation of public exists method

		// Begin generated implementation of public delete method
		public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		// End generated implementation of public delete method

		// Begin generated implementation of public kill method
		public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		// End generated implementation of public kill method

		// Begin generated implementation of IPersistent
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code that only holds a base-typed reference reach the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the connection's runtime definition for ServerClassName. It then passes
		/// ClassCheckSum, the declared properties, both checksum dictionaries and the full property
		/// list to Validate. The static constructor must have run first, which the CLR guarantees
		/// before this static method executes.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// This local shares its name with the static field and shadows it. It holds the very
			// list that GetAllPropertiesInfoColn returns, which is also what the field holds after
			// the call.
			System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = GetAllPropertiesInfoColn();
			if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, AllPropertiesInfoColn)) {
			}
		}
		/// <summary>
		/// Lets code with a base-typed reference and a connection reach ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list, with both entries in the same
		/// order, and caches it in the static field. Every later call returns that cached list.
		/// Changes made to PropertyInfoColn after the first call therefore do not show up in the
		/// result.
		/// </summary>
		protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			else {
				AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}
		/// <summary>
		/// Returns the constant ServerClassName, the same name passed to Init and every server
		/// call.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Returns true for every instance of this type.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
		// End generated implementation of IPersistent
	}
}
