/*
 * Wraps the Caché server class DBFakturierung.Stueckliste so that .NET code can read and write its
 * four properties (Anzahl, HauptArtikel, PosNr, UnterArtikel) and call its server methods over a
 * CacheConnection. Every property accessor and method follows one sequence: lock the connection,
 * set its GeneratedAssembly, take a method signature from it, declare the return type, add the
 * arguments in order, run the named server method, then read the typed return value and any
 * by-reference arguments back by position. A finally block then clears the signature and calls
 * PostProcessing, so both steps run even when the server call throws. Static members need a
 * connection passed in, while instance members use the Connection the object was bound to through
 * Init. A static constructor registers the type with CacheConnection and fills the property and
 * checksum tables, which ValidateRuntimeMetaInfo later hands to the server's class definition for
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung {
	/// <summary>
	/// Instances act as client-side handles on server objects: property values are not cached here,
	/// so each get or set is a separate server round trip on the bound Connection.
	/// </summary>
	public class Stueckliste : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Calls only the base constructor and never Init, so no connection is bound; the instance
		/// members below each start with AssertIsConnected, which is where such an unbound object
		/// will be stopped.
		/// </summary>
		public Stueckliste() : base() {}

		/// <summary>
		/// Binds the new object to conn under ServerClassName and forwards args unchanged to Init,
		/// so how many arguments there are and what order they come in is decided by the server
		/// class, not checked here.
		/// </summary>
		public Stueckliste(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		// Could not flatten to single constructor because CacheConnection,byte[] conflicts with CacheConnection,params object[]
		public Stueckliste(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		#region Server Class name

		/// <summary>This is the name of the Intersystems Caché class on the server</summary>
		public const string ServerClassName = "DBFakturierung.Stueckliste";

		#endregion
		#region Checksum Dictionaries

		/// <summary>This is the long with the class checksum on the server.</summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its checksum for ValidateRuntimeMetaInfo; the capacity
		/// of 27 equals the number of Add calls in the static constructor.
		/// </summary>
		private static Dictionary<String, Int32> CheckSumMethodDict = new Dictionary<String, Int32>(27);
		/// <summary>
		/// Holds a single entry, the checksum for the Extent query that Extent(conn) below calls.
		/// </summary>
		private static Dictionary<String, Int32> CheckSumQueryDict = new Dictionary<String, Int32>(1);

		#endregion
		#region MetaInfo

		/// <summary>
		/// Describes the four properties this class exposes; filled once by the static constructor
		/// and passed to Validate as the declared property list.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and fills it with a copy of
		/// PropertyInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		#endregion
		#region class registration

		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
		/// so listing a method name twice would make the type initializer fail and every later use
		/// of Stueckliste throw a TypeInitializationException.
		/// </summary>
		static Stueckliste() {
			// Registers this type under ServerClassName with CacheConnection, so objects of that
			// server class can be handed back as Stueckliste instances, as IDKEYOpen and the Open
			// methods do with their casts.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Stueckliste));
			// Property names must match the strings used by the property accessors below, e.g.
			// "Anzahl" here and in GetPropertyS/SetPropertyS; the numeric descriptors are passed
			// to the library as they stand.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Anzahl", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"HauptArtikel", 0, 0, 45038L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"PosNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"UnterArtikel", 0, 0, 45038L));
			// Each name here must match the string passed to RunClassMethodS or RunMethodS below,
			// e.g. "%DeleteExtent"; renaming a call without renaming its entry makes the two
			// disagree during validation.
			CheckSumMethodDict.Add(@"%ComposeOid", 25785);
			CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
			CheckSumMethodDict.Add(@"%IsA", 40977);
			CheckSumMethodDict.Add(@"%SaveIndices", 30436);
			CheckSumMethodDict.Add(@"AnzahlDisplayToLogical", 34006);
			CheckSumMethodDict.Add(@"AnzahlIsValid", 4756);
			CheckSumMethodDict.Add(@"AnzahlLogicalToDisplay", 50385);
			CheckSumMethodDict.Add(@"GetNextPosNrByArtikel", 40977);
			CheckSumMethodDict.Add(@"HauptArtikelGetObject", 44394);
			CheckSumMethodDict.Add(@"HauptArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add(@"HauptArtikelHasUnterArtikel", 28986);
			CheckSumMethodDict.Add(@"HauptArtikelIndexExists", 45460);
			CheckSumMethodDict.Add(@"HauptArtikelIsValid", 30030);
			CheckSumMethodDict.Add(@"HauptArtikelSetObject", 15000);
			CheckSumMethodDict.Add(@"HauptArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
			CheckSumMethodDict.Add(@"IDKEYExists", 13237);
			CheckSumMethodDict.Add(@"IDKEYOpen", 37198);
			CheckSumMethodDict.Add(@"PosNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"PosNrIsValid", 4756);
			CheckSumMethodDict.Add(@"PosNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"UnterArtikelGetObject", 44394);
			CheckSumMethodDict.Add(@"UnterArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add(@"UnterArtikelIndexExists", 45460);
			CheckSumMethodDict.Add(@"UnterArtikelIsValid", 30030);
			CheckSumMethodDict.Add(@"UnterArtikelSetObject", 15000);
			CheckSumMethodDict.Add(@"UnterArtikelSetObjectId", 27957);
			// The single query entry; its name matches the Extent query that Extent(conn) calls as
			// a stored procedure.
			CheckSumQueryDict.Add(@"Extent", 51736);
		}
		#endregion
		#region Properties

		/// <summary>
		/// Nullable decimal: the getter returns whatever the server return value holds, including
		/// null, and the setter passes a null value through to the server as it is.
		/// </summary>
		public virtual Decimal? Anzahl {
			get {
				// Locking the connection keeps other threads that lock the same connection from
				// interleaving their signature setup and server call with this one.
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The declared return type and the cast on the return line must stay in
						// step: tDecimal here pairs with CacheDecimalReturnValue, and a mismatch
						// would fail the cast at runtime.
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS(@"Anzahl", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						// Clearing the signature and post-processing in finally means a failed
						// GetPropertyS still resets the signature before the lock is released.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // get Anzahl
			set {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The setter's only argument is the new value; SetPropertyS then writes it
						// to the server property named "Anzahl".
						methodSignature.Add(value);
						SetPropertyS(@"Anzahl", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // set Anzahl
		} // public decimal Anzahl

		/// <summary>
		/// Returns the referenced object as an Artikel, cast from the object return value; the type
		/// given to SetReturnType must be the same Artikel type used in that cast.
		/// </summary>
		public virtual Artikel HauptArtikel {
			get {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
						GetPropertyS(@"HauptArtikel", methodSignature);
						return (global::DBFakturierung.Artikel) ((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // get HauptArtikel
			set {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Object values are added together with the Connection, unlike the scalar
						// setters for Anzahl and PosNr, which add the value alone.
						methodSignature.Add(value, Connection);
						SetPropertyS(@"HauptArtikel", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // set HauptArtikel
		} // public global::DBFakturierung.Artikel HauptArtikel

		/// <summary>
		/// Server integers come back as Int64? via tInt and CacheIntReturnValue; the setter adds
		/// the nullable value as it is.
		/// </summary>
		public virtual Int64? PosNr {
			get {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS(@"PosNr", methodSignature);
						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // get PosNr
			set {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value);
						SetPropertyS(@"PosNr", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // set PosNr
		} // public long PosNr

		/// <summary>
		/// Works exactly like HauptArtikel, differing only in the server property name
		/// "UnterArtikel" that is read and written.
		/// </summary>
		public virtual Artikel UnterArtikel {
			get {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
						GetPropertyS(@"UnterArtikel", methodSignature);
						return (global::DBFakturierung.Artikel) ((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // get UnterArtikel
			set {
				lock(Connection) {
					AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, Connection);
						SetPropertyS(@"UnterArtikel", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} // lock
			} // set UnterArtikel
		} // public global::DBFakturierung.Artikel UnterArtikel

		#endregion // Properties
		#region Class Method Definitions

		/// <summary>
		/// Class method with a void return type: id is sent as the only argument and nothing is
		/// read back from the signature afterwards.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", methodSignature);
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static void SysComposeOid(..)


		/// <summary>
		/// deletecount and instancecount are sent as by-reference arguments and overwritten with
		/// the server's values. Arguments are indexed in the order added: concurrency is 0,
		/// deletecount 1 and instancecount 2, which is why the read-back uses slots 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency);
					// The true flag marks the argument whose value is read back from Arguments
					// after the call; adding these in a different order would shift the indices
					// read below.
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
					// Reads the by-reference results back before the finally block clears the
					// signature, since Clear runs once the return statement has been evaluated.
					deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysDeleteExtent(..)


		/// <summary>
		/// Same as the overload above plus pInitializeExtent, added last at slot 3, so the
		/// read-back slots 1 and 2 for deletecount and instancecount do not change.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					methodSignature.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysDeleteExtent(..)


		/// <summary>
		/// Sends isclass as the only argument to the server's %IsA and returns its integer result
		/// as a nullable long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<long> SysIsA(..)


		/// <summary>
		/// The %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
		/// they send; arguments that are left out are simply not added, and this one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysSaveIndices(..)


		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysSaveIndices(..)


		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId);
					methodSignature.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysSaveIndices(..)


		/// <summary>
		/// Sends pStartId, pEndId and lockExtent, in that order, as three positional arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId);
					methodSignature.Add(pEndId);
					methodSignature.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus SysSaveIndices(..)


		/// <summary>
		/// Sends the display string and returns the server's result as a nullable double via
		/// tDouble, a different type from the decimal Anzahl property.
		/// </summary>
		public static Nullable<double> AnzahlDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<double> AnzahlDisplayToLogical(..)


		/// <summary>
		/// Sends a string and returns the server's CacheStatus as it is; nothing in this method
		/// throws on a status that reports a failure, so the caller must inspect it.
		/// </summary>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus AnzahlIsValid(..)


		/// <summary>
		/// Sends a nullable double and returns the server's string form of it.
		/// </summary>
		public static String AnzahlLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"AnzahlLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static String AnzahlLogicalToDisplay(..)


		/// <summary>
		/// Takes the article as an OID string rather than an Artikel object and returns the
		/// server's integer result as a nullable long.
		/// </summary>
		public static Nullable<long> GetNextPosNrByArtikel(CacheConnection conn, String ArtikelOid) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(ArtikelOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextPosNrByArtikel", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<long> GetNextPosNrByArtikel(..)

		#endregion // Class Methods
		#region Instance Method Definitions

		/// <summary>
		/// Instance method: RunMethodS runs it on this object's server counterpart rather than on
		/// the class, so it needs a bound connection, which AssertIsConnected checks first.
		/// </summary>
		public virtual byte[] HauptArtikelGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					// Declares a binary return type, so the value comes back as a byte array
					// through CacheBinaryReturnValue.
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"HauptArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual byte[] HauptArtikelGetObject()

		/// <summary>
		/// Same call with force added as the single argument; without it the server method runs
		/// with no arguments at all.
		/// </summary>
		public virtual byte[] HauptArtikelGetObject(Nullable<long> force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force);
					RunMethodS(@"HauptArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual byte[] HauptArtikelGetObject(..)


		/// <summary>
		/// Returns the id of the referenced HauptArtikel object as a string rather than opening
		/// that object.
		/// </summary>
		public virtual String HauptArtikelGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"HauptArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual String HauptArtikelGetObjectId()

		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual String HauptArtikelGetObjectId(Nullable<long> force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force);
					RunMethodS(@"HauptArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual String HauptArtikelGetObjectId(..)


		/// <summary>
		/// Class method that takes the main article as an OID string and returns the server's
		/// boolean result as a nullable bool.
		/// </summary>
		public static Nullable<bool> HauptArtikelHasUnterArtikel(CacheConnection conn, String HauptArtikelOid) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(HauptArtikelOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"HauptArtikelHasUnterArtikel", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> HauptArtikelHasUnterArtikel(..)


		/// <summary>
		/// The Artikel value is added with the connection, its type and a false flag; that false
		/// flag is why nothing is read back from this slot after the call.
		/// </summary>
		public static Nullable<bool> HauptArtikelIndexExists(CacheConnection conn, global::DBFakturierung.Artikel K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"HauptArtikelIndexExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> HauptArtikelIndexExists(..)


		/// <summary>
		/// K1 occupies slot 0 and id, added with the true flag, occupies slot 1, so after the call
		/// id is overwritten with the value the server left in slot 1.
		/// </summary>
		public static Nullable<bool> HauptArtikelIndexExists(CacheConnection conn, global::DBFakturierung.Artikel K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"HauptArtikelIndexExists", methodSignature);
					id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> HauptArtikelIndexExists(..)


		/// <summary>
		/// Sends value as a string and returns the server's CacheStatus without interpreting it.
		/// </summary>
		public static CacheStatus HauptArtikelIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"HauptArtikelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus HauptArtikelIsValid(..)


		/// <summary>
		/// Sends newvalue as the only argument to the instance method and returns its status; a
		/// status reporting failure is not turned into an exception here.
		/// </summary>
		public virtual CacheStatus HauptArtikelSetObject(byte[] newvalue) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue);
					RunMethodS(@"HauptArtikelSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual CacheStatus HauptArtikelSetObject(..)


		/// <summary>
		/// Sends newid as a string to the instance method and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus HauptArtikelSetObjectId(String newid) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid);
					RunMethodS(@"HauptArtikelSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual CacheStatus HauptArtikelSetObjectId(..)


		/// <summary>
		/// Sends K1 as the only argument and returns the server's status for the delete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus IDKEYDelete(..)


		/// <summary>
		/// Adds concurrency after K1 as a second positional argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1);
					methodSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus IDKEYDelete(..)


		/// <summary>
		/// Sends K1 and returns the server's boolean result as a nullable bool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> IDKEYExists(..)


		/// <summary>
		/// K1 is slot 0 and id is slot 1, the slot read back into id after the call.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", methodSignature);
					id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> IDKEYExists(..)


		/// <summary>
		/// The return type is Stueckliste itself, so the server object comes back as a new proxy of
		/// this class, relying on the registration done in the static constructor.
		/// </summary>
		public static Stueckliste IDKEYOpen(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(global::DBFakturierung.Stueckliste));
					methodSignature.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
					return (global::DBFakturierung.Stueckliste) ((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Stueckliste IDKEYOpen(..)


		/// <summary>
		/// Adds concurrency after K1 and otherwise works like the one-argument overload.
		/// </summary>
		public static Stueckliste IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(global::DBFakturierung.Stueckliste));
					methodSignature.Add(K1);
					methodSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
					return (global::DBFakturierung.Stueckliste) ((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Stueckliste IDKEYOpen(..)


		/// <summary>
		/// K1 is slot 0, concurrency slot 1 and sc slot 2; sc is sent by reference and replaced
		/// with the server's status from slot 2 after the call, alongside the returned object.
		/// </summary>
		public static Stueckliste IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(global::DBFakturierung.Stueckliste));
					methodSignature.Add(K1);
					methodSignature.Add(concurrency);
					// The status argument is added with the connection and the true flag, which is
					// what allows it to be read back as a CacheStatusArgument below.
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", methodSignature);
					sc = ((CacheStatusArgument) methodSignature.Arguments[2]).Value;
					return (global::DBFakturierung.Stueckliste) ((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Stueckliste IDKEYOpen(..)


		/// <summary>
		/// Sends a display string and returns the server's integer result as a nullable long.
		/// </summary>
		public static Nullable<long> PosNrDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PosNrDisplayToLogical", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<long> PosNrDisplayToLogical(..)


		/// <summary>
		/// Sends a string and returns the server's CacheStatus as it is.
		/// </summary>
		public static CacheStatus PosNrIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PosNrIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus PosNrIsValid(..)


		/// <summary>
		/// Sends a nullable long and returns the server's string form of it.
		/// </summary>
		public static String PosNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"PosNrLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static String PosNrLogicalToDisplay(..)


		/// <summary>
		/// Mirrors HauptArtikelGetObject for the UnterArtikel property, with a binary return value
		/// and no arguments.
		/// </summary>
		public virtual byte[] UnterArtikelGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"UnterArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual byte[] UnterArtikelGetObject()

		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual byte[] UnterArtikelGetObject(Nullable<long> force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force);
					RunMethodS(@"UnterArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual byte[] UnterArtikelGetObject(..)


		/// <summary>
		/// Returns the id of the referenced UnterArtikel object as a string.
		/// </summary>
		public virtual String UnterArtikelGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"UnterArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual String UnterArtikelGetObjectId()

		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual String UnterArtikelGetObjectId(Nullable<long> force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force);
					RunMethodS(@"UnterArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual String UnterArtikelGetObjectId(..)


		/// <summary>
		/// Like HauptArtikelIndexExists, but calls the server's UnterArtikelIndexExists; the
		/// Artikel is added with a false flag and nothing is read back.
		/// </summary>
		public static Nullable<bool> UnterArtikelIndexExists(CacheConnection conn, global::DBFakturierung.Artikel K1) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"UnterArtikelIndexExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> UnterArtikelIndexExists(..)


		/// <summary>
		/// K1 is slot 0 and id slot 1; id is overwritten with the server's slot 1 value after the
		/// call.
		/// </summary>
		public static Nullable<bool> UnterArtikelIndexExists(CacheConnection conn, global::DBFakturierung.Artikel K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"UnterArtikelIndexExists", methodSignature);
					id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static Nullable<bool> UnterArtikelIndexExists(..)


		/// <summary>
		/// Sends value as a string and returns the server's CacheStatus without interpreting it.
		/// </summary>
		public static CacheStatus UnterArtikelIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, @"UnterArtikelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			} // lock
		} // public static CacheStatus UnterArtikelIsValid(..)


		/// <summary>
		/// Sends newvalue as the only argument to the instance method and returns its status.
		/// </summary>
		public virtual CacheStatus UnterArtikelSetObject(byte[] newvalue) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue);
					RunMethodS(@"UnterArtikelSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual CacheStatus UnterArtikelSetObject(..)


		/// <summary>
		/// Sends newid as a string to the instance method and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus UnterArtikelSetObjectId(String newid) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid);
					RunMethodS(@"UnterArtikelSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			} // lock
		} // public virtual CacheStatus UnterArtikelSetObjectId(..)

		#endregion // Instance Methods
		#region Queries

		/// Corresponds to classquery <b>Extent</b> defined in class DBFakturierung.Stueckliste<br>
		/// Usage:<br>
		/// <code><br>
		/// using (CacheCommand cmd = new CacheCommand(<br>
		///                "SELECT %ID FROM DBFakturierung.Stueckliste.Extent()", con)) {<br>
		///     using (CacheDataReader rdr = cmd.ExecuteReader()) {<br>
		///        while (rdr.Read()) {<br>
		///            // read out values<br>
		///            int id = rdr.GetInt32(0);<br>
		///        }<br>
		///     }<br>
		/// }<br>
		/// </code>
		public static CacheCommand Extent(CacheConnection conn) {
		  // Only builds the command and does not lock or run anything; the caller owns the
		  // returned command and must execute and dispose it. The cast to CacheADOConnection
		  // throws if conn is not of that type.
		  return new CacheCommand(@"{ call DBFakturierung.Stueckliste_Extent}", (CacheADOConnection)conn);
		} // static public CacheCommand Extent()


		#endregion // Queries
		#region OpenId

		/// <summary>
		/// Opens an existing server object by its binary id and returns it as a Stueckliste, with
		/// status set through the out parameter; the cast fails if the connection hands back a
		/// different type.
		/// </summary>
		public static Stueckliste Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				// The monitor is entered inside the try, and the finally block releases it after
				// PostProcessing, so post-processing still runs while this thread holds the
				// connection.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (byte[]) id, concurrency, typeof(Stueckliste), out status);
			} finally {
				// The order matters: PostProcessing must come before Monitor.Exit so that no other
				// thread can use the connection between the two.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the first Open overload, but without a concurrency value.
		/// </summary>
		public static Stueckliste Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(Stueckliste), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Uses the overload of OpenProxyObj that has no status output, so no CacheStatus is
		/// returned to the caller.
		/// </summary>
		public static Stueckliste Open(CacheConnection conn, byte[] id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(Stueckliste));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		public static Stueckliste Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (byte[]) id, concurrency, timeout, typeof(Stueckliste), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string; the four
		/// variants differ only in which of concurrency, timeout and status they pass through.
		/// </summary>
		public static Stueckliste OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (String) id, concurrency, typeof(Stueckliste), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, but without a concurrency value.
		/// </summary>
		public static Stueckliste OpenId(CacheConnection conn, String id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (String) id, typeof(Stueckliste), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No status is returned through this overload.
		/// </summary>
		public static Stueckliste OpenId(CacheConnection conn, String id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (String) id, typeof(Stueckliste));
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes concurrency and timeout through, in that order, and sets status through the out
		/// parameter.
		/// </summary>
		public static Stueckliste OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Stueckliste) conn.OpenProxyObj(ServerClassName, (String) id, concurrency, timeout, typeof(Stueckliste), out status);
			} finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		#endregion
		#region ExistsId, DeleteId, KillExtent

		/// <summary>
		/// Delegates to the base class helper with this class's server name; unlike the methods
		/// above, it takes no lock and sets no GeneratedAssembly here.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
			return ExistsIdInternal(conn, ServerClassName, (String)id);
		}

		/// <summary>
		/// Delegates to the base class delete helper for this server class and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return DeleteIdInternal(conn, ServerClassName, (String)id);
		}

		/// <summary>
		/// Delegates to the base class helper for the whole extent of ServerClassName and returns
		/// its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region ClassServerName, AddToRuntimeMetaInfoClassList and Validate

		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice on
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding only an instance
		/// can reach the static list step.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition of ServerClassName and passes it the class
		/// checksum, the declared properties, both checksum tables and the full property list to
		/// check against.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Fills AllPropertiesInfoColn lazily on the first call and returns that same list on every
		/// later call, so callers share one instance and changes made to it remain visible to them
		/// all.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies PropertyInfoColn into a new list rather than reusing it, so changing the
			// returned list does not alter PropertyInfoColn itself.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion
		#region overrides

		/// <summary>
		/// Returns the same constant that every call above uses to address the server class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this type.
		/// </summary>
		public override bool IsClassGeneratedImpl() {return true;}

		#endregion // overrides

	} // public class Stueckliste
} // namespace DBFakturierung
