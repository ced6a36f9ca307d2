/*
 * Client-side proxy for the server class named in ServerClassName, whose two long-valued
 * properties Jahr and Monat are read and written through a CacheConnection. The static constructor
 * registers the type and builds checksum and property tables, which ValidateRuntimeMetaInfo later
 * hands to the server's runtime class definition. Each property accessor and each method wrapper
 * follows one sequence: lock the connection with Monitor, set its GeneratedAssembly, fill a method
 * signature with arguments in parameter order, and run the server method by name. It then reads
 * the return value and any by-reference arguments back by position, and clears the signature and
 * calls PostProcessing before releasing the lock. Instance members work through Connection, while
 * static members take the connection as their first argument.
 */
using System;
namespace DrasaRex{
/// <summary>
/// Object state lives on the server. The getters below call GetPropertyS on every read and keep no
/// local copy, so each property read or write is a separate locked round trip.
/// </summary>
public class SperreMonatJahr : InterSystems.Data.CacheTypes.CachePersistent {
				/// <summary>
				/// This is the name the static constructor registers the type under. It is also the
				/// class name passed to every RunClassMethodS and OpenProxyObj call here, so it has
				/// to name the server class this proxy mirrors.
				/// </summary>
				public const string ServerClassName = "DrasaRex.SperreMonatJahr";
				/// <summary>
				/// ValidateRuntimeMetaInfo passes this value to classDef.Validate together with the
				/// method, query and property tables below.
				/// </summary>
				public const long ClassCheckSum = 20841L;

				/// <summary>
				/// Maps each wrapped server method name to a checksum. The static constructor fills
				/// it once with 18 entries, which matches its initial capacity, and in this class
				/// it is afterwards only read, by ValidateRuntimeMetaInfo.
				/// </summary>
				static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

				/// <summary>
				/// Holds a single entry, for the Extent query, which matches the capacity of 1
				/// given at construction.
				/// </summary>
				static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

				/// <summary>
				/// Holds the two declared properties, Jahr and Monat, built with the same numeric
				/// arguments. It also seeds the list returned by GetAllPropertiesInfoColn.
				/// </summary>
				static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

				/// <summary>
				/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that
				/// method's copy of PropertyInfoColn.
				/// </summary>
				static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

