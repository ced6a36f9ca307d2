/*
 * Gives .NET code a proxy for the server class DBFakturierung.SD.MargenStafE, whose data lives on
 * the server and is reached only through a CacheConnection. The static constructor registers the
 * type with CacheConnection and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo compares against the server's class definition. Almost every accessor
 * and method follows one pattern: lock the connection, set the executing assembly on it, borrow a
 * method signature, load arguments and the expected return type, run the server call, then read
 * results back out of the signature. The finally blocks clear the signature and call
 * PostProcessing before the lock is released, so each call leaves the shared connection ready for
 * the next.
 */
namespace DBFakturierung.SD {
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	
	/// <summary>
	/// Instance members act on the server object bound to this.Connection, while static members
	/// take the connection as a parameter and run server class methods, so they need no instance.
	/// </summary>
	public class MargenStafE : CachePersistent {
		
		/// <summary>
		/// Key for type registration, OpenProxyObj and the metadata lookups; the class-method calls
		/// below repeat the same name as literal strings, so both must change together.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.MargenStafE";
		
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo as the expected checksum of the server
		/// class; nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Maps server method names to checksums; the capacity of 18 matches the 18 entries added
		/// in the static constructor.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(18);
		
		/// <summary>
		/// Holds the single query checksum, for the Extent query.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Descriptors for the three server properties, filled once in the static constructor and
		/// later copied by GetAllPropertiesInfoColn.
		/// </summary>
		static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
		
