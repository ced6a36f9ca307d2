/*
 * Wraps one server-side class as a C# proxy. Each property access and each server method call
 * follows the same steps. It locks the connection, marks the executing assembly, and takes a
 * method signature from the connection. It then sets the expected return type, adds the arguments
 * in positional order, runs the call, and reads the typed result. A finally block always clears
 * the signature and calls PostProcessing. The static constructor registers the type with
 * CacheConnection and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * later compares against the server's own class definition.
 */
namespace SysDictionary {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;
	
	/// <summary>
	/// Property values are not held in C# fields. Each getter and setter goes to the server through
	/// GetPropertyS or SetPropertyS while holding a lock on Connection.
	/// </summary>
	public class CompiledStorageSQLMapSubInvalidcondition : CachePersistent {
		/// <summary>
		/// The single server class name used everywhere: type registration, every RunClassMethodS
		/// call, OpenProxyObj, the base-class Exists/Delete/KillExtent helpers, runtime validation
		/// and ClassServerName. Changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "%Dictionary.CompiledStorageSQLMapSubInvalidcondition";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below; it
		/// is not used anywhere else in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Keyed by server method names, not C# wrapper names, so several overloads share one
		/// entry. For example, all four SysBuildIndices overloads call "%BuildIndices".
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, for the server query that the Extent command below calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Filled once by the static constructor with the five mapped properties, in the order they
		/// are added.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and then
		/// keeps returning the same list.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the first use of the type. Each capacity equals the number of entries
		/// added later: 25 methods, 1 query and 5 properties. Because Dictionary.Add throws on a
		/// repeated key, a duplicate name added here makes the type fail to initialize, wrapped in
		/// TypeInitializationException.
		/// </summary>
		static CompiledStorageSQLMapSubInvalidcondition() {
			CheckSumMethodDict = new Dictionary<string, int>(25);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// Registers this C# type against ServerClassName on CacheConnection before any
			// metadata is added, so the mapping exists as soon as the type is initialized.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageSQLMapSubInvalidcondition));
			#region Property Info Initialization
			// Each entry pairs a server property name with numeric descriptors defined by the
			// client library. These are not interpreted here; they are only handed to Validate.
			PropertyInfoColn.Add(new PropertyInfo("Expression", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Name", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 13343));
			#endregion
			#region Method CheckSum Initialization
			// Keys must match server method names exactly, including the leading % where present.
			// A misspelt key would not break the calls themselves, which pass their own string
			// literals, but it would change what Validate is given.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("ExpressionIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 35723);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			#endregion
			#region Query CheckSum Initialization
			// The key matches the query name embedded in the Extent command text further down.
			CheckSumQueryDict.Add("Extent", 63622);
			#endregion
		}

		/// <summary>
		/// Unlike the two constructors below, this one never calls Init, so it ties the object to
		/// no connection and no server class name.
		/// </summary>
		public CompiledStorageSQLMapSubInvalidcondition() { }
		
		/// <summary>
		/// Any extra args are forwarded to Init after ServerClassName, in the order given. The
		/// overload below calls Init without them.
		/// </summary>
		public CompiledStorageSQLMapSubInvalidcondition(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		
		public CompiledStorageSQLMapSubInvalidcondition(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

	#region Public Properties
		/// <summary>
		/// The string getter locks Connection and checks the connection before touching the
		/// signature. It declares tString as the return type before GetPropertyS so the reply is
		/// decoded as a string. The cast to CacheStringReturnValue must agree with that type id.
		/// </summary>
		public virtual string Expression {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					// Clear and PostProcessing sit in finally, so they run while the lock is still
					// held, whether GetPropertyS returns normally or throws.
					try {
						cms.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Expression", cms);
						return ((CacheStringReturnValue)cms.ReturnValue).Value;
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		// The setter adds the new value as the only argument and declares no return type, because
		// SetPropertyS produces nothing the setter reads back.
		set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.Add(value);
						SetPropertyS("Expression", cms);
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
					
				}
			}
		}

		/// <summary>
		/// The getter is declared as tBool and read through CacheBooleanReturnValue. Changing one
		/// of these without the other makes the cast fail with InvalidCastException at run time.
		/// </summary>
		public virtual System.Nullable<bool> KeywordError {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("KeywordError", cms);
						return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		// A null Nullable<bool> is passed to cms.Add unchanged; how it is encoded for the server
		// is left to the library.
		set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.Add(value);
						SetPropertyS("KeywordError", cms);
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
					
				}
			}
		}

		/// <summary>
		/// This follows the same steps as KeywordError with a different property name. The static
		/// conversion and validation methods for it appear further down.
		/// </summary>
		public virtual System.Nullable<bool> KeywordModified {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("KeywordModified", cms);
						return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.Add(value);
						SetPropertyS("KeywordModified", cms);
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
					
				}
			}
		}

