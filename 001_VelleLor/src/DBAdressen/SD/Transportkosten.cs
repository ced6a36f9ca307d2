/*
 * Gives .NET code typed access to a persistent server class, named by ServerClassName, over a
 * CacheConnection. Each property accessor and server-method wrapper takes a method signature from
 * the connection, adds its arguments in the server's parameter order, calls the server property or
 * method by its exact name, and reads back the typed return value and any by-ref arguments by
 * position. Those wrappers hold a Monitor lock on the connection for the whole round trip, set the
 * connection's GeneratedAssembly first, and in finally blocks clear the signature and call
 * PostProcessing before releasing the lock. The static constructor maps the server class name to
 * this type and fills the checksum tables that ValidateRuntimeMetaInfo sends to the server for
 * comparison. Instances come from the constructors that call Init or from the Open, OpenId and
 * index-open methods, and instance members call AssertIsConnected before each round trip.
 */
namespace DBAdressen.SD {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;
	
	
	/// <summary>
	/// Static members take the connection as a parameter and lock on it, while instance members use
	/// the inherited Connection, so code that mixes both on one connection is serialized by the
	/// same lock.
	/// </summary>
	public class Transportkosten : InterSystems.Data.CacheTypes.CachePersistent {
		
		/// <summary>
		/// Every class-method call, every OpenProxyObj call, the type registration and the metainfo
		/// list use this string, so it must match the server class name character for character or
		/// every lookup by name fails.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.Transportkosten";
		
		/// <summary>
		/// Passed to the server class definition's Validate together with the three tables below;
		/// it is not read anywhere else in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Keyed by server method name. The static constructor adds 44 entries, which matches the
		/// initial capacity, so the dictionary does not grow during setup.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(44);
		
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method below calls as a stored
		/// procedure.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
		