		/// <summary>
		/// Null until GetAllPropertiesInfoColn builds it on first use; after that the same list is
		/// reused.
		/// </summary>
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once, before the first use of the type, so the mapping from ServerClassName to this
		/// type and the checksum tables exist before any member runs.
		/// </summary>
		static MargenStafE() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MargenStafE));
			// The two decimal properties share type code 14 and the same checksum, and their
			// getters pass the same 14 to SetReturnType; MargenStaffel uses code 0 because it is
			// read as an object.
			PropertyInfoColn.Add(new PropertyInfo("AbBetrag", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("MargeProzent", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("MargenStaffel", 0, 0, 34026));
			// Keys must match the server method names exactly; Dictionary.Add throws on a
			// duplicate key, which would make this static constructor fail and leave the type
			// unusable through a TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbBetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AbBetragIsValid", 4756);
			CheckSumMethodDict.Add("AbBetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 22242);
			CheckSumMethodDict.Add("MargeProzentDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MargeProzentIsValid", 4756);
			CheckSumMethodDict.Add("MargeProzentLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MargenStaffelGetObject", 44394);
			CheckSumMethodDict.Add("MargenStaffelGetObjectId", 4555);
			CheckSumMethodDict.Add("MargenStaffelIsValid", 30030);
			CheckSumMethodDict.Add("MargenStaffelSetObject", 15000);
			CheckSumMethodDict.Add("MargenStaffelSetObjectId", 27957);
			// The one query entry pairs with the Extent method further down.
			CheckSumQueryDict.Add("Extent", 62248);
		}
		
		/// <summary>
		/// Creates the proxy without calling Init, so this constructor binds no server object
		/// itself.
		/// </summary>
		public MargenStafE() : 
				base() {
		}
		
		/// <summary>
		/// Hands conn, ServerClassName and the extra args to Init; a call passing only a connection
		/// resolves to the next constructor, because C# prefers the overload without params.
		/// </summary>
		public MargenStafE(CacheConnection conn, params object[] args) : 
				base() {
			this.Init(conn, ServerClassName, args);
		}
		
		public MargenStafE(CacheConnection conn) : 
				base() {
			this.Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Each get calls GetPropertyS and each set calls SetPropertyS on the server; no field of
		/// this class stores the value.
		/// </summary>
		public virtual System.Nullable<decimal> AbBetrag {
			get {
				try {
					// Locking the shared connection serializes this call against every other
					// member using it, since all of them borrow their signature and state from
					// that connection.
					System.Threading.Monitor.Enter(this.Connection);
					// Runs after the lock is taken, so the check and the call that follows see the
					// same connection state.
					this.AssertIsConnected();
					// Set before GetMtdSignature and the server call, the same first step every
					// member here performs.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						// The return type is set before GetPropertyS so the result arrives in the
						// form the cast below expects; if ReturnValue were another type, that cast
						// would throw InvalidCastException.
						__mtd.SetReturnType(Connection, 14);
						GetPropertyS("AbBetrag", __mtd);
						// The result is Nullable<decimal>, so callers must handle null.
						return ((CacheDecimalReturnValue)(__mtd.ReturnValue)).Value;
					}
					finally {
						// Clear and PostProcessing run whether or not the call threw, still inside
						// the lock, so the next caller gets a cleared signature.
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Released last, after PostProcessing, so no other thread uses the connection
					// midway through this call.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						// The false flag sends value by value; by-reference arguments, as in
						// SysDeleteExtent and IDKEYExists, pass true and are read back afterwards.
						__mtd.Add(value, false);
						SetPropertyS("AbBetrag", __mtd);
					}
					finally {
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Same round trip and type code as AbBetrag, under the server property name MargeProzent.
		/// </summary>
		public virtual System.Nullable<decimal> MargeProzent {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						__mtd.SetReturnType(Connection, 14);
						GetPropertyS("MargeProzent", __mtd);
						return ((CacheDecimalReturnValue)(__mtd.ReturnValue)).Value;
					}
					finally {
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						__mtd.Add(value, false);
						SetPropertyS("MargeProzent", __mtd);
					}
					finally {
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Reference to a related MargenStaf object; the getter asks for a return typed as
		/// MargenStaf instead of a numeric type code.
		/// </summary>
		public virtual DBFakturierung.SD.MargenStaf MargenStaffel {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						__mtd.SetReturnType(Connection, typeof(DBFakturierung.SD.MargenStaf));
						GetPropertyS("MargenStaffel", __mtd);
						// The cast throws InvalidCastException if the returned object has another
						// proxy type; a null Value yields null.
						return (DBFakturierung.SD.MargenStaf)(((CacheObjReturnValue)(__mtd.ReturnValue)).Value);
					}
					finally {
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtd = Connection.GetMtdSignature();
					try {
						// The value goes in as ICacheObject with a null System.Type; casting a
						// null value to the interface succeeds, so null reaches the signature
						// unchanged.
						__mtd.Add(((ICacheObject)(value)), Connection, ((System.Type)(null)), false);
						SetPropertyS("MargenStaffel", __mtd);
					}
					finally {
						__mtd.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Runs %ComposeOid with id and reads no ReturnValue afterwards, so whatever the server
		/// produces is not returned.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, -1);
					__mtd.Add(id, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%ComposeOid", __mtd);
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent; deletecount and instancecount travel in both directions, and the
		/// server's status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(concurrency, false);
					// The Add order fixes the argument indices read later: concurrency is 0,
					// deletecount 1, instancecount 2.
					__mtd.Add(deletecount, true);
					__mtd.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%DeleteExtent", __mtd);
					// Copied back from the signature's argument list after the call, using the
					// indices set by the Add order above; inserting an argument earlier would
					// shift them.
					deletecount = ((CacheStringArgument)(__mtd.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(__mtd.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the count indices 1 and 2 stay the same
		/// as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(concurrency, false);
					__mtd.Add(deletecount, true);
					__mtd.Add(instancecount, true);
					__mtd.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%DeleteExtent", __mtd);
					deletecount = ((CacheStringArgument)(__mtd.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(__mtd.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends isclass to %IsA and returns the answer as a nullable long read from a
		/// CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 1);
					__mtd.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%IsA", __mtd);
					return ((CacheIntReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The four SysSaveIndices overloads send zero to three trailing arguments in a fixed
		/// order, so a caller cannot pass pEndId without pStartId, nor lockExtent without both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%SaveIndices", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends only the start id, as the first and only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%SaveIndices", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Start id goes first and end id second; swapping them changes what the server receives.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(pStartId, false);
					__mtd.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%SaveIndices", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// lockExtent is appended after both range ids as a nullable bool.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(pStartId, false);
					__mtd.Add(pEndId, false);
					__mtd.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "%SaveIndices", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string for AbBetrag on the server; the result comes back as
		/// Nullable&lt;double&gt; through CacheDoubleReturnValue, while the AbBetrag property is
		/// read as decimal, so converting between the two is left to the caller.
		/// </summary>
		public static System.Nullable<double> AbBetragDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 2);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "AbBetragDisplayToLogical", __mtd);
					return ((CacheDoubleReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The validation result comes back as a CacheStatus, not a bool.
		/// </summary>
		public static CacheStatus AbBetragIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "AbBetragIsValid", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Reverse direction of AbBetragDisplayToLogical: takes a nullable double and returns the
		/// server's string through CacheStringReturnValue.
		/// </summary>
		public static string AbBetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 4);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "AbBetragLogicalToDisplay", __mtd);
					return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Deletes by the two-part key, sent as K1 then K2, and returns the server's status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYDelete", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// concurrency follows the key parts, as the third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					__mtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYDelete", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the server whether an object with key K1, K2 exists and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 9);
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYExists", __mtd);
					return ((CacheBooleanReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id is added by reference at index 2, after K1 and K2, and is overwritten with whatever
		/// the server leaves in that slot.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 9);
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					__mtd.Add(id, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYExists", __mtd);
					id = ((CacheStringArgument)(__mtd.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens the object by its two-part key and casts the returned object to this proxy type;
		/// the cast throws if the server returns another type.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE IDKEYOpen(CacheConnection conn, string K1, string K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, typeof(DBFakturierung.SD.MargenStafE));
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYOpen", __mtd);
					return (DBFakturierung.SD.MargenStafE)(((CacheObjReturnValue)(__mtd.ReturnValue)).Value);
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static DBFakturierung.SD.MargenStafE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, typeof(DBFakturierung.SD.MargenStafE));
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					__mtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYOpen", __mtd);
					return (DBFakturierung.SD.MargenStafE)(((CacheObjReturnValue)(__mtd.ReturnValue)).Value);
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// sc is added by reference at index 3, after K1, K2 and concurrency, and is read back as a
		/// CacheStatusArgument after the call.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, typeof(DBFakturierung.SD.MargenStafE));
					__mtd.Add(K1, false);
					__mtd.Add(K2, false);
					__mtd.Add(concurrency, false);
					__mtd.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "IDKEYOpen", __mtd);
					sc = ((CacheStatusArgument)(__mtd.Arguments[3])).Value;
					return (DBFakturierung.SD.MargenStafE)(((CacheObjReturnValue)(__mtd.ReturnValue)).Value);
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same conversion pair as for AbBetrag, applied to MargeProzent; the type codes and
		/// checksums match the AbBetrag ones.
		/// </summary>
		public static System.Nullable<double> MargeProzentDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 2);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "MargeProzentDisplayToLogical", __mtd);
					return ((CacheDoubleReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a CacheStatus for the given string, as AbBetragIsValid does.
		/// </summary>
		public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "MargeProzentIsValid", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable double and returns the server's display string for MargeProzent.
		/// </summary>
		public static string MargeProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 4);
					__mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "MargeProzentLogicalToDisplay", __mtd);
					return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs an instance method on this object through RunMethodS, unlike the static
		/// class-method calls, and returns the MargenStaffel reference as bytes.
		/// </summary>
		public virtual byte[] MargenStaffelGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 3);
					this.RunMethodS("MargenStaffelGetObject", __mtd);
					return ((CacheBinaryReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Adds force as the only argument before the instance call.
		/// </summary>
		public virtual byte[] MargenStaffelGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 3);
					__mtd.Add(force, false);
					this.RunMethodS("MargenStaffelGetObject", __mtd);
					return ((CacheBinaryReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the referenced object's id as a string, read through CacheStringReturnValue.
		/// </summary>
		public virtual string MargenStaffelGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 4);
					this.RunMethodS("MargenStaffelGetObjectId", __mtd);
					return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		public virtual string MargenStaffelGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 4);
					__mtd.Add(force, false);
					this.RunMethodS("MargenStaffelGetObjectId", __mtd);
					return ((CacheStringReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static check of a value for MargenStaffel; the result comes back as a CacheStatus.
		/// </summary>
		public static CacheStatus MargenStaffelIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = conn.GetMtdSignature();
				try {
					__mtd.SetReturnType(conn, 5);
					__mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.MargenStafE", "MargenStaffelIsValid", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Counterpart of MargenStaffelGetObject: sets the reference from bytes and returns the
		/// server's status.
		/// </summary>
		public virtual CacheStatus MargenStaffelSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 5);
					__mtd.Add(newvalue, false);
					this.RunMethodS("MargenStaffelSetObject", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sets the reference from an id string and returns the server's status.
		/// </summary>
		public virtual CacheStatus MargenStaffelSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtd = Connection.GetMtdSignature();
				try {
					__mtd.SetReturnType(Connection, 5);
					__mtd.Add(newid, false);
					this.RunMethodS("MargenStaffelSetObjectId", __mtd);
					return ((CacheStatusReturnValue)(__mtd.ReturnValue)).Value;
				}
				finally {
					__mtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Only builds the CacheCommand for the Extent stored procedure and does not run it, so no
		/// lock is taken; the procedure name uses an underscore between package and class where the
		/// server class name has a dot.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand command = new CacheCommand("{ call DBFakturierung_SD.MargenStafE_Extent}", conn);
			return command;
		}
		
		/// <summary>
		/// Open overloads take the id as bytes and OpenId overloads take it as a string; each
		/// passes ServerClassName and this type to OpenProxyObj and casts the result.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// No method signature is borrowed here, so the finally block only calls
				// PostProcessing before releasing the lock.
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static MargenStafE Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload passes no concurrency and hands no CacheStatus back to the caller.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStafE)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a timeout after concurrency; otherwise the same as the first Open overload.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id version of the Open overload with concurrency and status.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static DBFakturierung.SD.MargenStafE OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id version with no concurrency and no status returned.
		/// </summary>
		public static DBFakturierung.SD.MargenStafE OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStafE)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static DBFakturierung.SD.MargenStafE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStafE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.MargenStafE), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Delegates to ExistsIdInternal with ServerClassName; this method takes no lock itself.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to DeleteIdInternal with ServerClassName and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to KillExtentInternal with ServerClassName and returns its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends the class name without checking for duplicates, so calling it twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only an instance
		/// can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			MargenStafE.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// checksum, property, method and query tables built in the static constructor.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			//check if the compiled class is identical with the remote server class
			bool isIdentical = metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if (isIdentical) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list, so changes to PropertyInfoColn after the copy are not reflected.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns ServerClassName, the same name used for registration.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
