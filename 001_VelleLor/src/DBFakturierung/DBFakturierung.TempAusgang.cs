namespace DBFakturierung {
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Threading;
	using System.Transactions;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Beziehung vom Auftrag zum Lieferant
	/// zum Löschen des Auftrags nach Export
	/// </summary>
	public class TempAusgang : CachePersistent {

	/// <summary>
		/// Name of Caché Server Class that this generated.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.TempAusgang";

		/// <summary>
		/// CheckSum for Server Class that this generated.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Per-method checksums keyed by the server method name. ValidateRuntimeMetaInfo passes
		/// them to the server class definition, so each entry must match the server class it names.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Per-query checksums keyed by query name. "Extent" is the only entry and matches the
		/// Extent wrapper further down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Property descriptors for the four persisted properties, in the order they are added in
		/// the static constructor.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn and kept after the first call. It stays null
		/// until then.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per AppDomain, before any member of TempAusgang is first used. This fills the
		/// checksum tables and the property list that validation relies on.
		/// </summary>
		static TempAusgang() {
			// The capacity of 21 equals the number of method entries added below. Adding a server
			// method means adding its entry here as well.
			CheckSumMethodDict = new Dictionary<string, int>(21);
			// The capacity of 1 covers the single Extent query.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// The capacity of 4 covers Auftragnummer, Geraet, Kunde and Verakufsdatum.
			PropertyInfoColn = new List<PropertyInfo>(4);
			// Registers this proxy type under the server class name. A connection can then
			// materialise server objects of "DBFakturierung.TempAusgang" as TempAusgang instances,
			// for example in IDKEYOpen and Open. This registration must happen before the first
			// such call, which the static constructor guarantees.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TempAusgang));
			// The numeric arguments are stored exactly as generated and are only consumed by the
			// validation step. They are left unchanged here and must not be edited by hand.
			PropertyInfoColn.Add(new PropertyInfo("Auftragnummer", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Geraet", 0, 5, 64870));
			PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("Verakufsdatum", 7, 0, 49942));
			// The method names keep the server spelling, including the leading %. They must match
			// the names passed to RunClassMethodS and RunMethodS.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AuftragnummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AuftragnummerIsValid", 4756);
			CheckSumMethodDict.Add("AuftragnummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GeraetGetObject", 44394);
			CheckSumMethodDict.Add("GeraetGetObjectId", 4555);
			CheckSumMethodDict.Add("GeraetIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 16808);
			CheckSumMethodDict.Add("KundeGetObject", 44394);
			CheckSumMethodDict.Add("KundeGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeIsValid", 30030);
			CheckSumMethodDict.Add("KundeSetObject", 15000);
			CheckSumMethodDict.Add("KundeSetObjectId", 27957);
			CheckSumMethodDict.Add("VerakufsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VerakufsdatumIsValid", 4756);
			CheckSumMethodDict.Add("VerakufsdatumLogicalToDisplay", 21196);
			// The query checksum is compared in the same validation call as the method checksums.
			CheckSumQueryDict.Add("Extent", 64932);
		}

		/// <summary>
		/// Factory constructor to create empty instance.
		/// </summary>
		/// <returns></returns>
		public TempAusgang() {
		}

		/// <summary>
		/// Factory constructor to create new instance on Caché server.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="args"> Constructor arguments.</param>
		/// <returns></returns>
		public TempAusgang(CacheConnection conn, params object[] args) {
			// Creates the object on the server, passing args through to its constructor. The proxy
			// is only usable after this returns.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Factory constructor to create new instance on Caché server.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <returns></returns>
		public TempAusgang(CacheConnection conn) {
			// Creates the object on the server without constructor arguments.
			Init(conn, ServerClassName);
		}

	/// <summary>
		/// Ware.Auftragsnummer Inverse Reference
		/// </summary>
		public virtual Nullable<long> Auftragnummer {
			// Every accessor follows the same pattern. It takes the connection lock, checks the
			// connection, borrows the connection's signature object, runs the call, then clears
			// the signature and post-processes. The lock is held for the whole sequence because
			// the signature comes from the shared connection, and a second thread must not fill it
			// while this call is using it.
			get {
				try {
					// The lock object is the connection itself, so the static wrappers that lock
					// on conn serialise with these instance calls on the same connection.
					Monitor.Enter(Connection);
					// Fails before any signature is touched if the proxy is not attached to a live
					// connection.
					AssertIsConnected();
					// Tells the connection which assembly holds the generated proxy types, so
					// returned objects can be resolved to classes in this assembly.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type must be declared before the call so the reply is decoded
						// as an integer. The cast on the following lines depends on this
						// declaration.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Auftragnummer", sig);
						// Value is a nullable long, so an empty server value reaches the caller as
						// null rather than zero.
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						// Clearing in finally resets the shared signature even when the server
						// call throws. Otherwise the next caller would inherit stale arguments.
						sig.Clear();
						// Runs after Clear and while the lock is still held, so any follow-up work
						// on the connection sees no other caller's state.
						Connection.PostProcessing();
					}
				}
				finally {
					// Released last, after all use of the connection and its signature has
					// finished.
					Monitor.Exit(Connection);
				}
			} // get
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The value is passed by value (false), and null is passed as is.
						sig.Add(value, false);
						SetPropertyS("Auftragnummer", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // set
		} // Property Auftragnummer

	/// <summary>
		/// Ware Referenceproperty: Geraet
		/// </summary>
		public virtual CacheRelationshipObject Geraet {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declared as a relationship object so the reply is materialised as
						// CacheRelationshipObject and the cast below holds.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Geraet", sig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // get
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The value is sent as an object reference. The cast to ICacheObject
						// requires the relationship value to implement that interface.
						sig.Add((ICacheObject) value, Connection, null, false);
						SetPropertyS("Geraet", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // set
		} // Property Geraet

	/// <summary>
		/// Ware Referenceproperty: Kunde
		/// </summary>
		public virtual global::DBAdressen.Adresse Kunde {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The declared type decides which proxy class the reply is built as. It
						// must stay in step with the cast on the return line.
						sig.SetReturnType(Connection, typeof(global::DBAdressen.Adresse));
						GetPropertyS("Kunde", sig);
						return (global::DBAdressen.Adresse) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // get
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The customer object is sent as a reference on this connection, not as a
						// copied value.
						sig.Add((ICacheObject) value, Connection, null, false);
						SetPropertyS("Kunde", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // set
		} // Property Kunde

	/// <summary>
		/// verkaufsdatum = £HOROLOG;
		/// </summary>
		public virtual CacheDate Verakufsdatum {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declared as DATE so the reply decodes to CacheDate.
						sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Verakufsdatum", sig);
						return ((CacheDateReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // get
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The type is given explicitly as DATE so the value is marshalled as a
						// date rather than inferred from the .NET type.
						sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Verakufsdatum", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(Connection);
				}
			} // set
		} // Property Verakufsdatum

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Composes an OID object from an object id and stores it in the variable into. The object id may be passed in a %String or as an id-list of $listbuild type. The OID string is composed of the class's hashed name, the object id, and a 15-character checksum, with each component separated by a '|'character. The class name is upper-cased and hashed (see the objectHash method of %SYSTEM.Util for details), and the checksum algorithm ensures that using binary copy to alter an object OID can be detected. Best practice is to use OIDs and XMLRef Objects in your client ObjectScript and SQL-based code, rather than attempt to compose and decirher these propietary strings. The OIDs and XMLRef Objects can be shared between application platforms.<br/>
		/// Method %ComposeOid <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter id </chunk><br/>
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// Static wrappers lock on the conn argument instead of an instance connection. They
			// need no AssertIsConnected because no proxy instance is involved.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The server method returns nothing, so no return value is read after the
					// call.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%ComposeOid", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysComposeOid

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Deletes the extent of this class. Returns 1, plus the number of instances deleted. If no instances were found, the status will be returned.<br/>
		/// Method %DeleteExtent <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter concurrency </chunk><br/>
		/// <chunk position="@1"> parameter deletecount </chunk><br/>
		/// <chunk position="@2"> parameter instancecount </chunk><br/>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			// Arguments are positional. Their order here must match the server method's parameter
			// order.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag marks a by-reference argument so the server can write back
					// into it.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%DeleteExtent", sig);
					// The write-back is read by position. Index 1 is deletecount because it was
					// the second argument added, and index 2 is instancecount. Reordering the Add
					// calls would swap these values.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					// The status is returned for the caller to inspect. This method does not throw
					// on a failure status.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysDeleteExtent

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method %DeleteExtent <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter concurrency </chunk><br/>
		/// <chunk position="@1"> parameter deletecount </chunk><br/>
		/// <chunk position="@2"> parameter instancecount </chunk><br/>
		/// <chunk position="@3"> parameter pInitializeExtent </chunk><br/>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
			// This is the same server method as the overload above with a fourth positional
			// argument. The ref indices 1 and 2 are unchanged because the new argument is appended
			// after them.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysDeleteExtent

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Instance Method: Returns instance of type isclass<br/>
		/// Method %IsA <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter isclass </chunk><br/>
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			// The result is an integer flag from the server, read as a nullable long.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysIsA

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method %SaveIndices <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter pStartId </chunk><br/>
		/// <chunk position="@1"> parameter pEndId </chunk><br/>
		/// <chunk position="@2"> parameter lockExtent </chunk><br/>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			// With no arguments added, the server applies its own defaults for the start id, end
			// id and lockExtent.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method %SaveIndices <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter pStartId </chunk><br/>
		/// <chunk position="@1"> parameter pEndId </chunk><br/>
		/// <chunk position="@2"> parameter lockExtent </chunk><br/>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			// Only the start id is sent. Later parameters fall back to server defaults.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method %SaveIndices <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter pStartId </chunk><br/>
		/// <chunk position="@1"> parameter pEndId </chunk><br/>
		/// <chunk position="@2"> parameter lockExtent </chunk><br/>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			// Start and end ids are sent in that order. An end id cannot be passed without a start
			// id.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method %SaveIndices <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter pStartId </chunk><br/>
		/// <chunk position="@1"> parameter pEndId </chunk><br/>
		/// <chunk position="@2"> parameter lockExtent </chunk><br/>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
			// All three positional parameters are sent. Nullable values are sent as given,
			// including null.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Logical convertor<br/>
		/// Method AuftragnummerDisplayToLogical <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static Nullable<long> AuftragnummerDisplayToLogical(CacheConnection conn, string _argument1) {
			// Converts a display string to the integer stored on the server. A null result is
			// possible because the return type is nullable.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "AuftragnummerDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // AuftragnummerDisplayToLogical

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Validation<br/>
		/// Method AuftragnummerIsValid <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static CacheStatus AuftragnummerIsValid(CacheConnection conn, string _argument1) {
			// Returns a status instead of a boolean. Callers check the status for the validation
			// outcome.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "AuftragnummerIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // AuftragnummerIsValid

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Display convertor<br/>
		/// Method AuftragnummerLogicalToDisplay <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static string AuftragnummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			// The inverse of AuftragnummerDisplayToLogical. It takes the stored integer and
			// returns its display string.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "AuftragnummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // AuftragnummerLogicalToDisplay

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method GeraetGetObject <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual byte[] GeraetGetObject() {
			// Instance relationship call. It runs against this proxy's server object through
			// RunMethodS, not as a class method.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The server returns binary data, which reaches the caller as a byte array.
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GeraetGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // GeraetGetObject

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method GeraetGetObject <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual byte[] GeraetGetObject(Nullable<long> force) {
			// The same server method as the parameterless overload, with force sent as its first
			// argument.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("GeraetGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // GeraetGetObject

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method GeraetGetObjectId <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// </summary>
		public virtual string GeraetGetObjectId() {
			// Returns the id of the related device as a string.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GeraetGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // GeraetGetObjectId

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method GeraetGetObjectId <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual string GeraetGetObjectId(Nullable<long> force) {
			// The force value is sent as the only argument.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("GeraetGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // GeraetGetObjectId

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method GeraetIsValid <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter value </chunk><br/>
		/// </summary>
		public static CacheStatus GeraetIsValid(CacheConnection conn, string value) {
			// A class-level check of a candidate value. No instance is needed.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "GeraetIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // GeraetIsValid

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Purge the database of the instance with this ID<br/>
		/// Method IDKEYDelete <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter concurrency </chunk><br/>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			// K1 is the key value. Without a concurrency argument the server chooses its default.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYDelete

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method IDKEYDelete <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter concurrency </chunk><br/>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
			// Concurrency is sent as the second positional argument after the key.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYDelete

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Does an instance with this ID exist?<br/>
		/// Method IDKEYExists <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter id </chunk><br/>
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			// The boolean is nullable, so callers must handle a null result as well as true and
			// false.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYExists

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method IDKEYExists <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter id </chunk><br/>
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			// id is sent by reference and read back from argument index 1, the second argument
			// added.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					// Passed by reference so the server can return the matching id alongside the
					// boolean.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYExists

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Open the instance with this ID<br/>
		/// Method IDKEYOpen <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter concurrency </chunk><br/>
		/// <chunk position="@2"> parameter sc </chunk><br/>
		/// </summary>
		public static TempAusgang IDKEYOpen(CacheConnection conn, string K1) {
			// The reply is built as a TempAusgang proxy through the type registration done in the
			// static constructor.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(TempAusgang));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYOpen", sig);
					return (TempAusgang) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method IDKEYOpen <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter concurrency </chunk><br/>
		/// <chunk position="@2"> parameter sc </chunk><br/>
		/// </summary>
		public static TempAusgang IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
			// Opens by key with an explicit concurrency value.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(TempAusgang));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYOpen", sig);
					return (TempAusgang) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method IDKEYOpen <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter K1 </chunk><br/>
		/// <chunk position="@1"> parameter concurrency </chunk><br/>
		/// <chunk position="@2"> parameter sc </chunk><br/>
		/// </summary>
		public static TempAusgang IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
			// sc is the third positional argument and is read back from index 2 after the call.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(TempAusgang));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// The connection is passed with the status so it can be marshalled as a
					// by-reference status argument.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "IDKEYOpen", sig);
					// Read before the return value, while the signature still holds the arguments.
					// The finally block clears it afterwards.
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (TempAusgang) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeGetObject <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual byte[] KundeGetObject() {
			// Returns the related customer as binary data.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KundeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeGetObject

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeGetObject <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual byte[] KundeGetObject(Nullable<long> force) {
			// The force value is sent as the first argument.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("KundeGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeGetObject

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeGetObjectId <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// </summary>
		public virtual string KundeGetObjectId() {
			// Returns the related customer's id as a string.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KundeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeGetObjectId

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeGetObjectId <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter force </chunk><br/>
		/// </summary>
		public virtual string KundeGetObjectId(Nullable<long> force) {
			// The force value is sent before the call and no write-back is read.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("KundeGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeGetObjectId

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Method KundeIsValid <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter value </chunk><br/>
		/// </summary>
		public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
			// Validates a candidate customer value at class level.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "KundeIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // KundeIsValid

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeSetObject <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter newvalue </chunk><br/>
		/// </summary>
		public virtual CacheStatus KundeSetObject(byte[] newvalue) {
			// Sets the customer from binary data. The outcome is reported as a status rather than
			// an exception.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("KundeSetObject", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeSetObject

		/// <summary>
		/// Calls Caché method via Proxy object.<br/>
		/// Relationship method<br/>
		/// Method KundeSetObjectId <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter newid </chunk><br/>
		/// </summary>
		public virtual CacheStatus KundeSetObjectId(string newid) {
			// Sets the customer by id. This is an alternative to assigning the Kunde property with
			// a proxy object.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("KundeSetObjectId", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(Connection);
			}
		} // KundeSetObjectId

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Logical convertor<br/>
		/// Method VerakufsdatumDisplayToLogical <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static CacheDate VerakufsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
			// Converts a display string to a date. Its result type matches the Verakufsdatum
			// property.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "VerakufsdatumDisplayToLogical", sig);
					return ((CacheDateReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // VerakufsdatumDisplayToLogical

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Validation<br/>
		/// Method VerakufsdatumIsValid <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static CacheStatus VerakufsdatumIsValid(CacheConnection conn, string _argument1) {
			// Validation returns a status, not a boolean.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "VerakufsdatumIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // VerakufsdatumIsValid

		/// <summary>
		/// Static Caché Method wrapper <br/>
		/// Ordinary Class Method: Initial autogenerated method to serve as: Display convertor<br/>
		/// Method VerakufsdatumLogicalToDisplay <br/>
		/// Get the .NET enum type for parameter at procedureBlock="True" ret="no"<br/>
		/// <chunk position="@0"> parameter _argument1 </chunk><br/>
		/// </summary>
		public static string VerakufsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
			// The argument is sent with an explicit DATE type, as in the Verakufsdatum setter.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, "DBFakturierung.TempAusgang", "VerakufsdatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		} // VerakufsdatumLogicalToDisplay

		/// <summary>
		/// Static Caché Query wrapper <br/>
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The command is only built here, not executed. The caller executes it on conn and
			// owns it afterwards, including its disposal.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.TempAusgang_Extent}", conn);
			return cmd;
		} // Extent

		/// <summary>
		/// Open an existing Generated Class via its OID.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> OID of object to open.</param>
		/// <param name="concurrency"> Concurrency control flags - only '5' is valid here.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// Unlike the wrappers above, these Open methods call PostProcessing in the same
			// finally block as Monitor.Exit. It still runs before the lock is released.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The concurrency value and status pass straight through to the connection. The
				// result is cast to this proxy type.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TempAusgang) , out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Open an existing Generated Class via its OID.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> OID of object to open.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Without a concurrency argument the connection's default is used. The status
				// comes back through the out parameter.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, typeof(TempAusgang) , out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Open an existing Generated Class via its OID.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> OID of object to open.</param>
		/// <returns></returns>
		public static TempAusgang Open(CacheConnection conn, byte[] id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has no status output, so a failed open is reported only through
				// the connection call itself.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, typeof(TempAusgang));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Open an existing Generated Class via its OID.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> OID of object to open.</param>
		/// <param name="concurrency"> Concurrency control flags - only '5' is valid here.</param>
		/// <param name="timeout"> Max number of seconds to wait attempting to get the lock.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang Open(CacheConnection conn, byte[] id, int concurrency, int timeout,
								out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The timeout is in seconds and bounds the wait for the lock.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
					typeof(TempAusgang) , out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Open an existing Generated Class via its ID.<br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to open.</param>
		/// <param name="concurrency"> Concurrency control flags - only '5' is valid here.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang OpenId(CacheConnection conn, string id, int concurrency,
										out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The id is a string here, compared with the OID byte array taken by Open.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, concurrency,
					typeof(TempAusgang) , out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Open an existing Generated Class via its ID.<br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to open.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Opens by id with the default concurrency. The status is returned through the out
				// parameter.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, typeof(TempAusgang), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Open an existing Generated Class via its ID.<br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to open.</param>
		/// <returns></returns>
		public static TempAusgang OpenId(CacheConnection conn, string id) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Opens by id with no status output.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, typeof(TempAusgang));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Open an existing Generated Class via its ID.<br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to open.</param>
		/// <param name="concurrency"> Concurrency control flags - only '5' is valid here.</param>
		/// <param name="timeout"> Max number of seconds to wait attempting to get the lock.</param>
		/// <param name="status"> returns Status of open operation.</param>
		/// <returns></returns>
		public static TempAusgang OpenId(CacheConnection conn, string id, int concurrency, int timeout,
		out CacheStatus status) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Opens by id with explicit concurrency and timeout values.
				return (TempAusgang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
					typeof(TempAusgang) , out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Test if an instance with this ID exists.
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to look up.</param>
		/// <returns> true if id exists, false if id does not exist.</returns>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
			// The result is nullable, so callers must handle null besides true and false.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		} // ExistsId

		/// <summary>
		/// Delete an instance from the database, does not update any related objects referenced. <br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <param name="id"> ID of object to delete.</param>
		/// <returns> Status of delete operation.</returns>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			// Deletes only by id through the shared base helper.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		} // DeleteId

		/// <summary>
		/// Delete all instances in the Generated Class. Note does not update any related objects referenced. <br/>
		/// </summary>
		/// <param name="conn"> Connection instance to use.</param>
		/// <returns> Status of kill operation.</returns>
		public static CacheStatus KillExtent(CacheConnection conn) {
			// Removes every instance of this server class through the shared base helper.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		} // KillExtent

		/// <summary>
		/// Adds this class's server name to the list of classes whose runtime meta information is
		/// collected.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance hook forwards to the static method so callers holding only a base reference
		/// reach this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Compares the server's class definition against the checksum and property tables filled
		/// in the static constructor.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
			 CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// The instance hook forwards to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the cached list once built. The first call builds it as a copy of
		/// PropertyInfoColn, so later changes to that list do not reach the cache.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		} // GetAllPropertiesInfoColn

		/// <summary>
		/// Returns the same name used in every server call and in the type registration.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }

		/// <summary>
		/// Marks this proxy as a generated class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
	} // TempAusgang
} // DBFakturierung