		/// <summary>
		/// Despite its name, this value travels as an integer: it is declared tInt and returned as
		/// long?. NameLogicalToDisplay and NameDisplayToLogical convert between this integer and a
		/// string form on the server.
		/// </summary>
		public virtual System.Nullable<long> Name {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Name", cms);
						return ((CacheIntReturnValue)cms.ReturnValue).Value;
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.Add(value);
						SetPropertyS("Name", cms);
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
					
				}
			}
		}

		/// <summary>
		/// The return type is given as a Type rather than a ClientTypeId, so the reply is read as
		/// an object and cast to the CompiledStorageSQLMapSub proxy.
		/// </summary>
		public virtual CompiledStorageSQLMapSub parent {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						cms.SetReturnType(Connection, typeof(CompiledStorageSQLMapSub));
						GetPropertyS("parent", cms);
						return (CompiledStorageSQLMapSub)((CacheObjReturnValue)cms.ReturnValue).Value;
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try {
						// Object values use the three-argument Add with the connection, unlike the
						// scalar properties, which pass the bare value.
						cms.Add(value, Connection, null);
						SetPropertyS("parent", cms);
					}
					finally {
						cms.Clear();
						Connection.PostProcessing();
					}
					
				}
			}
		}

	#endregion

	#region Class Methods
		/// <summary>
		/// This is a class method, so it locks the conn argument rather than an instance's
		/// Connection and skips AssertIsConnected. The four overloads each append one more trailing
		/// argument in a fixed order: idxlist, then autoPurge, then lockExtent.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					// Here the third Add argument is false and nothing is read back after the
					// call. The true flag is paired with reading an argument back, as with sc in
					// IDKEYOpen.
					cms.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(idxlist, conn, false);
					// The position on the wire follows the order of the Add calls, so autoPurge
					// must be added after idxlist. Swapping the two lines would send each value in
					// the other's slot.
					cms.Add(autoPurge);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(idxlist, conn, false);
					cms.Add(autoPurge);
					cms.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The return type is tVoid and no argument is read back, so the only visible outcome of
		/// the call is whether it throws.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tVoid);
					cms.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// Both ref strings are added with true and then read back after the call. Argument indexes
		/// count only the added arguments: concurrency is 0, deletecount is 1 and instancecount is
		/// 2. The return type is not counted.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(concurrency);
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
					// The read-back must happen before the finally block runs cms.Clear, which is
					// why it sits inside try right after the call.
					deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// pInitializeExtent is added after the two ref strings and lands at index 3. This keeps
		/// the read-back indexes 1 and 2 the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(concurrency);
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);
					cms.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
					deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The server result is declared tInt and returned as long?, not bool, so callers compare
		/// it against a number.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tInt);
					cms.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The id goes to the server as a string. The returned CacheStatus is the server's status
		/// value, handed back without being checked here.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// shared is appended after id. The UnlockId overloads further down pass their id and
		/// shared arguments in the same order.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id, System.Nullable<bool> shared) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(id);
					cms.Add(shared);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// With no arguments, only the return type is declared before the call. Each longer
		/// overload adds pStartId, then pEndId, then lockExtent, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// pStartId and pEndId are passed as strings in that order; the order is the only thing
		/// that tells them apart on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(pStartId);
					cms.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(pStartId);
					cms.Add(pEndId);
					cms.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// Mirrors SysLockId. A third overload additionally appends immediate after shared.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(id);
					cms.Add(shared);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(id);
					cms.Add(shared);
					// immediate is the last of three positional arguments, so it can only be sent
					// together with shared.
					cms.Add(immediate);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This checks a candidate Expression value on the server through a class call, without
		/// opening or modifying any instance.
		/// </summary>
		public static CacheStatus ExpressionIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExpressionIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The object is identified by the two key parts K1 and K2, sent in that order. The
		/// overload below appends concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(K1);
					cms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(K1);
					cms.Add(K2);
					cms.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The result is a nullable bool decoded from a tBool reply.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tBool);
					cms.Add(K1);
					cms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The id is added with true after K1 (index 0) and K2 (index 1), so it is read back from
		/// index 2 and returned to the caller through the ref parameter.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tBool);
					cms.Add(K1);
					cms.Add(K2);
					cms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
					id = ((CacheStringArgument)cms.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This returns a new proxy by casting the object reply to this class. SetReturnType is
		/// given this class's Type, so the reply is decoded into it.
		/// </summary>
		public static CompiledStorageSQLMapSubInvalidcondition IDKEYOpen(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, typeof(CompiledStorageSQLMapSubInvalidcondition));
					cms.Add(K1);
					cms.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					return (CompiledStorageSQLMapSubInvalidcondition)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CompiledStorageSQLMapSubInvalidcondition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, typeof(CompiledStorageSQLMapSubInvalidcondition));
					cms.Add(K1);
					cms.Add(K2);
					cms.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					return (CompiledStorageSQLMapSubInvalidcondition)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// sc is added with conn and true after K1, K2 and concurrency, which makes its read-back
		/// index 3. The status is copied out before the object is returned.
		/// </summary>
		public static CompiledStorageSQLMapSubInvalidcondition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, typeof(CompiledStorageSQLMapSubInvalidcondition));
					cms.Add(K1);
					cms.Add(K2);
					cms.Add(concurrency);
					cms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					// The index here must track the number of Add calls before sc. Inserting an
					// argument ahead of it would read the wrong slot.
					sc = ((CacheStatusArgument)cms.Arguments[3]).Value;
					return (CompiledStorageSQLMapSubInvalidcondition)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This converts a display string to the logical bool form on the server; the reply is
		/// decoded as tBool.
		/// </summary>
		public static System.Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tBool);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The no-argument overload sends nothing except the return type. What the server validates
		/// in that case is decided on its side.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This is the reverse of KeywordErrorDisplayToLogical. The bool goes out and a string
		/// comes back as tString.
		/// </summary>
		public static string KeywordErrorLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This and the next three methods repeat the KeywordError conversion and validation calls
		/// under the KeywordModified server names.
		/// </summary>
		public static System.Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tBool);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", cms);
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This parses a display string into the integer form that the Name property carries,
		/// returning long? from a tInt reply.
		/// </summary>
		public static System.Nullable<long> NameDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tInt);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", cms);
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This checks a string candidate for Name on the server, even though the Name property
		/// itself is an integer.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// The logical long? is sent and its display string is returned.
		/// </summary>
		public static string NameLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}
	#endregion

	#region Instance Methods
		/// <summary>
		/// This is an instance call, so it goes through RunMethodS on this object after
		/// AssertIsConnected, not through RunClassMethodS. The reply is declared tBinary and
		/// returned as a byte array. The overload below also sends force.
		/// </summary>
		public virtual byte[] parentGetObject() {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("parentGetObject", cms);
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] parentGetObject(System.Nullable<long> force) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force);
					RunMethodS("parentGetObject", cms);
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the parent's id as a string, unlike parentGetObject, which returns bytes.
		/// force is again an optional extra argument.
		/// </summary>
		public virtual string parentGetObjectId() {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("parentGetObjectId", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string parentGetObjectId(System.Nullable<long> force) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force);
					RunMethodS("parentGetObjectId", cms);
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Although it sits among the instance methods, this one is static. It takes its own conn
		/// and runs as a class method, with no AssertIsConnected.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}	
		}

		/// <summary>
		/// This sends a byte array as the new parent reference and returns the server's CacheStatus
		/// without examining it.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tStatus);
					cms.Add(newvalue);
					RunMethodS("parentSetObject", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string-id counterpart of parentSetObject, using the same lock, signature and
		/// cleanup steps.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(string newid) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tStatus);
					cms.Add(newid);
					RunMethodS("parentSetObjectId", cms);
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

	#endregion

	#region Queries
		/// <summary>
		/// This only builds the command: it does not lock, open or execute anything. The caller
		/// runs it on conn. The call escape names the server query listed in CheckSumQueryDict.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand();
			cmd.CommandText = "{ call %Dictionary.CompiledStorageSQLMapSubInvalidcondition_Extent}";
			cmd.Connection = conn;
			return cmd;
		}
	 
	#endregion
	#region Open/Exists/Delete/KillExtent
		/// <summary>
		/// Opening goes through conn.OpenProxyObj instead of a method signature, so there is
		/// nothing to clear. Only PostProcessing runs in finally, under the lock. The Open
		/// overloads take the id as bytes and differ only in whether concurrency, timeout and an
		/// out status are passed.
		/// </summary>
		public static CompiledStorageSQLMapSubInvalidcondition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		public static CompiledStorageSQLMapSubInvalidcondition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static CompiledStorageSQLMapSubInvalidcondition Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapSubInvalidcondition));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		public static CompiledStorageSQLMapSubInvalidcondition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// These mirror the Open overloads but take the id as a string, selecting the string-id
		/// OpenProxyObj overloads.
		/// </summary>
		public static CompiledStorageSQLMapSubInvalidcondition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		public static CompiledStorageSQLMapSubInvalidcondition OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static CompiledStorageSQLMapSubInvalidcondition OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapSubInvalidcondition));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		public static CompiledStorageSQLMapSubInvalidcondition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (CompiledStorageSQLMapSubInvalidcondition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageSQLMapSubInvalidcondition), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This delegates to the base-class helper with ServerClassName. Neither the lock nor the
		/// signature handling appears in this class for this path.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Like ExistsId, this delegates by ServerClassName. The status from the base helper is
		/// returned without being examined.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// This is the extent-wide counterpart of DeleteId and is passed only the class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

	#endregion
		/// <summary>
		/// This appends ServerClassName without checking whether the list already holds it, so
		/// repeated calls add duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// This instance override lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// This fetches the server's class definition by ServerClassName and hands it the checksum,
		/// the property list, both checksum tables and the full property list in one Validate call.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			
			}
		}

		/// <summary>
		/// This is the virtual entry point for validation, forwarding to the static method with the
		/// same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// On the first call this copies PropertyInfoColn into a new list and caches it. Later
		/// calls return that same cached list, so entries added to PropertyInfoColn afterwards do
		/// not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// This returns the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }

		/// <summary>
		/// This always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {return true; }
	}
}