		/// <summary>
		/// One PropertyInfo for each of the seven server properties exposed as C# properties below,
		/// filled once by the static constructor.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
		
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, and after that refers to the copy
		/// it built.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once, before the first use of the type, so the name-to-type mapping and the
		/// checksum tables already exist before any instance member or static wrapper can run.
		/// </summary>
		static Transportkosten() {
			// Associates the server class name with this .NET type on CacheConnection, the same
			// Type that the Open methods pass to OpenProxyObj.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Transportkosten));
			// The properties are added in alphabetical order. Kunden and Staffel carry different
			// second and third values from the scalar entries, and they are the two properties
			// exposed as CacheRelationshipObject.
			PropertyInfoColn.Add(new PropertyInfo("Berechnungsart", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Grundpauschale", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Kunden", 0, 5, 20738L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Staffel", 0, 5, 34315L));
			PropertyInfoColn.Add(new PropertyInfo("TransportartText", 4, 0, 1518L));
			// Each key must be the exact server method name that a wrapper below passes to
			// RunClassMethodS or RunMethodS. Dictionary.Add throws on a duplicate key, and inside
			// a static constructor that exception makes the whole type unusable through a
			// TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BerechnungsartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BerechnungsartIsValid", 4756);
			CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 1080);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetIdByCodeOnMandant", 27623);
			CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GrundpauschaleDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GrundpauschaleIsValid", 4756);
			CheckSumMethodDict.Add("GrundpauschaleLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 51709);
			CheckSumMethodDict.Add("KundenGetObject", 44394);
			CheckSumMethodDict.Add("KundenGetObjectId", 4555);
			CheckSumMethodDict.Add("KundenIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("StaffelGetObject", 44394);
			CheckSumMethodDict.Add("StaffelGetObjectId", 4555);
			CheckSumMethodDict.Add("StaffelIsValid", 30030);
			CheckSumMethodDict.Add("TransportartTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TransportartTextIsValid", 4756);
			CheckSumMethodDict.Add("TransportartTextLogicalToDisplay", 59650);
			// Extent is the only query in this table, matching the single query wrapper in this
			// class.
			CheckSumQueryDict.Add("Extent", 57845);
		}
		
		/// <summary>
		/// Does not call Init, so the object is not bound to a server class here, and the instance
		/// members rely on AssertIsConnected to reject use before a connection exists.
		/// </summary>
		public Transportkosten() {
		}
		
		/// <summary>
		/// Passes the extra arguments to Init along with the server class name, which binds the new
		/// object to conn as an instance of that class.
		/// </summary>
		public Transportkosten(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the constructor above but with no extra arguments for Init.
		/// </summary>
		public Transportkosten(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Reads and writes the server property of the same name on every access; nothing is cached
		/// on the client, so two reads in a row make two round trips and can see different values.
		/// </summary>
		public virtual System.Nullable<long> Berechnungsart {
			get {
				try {
					// Locking the connection object itself serializes this round trip with every
					// other wrapper, static or instance, that uses the same connection from
					// another thread.
					System.Threading.Monitor.Enter(Connection);
					// Throws before any signature is taken if this object is not connected, so the
					// finally blocks below never run for an unconnected object.
					AssertIsConnected();
					// Set before the signature is taken so that the connection has this assembly
					// available while it handles the call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object comes from the connection and is cleared in the finally
					// block below, so each round trip starts with an empty argument list.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type code given here is paired with the CacheIntReturnValue
						// cast two lines down; changing one without the other makes that cast
						// throw at run time.
						sig.SetReturnType(Connection, 1);
						GetPropertyS("Berechnungsart", sig);
						// Returns Nullable<long>, so an empty server value reaches the caller as
						// null rather than zero.
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} finally {
						// Clearing in the inner finally, while the lock is still held, keeps
						// another thread from seeing leftover arguments or return values on the
						// same connection.
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					// Released in the outer finally, after the signature cleanup and
					// PostProcessing, so the lock is given up even if the server call or the cast
					// throws.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the new value to the server property at once; there is no client-side
			// buffering, so each assignment is its own round trip.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Adds the value as a by-value argument; a null Nullable<long> is passed
						// through as it is.
						sig.Add(value, false);
						SetPropertyS("Berechnungsart", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same read and write pattern as Berechnungsart, also typed as Nullable&lt;long&gt; with
		/// the same return type code and the same CacheIntReturnValue cast.
		/// </summary>
		public virtual System.Nullable<long> Code {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 1);
						GetPropertyS("Code", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Code", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Typed as Nullable&lt;decimal&gt;. The return type code here differs from the long
		/// properties and is paired with the CacheDecimalReturnValue cast below.
		/// </summary>
		public virtual System.Nullable<decimal> Grundpauschale {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 14);
						GetPropertyS("Grundpauschale", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Grundpauschale", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Returns the relationship as a CacheRelationshipObject. The type is passed to
		/// SetReturnType as a Type, not as a numeric code, because the server returns an object.
		/// </summary>
		public virtual CacheRelationshipObject Kunden {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Kunden", sig);
						// Unwrapped in two steps: first to CacheObjReturnValue, then from its
						// Value to CacheRelationshipObject.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes an object reference rather than a scalar, so the value goes through the
			// object overload of sig.Add.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Casting a null value to ICacheObject is legal and yields null. The
						// connection is passed so that the signature can resolve the object for
						// this connection.
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Kunden", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String property read through the CacheStringReturnValue cast, whose return type code is
		/// the same one used by every string-returning wrapper in this class.
		/// </summary>
		public virtual string Mandant {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Second relationship property, handled exactly like Kunden, with a Type-based return and
		/// an ICacheObject argument on write.
		/// </summary>
		public virtual CacheRelationshipObject Staffel {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Staffel", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Same object-argument overload as the Kunden setter, so a null value is
						// passed through as a null object reference.
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Staffel", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String property using the same return code and cast as Mandant.
		/// </summary>
		public virtual string TransportartText {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, 4);
						GetPropertyS("TransportartText", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("TransportartText", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Static wrappers like this one use the conn parameter instead of an instance connection
		/// and do not call AssertIsConnected, so they can run without any Transportkosten instance.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The result of %ComposeOid is not read back, and the method returns nothing
					// to the caller.
					sig.SetReturnType(conn, -1);
					sig.Add(id, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent with concurrency by value and two by-ref strings. Argument positions
		/// follow the order of the sig.Add calls: concurrency 0, deletecount 1, instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false /* non-ref */);
					// The current string goes to the server, and the server's value replaces it
					// after the call through Arguments[1].
					sig.Add(deletecount, true); // ref
					sig.Add(instancecount, true); // ref
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The indexes must stay in step with the Add order above; for example,
					// inserting an argument before deletecount would shift it to index 2 and make
					// this line read the wrong argument.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The CacheStatus returned by the server is handed back to the caller as it
					// is.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument pInitializeExtent</p></Comment>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			// pInitializeExtent is added last, at position 3, after the by-ref strings, so the
			// read-back indexes 1 and 2 are the same as in the shorter overload.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false /* non-ref */);
					sig.Add(deletecount, true); // ref
					sig.Add(instancecount, true); // ref
					sig.Add(pInitializeExtent, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %IsA with the class name to test and returns the server's answer as
		/// Nullable&lt;long&gt; through the integer return code, not as a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %SaveIndices with no arguments and returns its status. The overloads below add
		/// arguments only at the end, so each server parameter keeps its position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument pStartId</p></Comment>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			// Passes only pStartId; the server receives no value for pEndId or lockExtent.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included arguments pStartId pEndId</p></Comment>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			// pStartId goes first and pEndId second; swapping them changes which bounds the server
			// receives.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false /* non-ref */);
					sig.Add(pEndId, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included arguments pStartId pEndId lockExtent</p></Comment>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			// lockExtent is sent as a Nullable<bool> by value in the third position, so passing
			// null leaves the flag unset on the server side.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false /* non-ref */);
					sig.Add(pEndId, false /* non-ref */);
					sig.Add(lockExtent, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a display string and returns the server's logical value for Berechnungsart as
		/// Nullable&lt;long&gt;. Together with BerechnungsartLogicalToDisplay below it lets client
		/// code convert between the two forms without an instance.
		/// </summary>
		public static System.Nullable<long> BerechnungsartDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "BerechnungsartDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The return type code here is the one used with the CacheStatusReturnValue cast, so the
		/// caller gets a CacheStatus to inspect rather than a bool.
		/// </summary>
		public static CacheStatus BerechnungsartIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "BerechnungsartIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The reverse of BerechnungsartDisplayToLogical: a Nullable&lt;long&gt; goes in by value
		/// and a string comes back.
		/// </summary>
		public static string BerechnungsartLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "BerechnungsartLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same conversion pattern as BerechnungsartDisplayToLogical, but for Code.
		/// </summary>
		public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// K1 and K2 are sent in this order as the two key values of the server's CodeIndexDelete,
		/// and its status is returned.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency in third position. The other arguments keep the positions of the
		/// two-key overload above.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Uses the boolean return code paired with the CacheBooleanReturnValue cast, so the result
		/// is null or true/false, not a status.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument id</p></Comment>
		public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			// id is added by reference at position 2, after K1 and K2. The server's value is
			// copied back into id before the boolean result is returned.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					sig.Add(id, true); // ref
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
					// Arguments[2] matches the position of id; the two key values occupy 0 and 1.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens the object found by the two index keys. SetReturnType gets
		/// typeof(Transportkosten), so the returned object is cast straight to this class.
		/// </summary>
		public static Transportkosten CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument concurrency</p></Comment>
		public static Transportkosten CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			// Same as the two-key open, with concurrency added as the third by-value argument.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument concurrency</p></Comment>
		/// <Comment><p>variant with included argument sc</p></Comment>
		public static Transportkosten CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			// sc is sent by reference at position 3 using the overload that also takes conn, and
			// its server value is read back before the opened object is returned.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					sig.Add(K2, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					sig.Add(sc, conn, true); // ref
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
					// Reading sc back before the return means the caller gets the server's status
					// even when the returned object is null.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for Code, with the same shape as BerechnungsartIsValid.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a logical Code value to its display string through the server.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The two arguments are sent in this order, MandantOid then PosNr, and a string is
		/// returned. Nothing here checks whether the result is empty.
		/// </summary>
		public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					sig.Add(PosNr, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Three strings are sent in the order MandantOid, Lang, Text; the server method binds them
		/// by position, so the order must not change.
		/// </summary>
		public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					sig.Add(Lang, false /* non-ref */);
					sig.Add(Text, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Single-argument lookup that returns a string. The following GetMand* string wrappers
		/// differ from this one only in the server method name they call.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same one-string-in, one-string-out round trip as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns an object rather than a string. The DBCore.Mandant type goes to SetReturnType,
		/// and the result is cast to that type from CacheObjReturnValue.
		/// </summary>
		public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(global::DBCore.Mandant));
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (global::DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a Nullable&lt;long&gt; through the integer return code, so an empty server
		/// result becomes null.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Each call is a fresh round trip and nothing is kept on the client, so two calls can
		/// return different values if the server data changes between them.
		/// </summary>
		public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(MandantOid, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns Nullable&lt;double&gt; through a return code and cast that differ from the
		/// decimal ones used by the Grundpauschale property, so code comparing the two values needs
		/// a conversion.
		/// </summary>
		public static System.Nullable<double> GrundpauschaleDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 2);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GrundpauschaleDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for a Grundpauschale value given as a string, returning the server's
		/// CacheStatus.
		/// </summary>
		public static CacheStatus GrundpauschaleIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GrundpauschaleIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a Nullable&lt;double&gt;, matching the result type of
		/// GrundpauschaleDisplayToLogical, not the property's decimal type.
		/// </summary>
		public static string GrundpauschaleLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "GrundpauschaleLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Unlike the Code index wrappers, the IDKEY wrappers take a single string key K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument concurrency</p></Comment>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			// concurrency goes second, after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Boolean existence check on the single IDKEY key.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument id</p></Comment>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			// id is by reference at position 1, right after K1, so the read-back below uses
			// Arguments[1].
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false /* non-ref */);
					sig.Add(id, true); // ref
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens through the IDKEY index; the result is cast to Transportkosten from
		/// CacheObjReturnValue.
		/// </summary>
		public static Transportkosten IDKEYOpen(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument concurrency</p></Comment>
		public static Transportkosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			// Adds concurrency at position 1, after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <Comment><p>variant with included argument concurrency</p></Comment>
		/// <Comment><p>variant with included argument sc</p></Comment>
		public static Transportkosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			// sc sits at position 2, after K1 and concurrency, which is why the read-back uses
			// Arguments[2] here but Arguments[3] in the three-key CodeIndexOpen.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(Transportkosten));
					sig.Add(K1, false /* non-ref */);
					sig.Add(concurrency, false /* non-ref */);
					sig.Add(sc, conn, true); // ref
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (Transportkosten)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance method: it runs on this object through RunMethodS and Connection, not on the
		/// class, and returns the server's binary result as byte[].
		/// </summary>
		public virtual byte[] KundenGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					// RunMethodS targets this bound object, so the server method sees this
					// instance's state; the static wrappers use RunClassMethodS with
					// ServerClassName instead.
					RunMethodS("KundenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <Comment><p>variant with included argument force</p></Comment>
		public virtual byte[] KundenGetObject(System.Nullable<long> force) {
			// Same as the parameterless form with force added as the only argument.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false /* non-ref */);
					RunMethodS("KundenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns a string through the string return code, unlike KundenGetObject which returns
		/// bytes.
		/// </summary>
		public virtual string KundenGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					RunMethodS("KundenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <Comment><p>variant with included argument force</p></Comment>
		public virtual string KundenGetObjectId(System.Nullable<long> force) {
			// force is the only argument and is sent by value.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false /* non-ref */);
					RunMethodS("KundenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static, so it needs no instance; value is sent as a string by value and a status is
		/// returned.
		/// </summary>
		public static CacheStatus KundenIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(value, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "KundenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Mandant is already a string, so both directions of the conversion take and return
		/// strings.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for Mandant, with the same shape as the other IsValid wrappers.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-to-string reverse of MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as KundenGetObject but for the Staffel relationship, with the same binary return
		/// code.
		/// </summary>
		public virtual byte[] StaffelGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					RunMethodS("StaffelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <Comment><p>variant with included argument force</p></Comment>
		public virtual byte[] StaffelGetObject(System.Nullable<long> force) {
			// Adds force exactly as KundenGetObject(force) does.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false /* non-ref */);
					RunMethodS("StaffelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String result, matching KundenGetObjectId.
		/// </summary>
		public virtual string StaffelGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					RunMethodS("StaffelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <Comment><p>variant with included argument force</p></Comment>
		public virtual string StaffelGetObjectId(System.Nullable<long> force) {
			// Sends force by value before the call.
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false /* non-ref */);
					RunMethodS("StaffelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static validity check for a Staffel value, returning CacheStatus.
		/// </summary>
		public static CacheStatus StaffelIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(value, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "StaffelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for TransportartText, string to string.
		/// </summary>
		public static string TransportartTextDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "TransportartTextDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for TransportartText.
		/// </summary>
		public static CacheStatus TransportartTextIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "TransportartTextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display conversion for TransportartText.
		/// </summary>
		public static string TransportartTextLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false /* non-ref */);
					RunClassMethodS(conn, ServerClassName, "TransportartTextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Only builds the command, with no lock, no AssertIsConnected and no round trip; the
		/// caller executes it and owns the command. The cast to CacheADOConnection throws if conn
		/// is not of that type.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.Transportkosten_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		
		/// <summary>
		/// Opens by a binary id. No signature is used, so only PostProcessing and the lock release
		/// run in the finally block.
		/// </summary>
		public static Transportkosten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The status from the server goes straight to the out parameter, and the object is
				// cast to this class because typeof(Transportkosten) was passed as the target
				// type.
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Transportkosten), out status);
			} finally {
				// PostProcessing runs before Monitor.Exit in the same finally, so it still happens
				// under the lock even when OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// Same as the overload above but without a concurrency argument.
		/// </summary>
		public static Transportkosten Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, typeof(Transportkosten), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// Has no status out parameter, so any failure reporting is left to OpenProxyObj itself.
		/// </summary>
		public static Transportkosten Open(CacheConnection conn, byte[] id) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, typeof(Transportkosten));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints, unlike the Nullable&lt;long&gt;
		/// concurrency of the index-open wrappers.
		/// </summary>
		public static Transportkosten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Transportkosten), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// Same as Open but with a string id instead of a byte[] id, passed to the string overload
		/// of OpenProxyObj.
		/// </summary>
		public static Transportkosten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Transportkosten), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// String-id open without a concurrency argument.
		/// </summary>
		public static Transportkosten OpenId(CacheConnection conn, string id, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, typeof(Transportkosten), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// String-id open with neither a status out parameter nor a concurrency argument.
		/// </summary>
		public static Transportkosten OpenId(CacheConnection conn, string id) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, typeof(Transportkosten));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static Transportkosten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			Transportkosten retValue;
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				retValue = (Transportkosten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Transportkosten), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
			return retValue;
		}
		
		/// <summary>
		/// Delegates to the inherited helper with this class's server name; this wrapper adds no
		/// lock of its own.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return (ExistsIdInternal(conn, ServerClassName, id));
		}
		
		/// <summary>
		/// Deletes by id through the inherited helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return (DeleteIdInternal(conn, ServerClassName, id));
		}
		
		/// <summary>
		/// Passes only the server class name to the inherited helper, so the whole extent of that
		/// class is affected.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends the name without checking for duplicates, so calling it twice with the same list
		/// adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that lets code holding only the base type reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <Comment><p>Validate generated proxy object by checking if checksums of generated object on server are in sync with current proxy object</p></Comment>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Fetches the server's class definition by name, then hands it the checksum, the
			// property list, both checksum tables and the combined property list; the check itself
			// happens inside Validate.
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			List<PropertyInfo> allPropertiesInfo = GetAllPropertiesInfoColn();
			genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, allPropertiesInfo);
		}
		
		/// <Comment><p>Validate generated proxy object by checking if checksums of generated object on server are in sync with current proxy object</p></Comment>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			// Instance override that forwards to the static ValidateRuntimeMetaInfo, so code
			// holding only the base type can trigger validation.
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Copies PropertyInfoColn into a new list on first use and returns that same list on every
		/// later call; for example, the first call copies the seven entries, and entries added to
		/// PropertyInfoColn afterwards would not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		// methods from AbstractBusObject
		public override string ClassServerName() {
			// Returns the same constant used for every server call, so the base class resolves the
			// same server class as the wrappers here.
			return ServerClassName;
		}
		
		/// <summary>
		/// Returns a fixed true; no state is consulted.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