				/// <summary>
				/// Runs once, before the type is first used. AddClientTypeDescr is called before
				/// the property list and the dictionaries are filled, so the tables are complete
				/// only once the whole constructor has returned. A method wrapper added to this
				/// class needs a matching entry here, or the table passed to Validate will not
				/// contain it.
				/// </summary>
				static SperreMonatJahr() {
					// Keep static constructor - it will register this DataObject type.
					CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(18);
					CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
					// Capacity 2 matches the two PropertyInfo entries added just below.
					PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
					InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SperreMonatJahr));
					PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, 30524L));
					PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Monat", 1, 0, 30524L));
					// Names keep their leading percent sign because the same strings are passed to
					// the server verbatim, as in the RunClassMethodS calls such as the one in
					// SysComposeOid.
					CheckSumMethodDict.Add("%ComposeOid", 25785);
					CheckSumMethodDict.Add("%DeleteExtent", 56782);
					CheckSumMethodDict.Add("%IsA", 40977);
					CheckSumMethodDict.Add("%SaveIndices", 30436);
					CheckSumMethodDict.Add("IDKEYDelete", 46328);
					CheckSumMethodDict.Add("IDKEYExists", 13237);
					CheckSumMethodDict.Add("IDKEYOpen", 55162);
					CheckSumMethodDict.Add("IsGesperrt", 5193);
					// The Jahr and Monat conversion and validation methods carry identical
					// checksums pair by pair: 20538, 4756 and 26184.
					CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
					CheckSumMethodDict.Add("JahrIsValid", 4756);
					CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
					CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
					CheckSumMethodDict.Add("MonatIsValid", 4756);
					CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
					CheckSumMethodDict.Add("SetSperre", 8324);
					CheckSumMethodDict.Add("SperreIndexDelete", 12041);
					CheckSumMethodDict.Add("SperreIndexExists", 59327);
					CheckSumMethodDict.Add("SperreIndexOpen", 17624);
					CheckSumQueryDict.Add("Extent", 40775);
				}

				/// <summary>
				/// Init is not called here, so this object is not bound to any connection by this
				/// constructor. The property accessors rely on AssertIsConnected before they touch
				/// Connection.
				/// </summary>
				public SperreMonatJahr() {
						// Do not open connection here - check for right connection type!
				}

				/// <summary>
				/// Forwards the caller's args unchanged to Init, together with ServerClassName. For
				/// example, new SperreMonatJahr(conn) binds to the one-argument constructor below
				/// rather than to this one with an empty args array, because C# prefers the
				/// non-params overload.
				/// </summary>
				public SperreMonatJahr(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
					Init(conn, ServerClassName, args);
				}

				// Invoked when it is opened by using OpenId or by opening a reference to this object.
				public SperreMonatJahr(InterSystems.Data.CacheClient.CacheConnection conn) {
					Init(conn, ServerClassName);
				}
		//  PROPERTY
		public virtual System.Nullable<long> Jahr {
			get {
				try {
					// The lock is on the connection object itself. GeneratedAssembly is set on
					// that shared connection and the signature comes from it, so concurrent calls
					// on one connection must not interleave.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The inner finally clears this signature, which happens while the lock taken
					// above is still held.
					InterSystems.Data.CacheTypes.CacheMethodSignature retval = Connection.GetMtdSignature();
					try {
						// The return-type code set here has to agree with the return-value class
						// cast after the call. If the reply holds another class, the cast throws
						// InvalidCastException.
						retval.SetReturnType(Connection, 1);
						GetPropertyS("Jahr", retval);
						// The return expression is evaluated before the finally blocks run, so the
						// value is read out of the signature before Clear and PostProcessing reset
						// it.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)retval.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run even when GetPropertyS throws, so the
						// signature is reset on failure as well as on success.
						retval.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Exit sits in the outer finally so the lock is released on every path,
					// including an exception from AssertIsConnected.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature retval = Connection.GetMtdSignature();
					try {
						// False marks a by-value argument. Throughout this class, true is passed
						// exactly where a C# ref parameter is read back after the call. A null
						// value is added as is, with no check here.
						retval.Add(value, false);
						SetPropertyS("Jahr", retval);
					}
					finally {
						retval.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		//  PROPERTY
		public virtual System.Nullable<long> Monat {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature retval = Connection.GetMtdSignature();
					try {
						// As in the Jahr getter, the result is read through CacheIntReturnValue,
						// so this code and that cast have to stay paired.
						retval.SetReturnType(Connection, 1);
						GetPropertyS("Monat", retval);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)retval.ReturnValue).Value;
					}
					finally {
						retval.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature retval = Connection.GetMtdSignature();
					try {
						// The value, which may be null, goes to SetPropertyS by value. Nothing is
						// read back from the signature after the call.
						retval.Add(value, false);
						SetPropertyS("Monat", retval);
					}
					finally {
						retval.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Runs the server's %ComposeOid with id. A return type is set, but no return value is read
		/// afterwards, so the caller receives nothing from the call.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, -1);
					__mtdsig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mtdsig);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// deletecount and instancecount travel both ways. Their current values are sent as
		/// by-reference arguments, and after the call both are overwritten with what the server
		/// left in the signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(concurrency, false);
					__mtdsig.Add(deletecount, true);
					__mtdsig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdsig);
					// Arguments are read back in the order they were added: concurrency is
					// position 0, deletecount 1 and instancecount 2. Inserting an argument ahead
					// of them would shift these indexes.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Identical to the overload above except that pInitializeExtent is appended last.
		/// Appending it last keeps deletecount and instancecount at positions 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(concurrency, false);
					__mtdsig.Add(deletecount, true);
					__mtdsig.Add(instancecount, true);
					__mtdsig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdsig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The answer comes back as long? rather than bool because it is read through
		/// CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 1);
					__mtdsig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they
		/// append, from none up to pStartId, pEndId and lockExtent. All four send the same method
		/// name, and omitted arguments are simply absent from the signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId and pEndId in that order. Swapping them would swap them on the server
		/// too, because the signature is positional.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(pStartId, false);
					__mtdsig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is a bool? and is forwarded even when null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(pStartId, false);
					__mtdsig.Add(pEndId, false);
					__mtdsig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Deletes by the id key K1, which is passed as a string. The outcome comes back as a
		/// CacheStatus rather than an exception thrown from this method.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the single-key overload, with concurrency appended after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns bool?, read through CacheBooleanReturnValue, for whether the key K1 exists.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 9);
					__mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is sent with its incoming value because it is added before the call. Afterwards it is
		/// replaced by position 1 of the signature; K1 occupies position 0.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 9);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdsig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The double cast first unwraps CacheObjReturnValue and then narrows its Value to this
		/// class. A null Value casts to null without error, and a Value of another type makes the
		/// cast throw.
		/// </summary>
		public static DrasaRex.SperreMonatJahr IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the overload above, with concurrency appended after K1.
		/// </summary>
		public static DrasaRex.SperreMonatJahr IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					__mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is added through the overload that also takes conn, and it is read back from position
		/// 2. K1 sits at position 0 and concurrency at position 1.
		/// </summary>
		public static DrasaRex.SperreMonatJahr IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					__mtdsig.Add(concurrency, false);
					__mtdsig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdsig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)__mtdsig.Arguments[2]).Value;
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends Jahr and then Monat, both nullable and forwarded even when null. Returns the
		/// server's bool? answer.
		/// </summary>
		public static System.Nullable<bool> IsGesperrt(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> Jahr, System.Nullable<long> Monat) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 9);
					__mtdsig.Add(Jahr, false);
					__mtdsig.Add(Monat, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsGesperrt", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string to long? on the server. _argument1 is the only input.
		/// </summary>
		public static System.Nullable<long> JahrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 1);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validation result for a Jahr value given as a string, returned as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Turns a long? Jahr into its display string, read through CacheStringReturnValue.
		/// </summary>
		public static string JahrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 4);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors JahrDisplayToLogical for Monat and uses the same return-type code.
		/// </summary>
		public static System.Nullable<long> MonatDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 1);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors JahrIsValid for Monat.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MonatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MonatIsValid", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors JahrLogicalToDisplay for Monat.
		/// </summary>
		public static string MonatLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 4);
					__mtdsig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends Jahr, Monat and Gesperrt in that order. The signature is positional, so this order
		/// has to match the server method's parameter order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SetSperre(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> Jahr, System.Nullable<long> Monat, System.Nullable<bool> Gesperrt) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(Jahr, false);
					__mtdsig.Add(Monat, false);
					__mtdsig.Add(Gesperrt, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetSperre", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike IDKEYDelete's string key, this index takes two long? keys, K1 and K2.
		/// SperreIndexExists and SperreIndexOpen use the same pairing.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SperreIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexDelete", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency after the two keys.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SperreIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 5);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					__mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexDelete", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns bool? for whether an entry exists under the key pair K1, K2.
		/// </summary>
		public static System.Nullable<bool> SperreIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 9);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexExists", __mtdsig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is read back from position 2, after K1 at 0 and K2 at 1.
		/// </summary>
		public static System.Nullable<bool> SperreIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, 9);
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					__mtdsig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexExists", __mtdsig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)__mtdsig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by the key pair and casts the returned object value to this class, as IDKEYOpen
		/// does.
		/// </summary>
		public static DrasaRex.SperreMonatJahr SperreIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexOpen", __mtdsig);
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency follows K1 and K2.
		/// </summary>
		public static DrasaRex.SperreMonatJahr SperreIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					__mtdsig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexOpen", __mtdsig);
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is read back from position 3, because K1, K2 and concurrency occupy positions 0 to 2.
		/// </summary>
		public static DrasaRex.SperreMonatJahr SperreIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature __mtdsig = conn.GetMtdSignature();
				try {
					__mtdsig.SetReturnType(conn, typeof(DrasaRex.SperreMonatJahr));
					__mtdsig.Add(K1, false);
					__mtdsig.Add(K2, false);
					__mtdsig.Add(concurrency, false);
					__mtdsig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SperreIndexOpen", __mtdsig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)__mtdsig.Arguments[3]).Value;
					return ((DrasaRex.SperreMonatJahr)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdsig.ReturnValue).Value);
				}
				finally {
					__mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Builds but does not run a CacheCommand for the server's Extent query. No lock is taken
		/// and no round trip happens here, so the caller executes the command and disposes of it.
		/// The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand sqlquery = new InterSystems.Data.CacheClient.CacheCommand("{ call DrasaRex.SperreMonatJahr_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return sqlquery;
		}
		/// <summary>
		/// The new modifier hides the base class's static Open, so a call through this type returns
		/// SperreMonatJahr without a further cast. PostProcessing runs before Monitor.Exit in the
		/// same finally, so it still runs under the lock.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above without a concurrency argument. status is set by OpenProxyObj.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload returns no status.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SperreMonatJahr)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, not nullable.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// OpenId takes the id as a string, where Open takes a byte array. Otherwise the OpenId
		/// overloads mirror the Open overloads one for one.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		new public static DrasaRex.SperreMonatJahr OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload returns no status.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SperreMonatJahr)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes concurrency and timeout as plain ints, like the matching Open overload.
		/// </summary>
		new public static DrasaRex.SperreMonatJahr OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DrasaRex.SperreMonatJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SperreMonatJahr), out status));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base helper with ServerClassName. This class takes no lock and sets no
		/// GeneratedAssembly before the call.
		/// </summary>
		new public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates deletion by id to the base helper, with ServerClassName selecting this class.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates removal of the whole extent to the base helper for ServerClassName.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the name without checking for duplicates, so calling it twice with one list adds
		/// the name twice. A null list throws NullReferenceException.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
		/// declared property list, the method and query tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		/// <summary>
		/// Instance entry point that forwards to the static validation above.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same list on later calls.
		/// With the two entries present, the first call returns a new two-element list. Changes
		/// made to PropertyInfoColn after that first call are not reflected in the copy.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same name the static constructor registered and every server call here uses.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
